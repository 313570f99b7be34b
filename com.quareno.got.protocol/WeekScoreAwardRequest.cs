/*
 * Message carrying one required integer pos as tag 1, with the same layout as
 * DayScoreAwardRequest, so the bytes alone do not say which of the two was sent.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"WeekScoreAwardRequest")]
    public class WeekScoreAwardRequest : IExtensible {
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
