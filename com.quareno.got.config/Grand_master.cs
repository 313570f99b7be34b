/*
 * Defines a protobuf-net message for one row with twenty numbered fields, plus a wrapper message
 * holding many rows. Most fields are unsigned or signed varints that are skipped when 0, two are
 * strings that start empty, two are repeated lists, and one is a single nested Vector2Int. Field
 * numbers run from 1 to 20, so fields 16 to 20 carry two-byte keys on the wire.
 */
using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using com.quareno.got.config;

namespace com.quareno.got.config
{
    /// <summary>
    /// Properties appear in wire-number order, but protobuf-net matches by number, so reordering
    /// the declarations does not change the encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Grand_master")]
    public class Grand_master : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unsigned varint, key 0x08. Values of 128 and above take at least two bytes after the
        /// key.
        /// </summary>
        private uint _grand_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"grand_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grand_id
        {
            get { return _grand_id; }
            set { _grand_id = value; }
        }
        /// <summary>
        /// Signed fields such as this one use TwosComplement, so any negative value costs ten
        /// bytes, while 0 is not written.
        /// </summary>
        private int _grand_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"grand_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grand_name
        {
            get { return _grand_name; }
            set { _grand_name = value; }
        }
        private int _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// This value is kept as a string, not a number. It starts as "", and an empty value is not
        /// written.
        /// </summary>
        private string _notice_time = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"notice_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice_time
        {
            get { return _notice_time; }
            set { _notice_time = value; }
        }
        private string _notice_pic = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"notice_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice_pic
        {
            get { return _notice_pic; }
            set { _notice_pic = value; }
        }
        /// <summary>
        /// Repeated nested Vector3Int messages under field 6, key 0x32 ((6 &lt;&lt; 3) | 2),
        /// appended in stream order into the list created here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _notice_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"notice_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> notice_reward
        {
            get { return _notice_reward; }
        }

        /// <summary>
        /// These are plain ints, unlike notice_reward. Each entry is a varint under its own key
        /// byte 0x38 ((7 &lt;&lt; 3) | 0), since the field is not packed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _notice_core_reward = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"notice_core_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> notice_core_reward
        {
            get { return _notice_core_reward; }
        }

        private int _notice_content;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"notice_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notice_content
        {
            get { return _notice_content; }
            set { _notice_content = value; }
        }
        /// <summary>
        /// Unsigned fields 9 to 15 follow the same varint rule. At 0 they are omitted, so a missing
        /// field reads back as 0.
        /// </summary>
        private uint _main_rank_id;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"main_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint main_rank_id
        {
            get { return _main_rank_id; }
            set { _main_rank_id = value; }
        }
        private uint _competition_stage;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"competition_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint competition_stage
        {
            get { return _competition_stage; }
            set { _competition_stage = value; }
        }
        private uint _score_stage_id;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"score_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_stage_id
        {
            get { return _score_stage_id; }
            set { _score_stage_id = value; }
        }
        /// <summary>
        /// Field 12 sits beside field 11 as a separate value with key 0x60. Neither field reads or
        /// constrains the other.
        /// </summary>
        private uint _score_stage_id2;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"score_stage_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_stage_id2
        {
            get { return _score_stage_id2; }
            set { _score_stage_id2 = value; }
        }
        private uint _stage_rank_id;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"stage_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_rank_id
        {
            get { return _stage_rank_id; }
            set { _stage_rank_id = value; }
        }
        private uint _stage_rank_id2;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"stage_rank_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_rank_id2
        {
            get { return _stage_rank_id2; }
            set { _stage_rank_id2 = value; }
        }
        /// <summary>
        /// Field 15 has key 0x78, the last number whose varint key fits in one byte.
        /// </summary>
        private uint _competition_time;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"competition_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint competition_time
        {
            get { return _competition_time; }
            set { _competition_time = value; }
        }
        /// <summary>
        /// From field 16 on, keys take two bytes. This field's key is 128, written as 0x80 0x01.
        /// </summary>
        private uint _content;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint content
        {
            get { return _content; }
            set { _content = value; }
        }
        private int _content_desc;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"content_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int content_desc
        {
            get { return _content_desc; }
            set { _content_desc = value; }
        }
        /// <summary>
        /// A single nested Vector2Int under field 18. Its key (18 &lt;&lt; 3) | 2 = 146 is written
        /// as 0x92 0x01. Assigning replaces the value.
        /// </summary>
        private Vector2Int _start_time = default(Vector2Int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private int _content_tips;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"content_tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int content_tips
        {
            get { return _content_tips; }
            set { _content_tips = value; }
        }
        /// <summary>
        /// Field 20 has key 160, encoded as 0xA0 0x01. A stored 0 is omitted.
        /// </summary>
        private uint _stage_reward;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"stage_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_reward
        {
            get { return _stage_reward; }
            set { _stage_reward = value; }
        }
        /// <summary>
        /// Unknown fields read from the stream are kept here, so a read-then-write round trip
        /// preserves them. It stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A wrapper carrying all rows as repeated field 1 of one message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Grand_master_LIST_TOOL_RESERVED")]
    public class Grand_master_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled in place during deserialization, in the order the rows appear.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Grand_master> _items = new global::System.Collections.Generic.List<Grand_master>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Grand_master> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
