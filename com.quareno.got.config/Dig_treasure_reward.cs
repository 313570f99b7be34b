/*
 * A protobuf-net record of three unsigned integers and four repeated Vector3Int lists, with a
 * wrapper that repeats it under field 1. Scalars are varints skipped when zero. The lists are
 * getter-only and created with the object, so every list exists even when the wire carried none of
 * its elements.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dig_treasure_reward")]
    public class Dig_treasure_reward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1, tag 0x08. An id of 0 is not written and cannot be told apart from a missing
        /// one.
        /// </summary>
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _reward_id = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }

        /// <summary>
        /// Unsigned and unbounded here, with zero indistinguishable from absent on the wire.
        /// Nothing in this class scales or checks it.
        /// </summary>
        private uint _reward_chance = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_chance
        {
            get { return _reward_chance; }
            set { _reward_chance = value; }
        }

        /// <summary>
        /// Fields 4 to 7 are separate collections with no length relation enforced between them.
        /// Each may be empty, in which case it writes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _find_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"find_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> find_reward { get { return _find_reward; } }

        private readonly global::System.Collections.Generic.List<Vector3Int> _dig_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"dig_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> dig_reward { get { return _dig_reward; } }

        /// <summary>
        /// Because the list has no setter, protobuf-net appends into it. Merging a second message
        /// into the same record therefore extends the list instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _red_bag_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"red_bag_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> red_bag_reward { get { return _red_bag_reward; } }

        /// <summary>
        /// Field 7 is the last number used. Another list needs 8 or above, or older data would
        /// decode into the wrong property.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _double_dig_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"double_dig_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> double_dig_reward { get { return _double_dig_reward; } }
        /// <summary>
        /// Stores unknown fields so they survive a read and write of this record.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dig_treasure_reward_LIST_TOOL_RESERVED")]
    public class Dig_treasure_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Records decode in wire order into this list, and an empty wrapper yields an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dig_treasure_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dig_treasure_reward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Dig_treasure_reward> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
