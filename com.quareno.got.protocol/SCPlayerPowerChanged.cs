/*
 * Holds three required members, power, powerTotal and reason at field numbers 1 to 3, and two
 * optional integers, param1 and param2, at 4 and 5. The required ones are always written. param1
 * and param2 are left off the wire when 0, and a reader then gets 0 from their initializers, so 0
 * and absent cannot be told apart.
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
    [global::ProtoBuf.ProtoContract(Name = @"SCPlayerPowerChanged")]
    public class SCPlayerPowerChanged : global::ProtoBuf.IExtensible
    {
        private long _power;
        /// <summary>
        /// Both power and powerTotal are long, matching SCPlayerPower.power and PlayerInfo.power.
        /// </summary>
        private long _powerTotal;
        private int _reason;
        private int _param1 = default(int);
        private int _param2 = default(int);
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public long powerTotal
        {
            get { return _powerTotal; }
            set { _powerTotal = value; }
        }

        /// <summary>
        /// reason is a plain int rather than an enum, so protobuf-net writes whatever number is set
        /// without checking it against a list of values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
