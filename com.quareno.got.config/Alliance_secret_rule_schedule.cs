/*
 * Stores one uint endurance value with two floats, attack_pri and def_pri, as a protobuf-net
 * message, and a wrapper holds all such rows in its items list. The row has no separate id field,
 * so rows are told apart only by their contents or their position in the list.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_rule_schedule")]
    public partial class Alliance_secret_rule_schedule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// endurance is the only integer field and is encoded as a varint: 100 takes one byte and
        /// 1000 takes two.
        /// </summary>
        private uint _endurance;
        /// <summary>
        /// Both floats are fixed four-byte values. A value of 0 is omitted entirely, while 0.5
        /// always costs a tag byte plus four bytes.
        /// </summary>
        private float _attack_pri;
        private float _def_pri;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint endurance
        {
            get { return _endurance; }
            set { _endurance = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attack_pri", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attack_pri
        {
            get { return _attack_pri; }
            set { _attack_pri = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"def_pri", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float def_pri
        {
            get { return _def_pri; }
            set { _def_pri = value; }
        }
        /// <summary>
        /// Remains null unless protobuf-net needs somewhere to keep tags this class does not
        /// declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_rule_schedule_LIST_TOOL_RESERVED")]
    public partial class Alliance_secret_rule_schedule_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no key field, so callers that need a particular row must search the list or
        /// build their own index over it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Alliance_secret_rule_schedule> _items = new global::System.Collections.Generic.List<Alliance_secret_rule_schedule>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_secret_rule_schedule> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
