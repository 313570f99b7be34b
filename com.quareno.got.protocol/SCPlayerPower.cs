/*
 * Holds one required long, power, at field number 1, written on every serialization including 0.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading;
    using global::System.IO;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCPlayerPower")]
    public class SCPlayerPower : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same type as PlayerInfo.power, so a value moved between the two needs no conversion.
        /// </summary>
        private long _power;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
