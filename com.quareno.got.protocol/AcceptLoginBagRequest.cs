/*
 * Message carrying one required loginDays integer, serialized by protobuf-net as tag 1; unknown
 * fields received with it are kept in the extension object, so they survive a re-serialize.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"AcceptLoginBagRequest")]
    public class AcceptLoginBagRequest : IExtensible {
        private int _loginDays;

        [ProtoMember(1, IsRequired = true, Name = @"loginDays", DataFormat = DataFormat.TwosComplement)]
        public int loginDays {
            get { return _loginDays; }
            set { _loginDays = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
