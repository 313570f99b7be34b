/*
 * A protobuf-net record with one signed and four unsigned integers, and a wrapper that repeats it
 * under field 1. All members are varints skipped when zero. The class holds values only: it
 * computes nothing from them and checks no relation between them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Diamond_reward")]
    public class Diamond_reward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the only signed member here. Negative values are accepted and cost ten varint
        /// bytes after the tag 0x08.
        /// </summary>
        private int _recharge = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recharge
        {
            get { return _recharge; }
            set { _recharge = value; }
        }

        /// <summary>
        /// Field 2 uses tag 0x10. An id of 0 is omitted on write and indistinguishable from an
        /// absent id on read.
        /// </summary>
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Stored as a uint with no bound and no link to legend_probability in this class. Any
        /// total or scale these values must respect is not enforced here.
        /// </summary>
        private uint _normal_probability = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"normal_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint normal_probability
        {
            get { return _normal_probability; }
            set { _normal_probability = value; }
        }

        /// <summary>
        /// Field 5 uses tag 0x28. For example, 50 writes as 0x28 0x32, and 0 writes nothing.
        /// </summary>
        private uint _legend_probability = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"legend_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint legend_probability
        {
            get { return _legend_probability; }
            set { _legend_probability = value; }
        }
        /// <summary>
        /// Keeps undeclared fields so a round trip does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Diamond_reward_LIST_TOOL_RESERVED")]
    public class Diamond_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled in place on read. Records appear in the order they were written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Diamond_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Diamond_reward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Diamond_reward> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
