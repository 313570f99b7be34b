/*
 * Message carrying one required integer pos as tag 1, always written even when zero; any
 * unrecognised fields are kept in the extension object for round-tripping.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"DayScoreAwardRequest")]
    public class DayScoreAwardRequest : IExtensible {
        private int _pos;

        [ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
