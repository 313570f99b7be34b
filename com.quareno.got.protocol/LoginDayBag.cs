/*
 * Message pairing a required loginDays integer (tag 1) with a required bool status (tag 2); it is
 * nested in AcceptLoginBagResonse and repeated in EightDaysActivity.bags.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"LoginDayBag")]
    public class LoginDayBag : IExtensible {
        private int _loginDays;
        private bool _status;

        [ProtoMember(1, IsRequired = true, Name = @"loginDays", DataFormat = DataFormat.TwosComplement)]
        public int loginDays {
            get { return _loginDays; }
            set { _loginDays = value; }
        }

        /// <summary>
        /// status is written even when false, as a varint value of 0 or 1.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
        public bool status {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
