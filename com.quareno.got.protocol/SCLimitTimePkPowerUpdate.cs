/*
 * Carries only the two power values of a limited-time PK: myPowerUp in field 1 and robotPowerUp in
 * field 2, numbered differently from the same-named fields 4 and 5 of SCLimitTimePkInfo. Both
 * default to 0, which is not written, so an update that sets a power to zero still reads back as
 * 0.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCLimitTimePkPowerUpdate")]
    [Serializable]
    public partial class SCLimitTimePkPowerUpdate : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"myPowerUp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myPowerUp
        {
            get { return _myPowerUp; }
            set { _myPowerUp = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"robotPowerUp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robotPowerUp
        {
            get { return _robotPowerUp; }
            set { _robotPowerUp = value; }
        }
        private int _myPowerUp = default(int);
        private int _robotPowerUp = default(int);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
