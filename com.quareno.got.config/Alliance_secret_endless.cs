#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_endless")]
    public partial class Alliance_secret_endless : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each private field backs exactly one property below, and protobuf-net reads and writes
        /// through those properties, so a tag missing from the input leaves the field at its C#
        /// default of 0.
        /// </summary>
        private uint _level_id;
        private int _name;
        /// <summary>
        /// Readonly and created up front, so the getter never returns null. protobuf-net adds
        /// decoded elements into this existing instance rather than replacing it, so reading into
        /// an object that already holds entries appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _kill_reward = new global::System.Collections.Generic.List<Vector3Int>();
        private readonly global::System.Collections.Generic.List<Vector3Int> _kill_reward_extra = new global::System.Collections.Generic.List<Vector3Int>();
        /// <summary>
        /// The three special values are signed ints encoded as plain varints, so a negative number
        /// such as -1 takes ten bytes on the wire while 5 takes one.
        /// </summary>
        private int _basic_reward_special;
        private int _kill_reward_special;
        private int _limit_reward_special;
        /// <summary>
        /// Rank reward ids are uint and cannot go negative; 300 encodes as a two-byte varint, and 0
        /// is not written at all.
        /// </summary>
        private uint _dps_rank_reward;
        private uint _heal_rank_reward;
        private uint _endurance_rank_reward;
        private uint _defense_rank_reward;
        private uint _boss_list;
        private uint _rank_weights;
        private uint _boss_id;
        private uint _difficuty_index;
        private uint _troops_index;

        /// <summary>
        /// Only the tag number, 1 here, goes into the binary data, not the Name string. If a tag
        /// number changes, data written under the old number is no longer read into this property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level_id
        {
            get { return _level_id; }
            set { _level_id = value; }
        }

        /// <summary>
        /// Typed as int rather than string, so it holds a number and never text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Repeated field with no DefaultValue: each element is written under tag 3 in list order,
        /// and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"kill_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> kill_reward
        {
            get { return _kill_reward; }
        }

        /// <summary>
        /// Kept under its own tag 4, so these entries are read back into this list and never mixed
        /// into kill_reward.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"kill_reward_extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> kill_reward_extra
        {
            get { return _kill_reward_extra; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"basic_reward_special", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int basic_reward_special
        {
            get { return _basic_reward_special; }
            set { _basic_reward_special = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"kill_reward_special", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int kill_reward_special
        {
            get { return _kill_reward_special; }
            set { _kill_reward_special = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"limit_reward_special", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit_reward_special
        {
            get { return _limit_reward_special; }
            set { _limit_reward_special = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dps_rank_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dps_rank_reward
        {
            get { return _dps_rank_reward; }
            set { _dps_rank_reward = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"heal_rank_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint heal_rank_reward
        {
            get { return _heal_rank_reward; }
            set { _heal_rank_reward = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"endurance_rank_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint endurance_rank_reward
        {
            get { return _endurance_rank_reward; }
            set { _endurance_rank_reward = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defense_rank_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint defense_rank_reward
        {
            get { return _defense_rank_reward; }
            set { _defense_rank_reward = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"boss_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint boss_list
        {
            get { return _boss_list; }
            set { _boss_list = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rank_weights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_weights
        {
            get { return _rank_weights; }
            set { _rank_weights = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint boss_id
        {
            get { return _boss_id; }
            set { _boss_id = value; }
        }

        /// <summary>
        /// The property and its Name share this spelling. Since only tag 15 is encoded, renaming
        /// the property would not change the bytes written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"difficuty_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint difficuty_index
        {
            get { return _difficuty_index; }
            set { _difficuty_index = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"troops_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint troops_index
        {
            get { return _troops_index; }
            set { _troops_index = value; }
        }
        /// <summary>
        /// Holds fields from the input whose tags this class does not declare, so they survive a
        /// read and write cycle instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this while reading and writing. With createIfMissing false it returns
        /// the stored extension, which may be null; with true it creates and stores one on first
        /// use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_endless_LIST_TOOL_RESERVED")]
    public partial class Alliance_secret_endless_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each row is written under tag 1 as a length-delimited nested message, and rows come back
        /// in the order they appear in the data.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Alliance_secret_endless> _items = new global::System.Collections.Generic.List<Alliance_secret_endless>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_secret_endless> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
