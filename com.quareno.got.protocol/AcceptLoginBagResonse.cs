/*
 * Message wrapping a single LoginDayBag as required tag 1, written as a nested length-prefixed
 * submessage; any unknown fields received alongside it are retained through the IExtensible
 * extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"AcceptLoginBagResonse")]
    public class AcceptLoginBagResonse : IExtensible {
        private LoginDayBag _bag;

        [ProtoMember(1, IsRequired = true, Name = @"bag", DataFormat = DataFormat.Default)]
        public LoginDayBag bag {
            get { return _bag; }
            set { _bag = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
