/*
 * Describes one reward entry for protobuf-net, plus a wrapper listing many such entries under
 * field 1. After rank and rank_score, the entry has four pairs, each an unsigned exp value next to
 * a repeated list of Vector3Int messages: low, mid and high tiers, then championships. On read,
 * scalars are set by field number, and each nested message is appended to the readonly list with
 * the matching number. Scalars equal to 0 are skipped on write. Empty lists write nothing and read
 * back empty, not null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_match_reward")]
    public class Activity_Horse_match_reward : global::ProtoBuf.IExtensible
    {
        private uint _rank = default(uint);
        /// <summary>
        /// For example, rank = 3 is written as 08 03. A rank of 0 is not written at all and reads
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private uint _rank_score = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_score
        {
            get { return _rank_score; }
            set { _rank_score = value; }
        }
        /// <summary>
        /// Each exp value and its reward list are separate fields. Nothing keeps them in step, so
        /// an entry may have an exp value with an empty list, or the reverse.
        /// </summary>
        private uint _matchlevel_low_exp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"matchlevel_low_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint matchlevel_low_exp
        {
            get { return _matchlevel_low_exp; }
            set { _matchlevel_low_exp = value; }
        }
        /// <summary>
        /// Each element is its own length-prefixed record after tag byte 0x22, which is (4 &lt;&lt;
        /// 3) | 2. Two rewards produce two records, which are read back in the same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _matchlevel_low_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"matchlevel_low_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> matchlevel_low_reward
        {
            get { return _matchlevel_low_reward; }
        }

        private uint _matchlevel_mid_exp = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"matchlevel_mid_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint matchlevel_mid_exp
        {
            get { return _matchlevel_mid_exp; }
            set { _matchlevel_mid_exp = value; }
        }
        /// <summary>
        /// This list follows the same rules as the low tier, under tag byte 0x32 for field 6.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _matchlevel_mid_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"matchlevel_mid_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> matchlevel_mid_reward
        {
            get { return _matchlevel_mid_reward; }
        }

        private uint _matchlevel_high_exp = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"matchlevel_high_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint matchlevel_high_exp
        {
            get { return _matchlevel_high_exp; }
            set { _matchlevel_high_exp = value; }
        }
        /// <summary>
        /// This list follows the same rules, under tag byte 0x42 for field 8.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _matchlevel_high_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(8, Name = @"matchlevel_high_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> matchlevel_high_reward
        {
            get { return _matchlevel_high_reward; }
        }

        private uint _championships_exp = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"championships_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint championships_exp
        {
            get { return _championships_exp; }
            set { _championships_exp = value; }
        }
        /// <summary>
        /// Field 10 gives tag byte (10 &lt;&lt; 3) | 2 = 0x52 before every element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _championships_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(10, Name = @"championships_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> championships_reward
        {
            get { return _championships_reward; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage keeps unknown fields so they are written back unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_match_reward_LIST_TOOL_RESERVED")]
    public class Activity_Horse_match_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reading into a wrapper that already has entries appends to them, so reuse a fresh
        /// instance to avoid doubled rewards.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_match_reward> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_match_reward>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_match_reward> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
