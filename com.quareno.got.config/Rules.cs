/*
 * Maps one row of a rules table to a protobuf-net message and wraps the full table in
 * Rules_LIST_TOOL_RESERVED, whose items field carries every row under tag 1. Each property is a
 * plain get/set over a private field tagged 1 to 12. The wire format identifies members by those
 * numbers, not by the C# names or the Name strings, so changing a tag breaks stored data while
 * renaming a property does not. Reading a stored table means deserializing the wrapper, and
 * writing it back emits the same tags.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Rules")]
    public partial class Rules : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unsigned ids use TwosComplement, which here means an unsigned varint, so small ids stay
        /// short: 5 takes one byte and 200 takes two. Zero matches the default and is not emitted.
        /// </summary>
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// main_title is a signed int encoded as a plain varint; a value such as -1 costs ten bytes
        /// on the wire, while positive values encode the same way as the uint fields.
        /// </summary>
        private int _main_title = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"main_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int main_title
        {
            get { return _main_title; }
            set { _main_title = value; }
        }
        private uint _tab = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tab
        {
            get { return _tab; }
            set { _tab = value; }
        }
        private uint _son_id = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint son_id
        {
            get { return _son_id; }
            set { _son_id = value; }
        }
        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _title = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title
        {
            get { return _title; }
            set { _title = value; }
        }
        private int _des = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int des
        {
            get { return _des; }
            set { _des = value; }
        }
        private int _label = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int label
        {
            get { return _label; }
            set { _label = value; }
        }
        /// <summary>
        /// pic starts as the empty string and is never null after construction; an empty value is
        /// omitted on write and comes back as empty on read.
        /// </summary>
        private string _pic = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pic
        {
            get { return _pic; }
            set { _pic = value; }
        }
        /// <summary>
        /// rank_reward is a single nested value that stays null when tag 10 is absent, so callers
        /// must handle that case.
        /// </summary>
        private Vector2Int _rank_reward;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rank_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int rank_reward
        {
            get { return _rank_reward; }
            set { _rank_reward = value; }
        }
        /// <summary>
        /// list_title is read-only and created here, so a row with no entries still has an empty
        /// list; each occurrence of tag 11 on the wire extends this list rather than replacing it.
        /// </summary>
        private readonly System.Collections.Generic.List<uint> _list_title = new System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(11, Name = @"list_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> list_title
        {
            get { return _list_title; }
        }

        /// <summary>
        /// list_content holds a single uint, unlike list_title; if tag 12 appears more than once,
        /// the last value read is kept.
        /// </summary>
        private uint _list_content = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"list_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint list_content
        {
            get { return _list_content; }
            set { _list_content = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare; GetExtensionObject creates the
        /// store only when createIfMissing is true, so a message without unknown fields keeps this
        /// null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Rules_LIST_TOOL_RESERVED")]
    public partial class Rules_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Collects every Rules row of the table in the order the rows were read; no lookup by id
        /// is built.
        /// </summary>
        private readonly System.Collections.Generic.List<Rules> _items = new System.Collections.Generic.List<Rules>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rules> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
