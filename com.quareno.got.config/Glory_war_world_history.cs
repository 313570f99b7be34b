/*
 * Defines a protobuf-net message for one row of a configuration table, and a wrapper message that
 * carries many such rows. Each property maps a private backing field to a numbered wire field.
 * Scalar fields use varint encoding and are skipped on write when they hold their declared
 * default. The list properties have no setter, so the serializer fills the list created in the
 * field initializer. A whole table is read by deserializing the wrapper, whose items list then
 * holds one row instance per encoded row, in stream order. Wire fields the contract does not
 * declare are kept in a lazily created extension object.
 */
using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using com.quareno.got.config;

namespace com.quareno.got.config
{
    /// <summary>
    /// The contract name only sets the message name protobuf-net reports for schema output. Field
    /// identity on the wire comes from the numbers in each ProtoMember, so renaming a property
    /// keeps old data readable, but renumbering one does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_world_history")]
    public class Glory_war_world_history : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is written as a varint with key byte 0x08 ((1 &lt;&lt; 3) | 0). A value of 0
        /// matches the DefaultValue below and is left out of the output, so a reader cannot tell an
        /// explicit 0 from an absent field.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// This uses the same unsigned varint scheme as type. Values below 128 take one byte, 300
        /// takes two (0xAC 0x02), and uint.MaxValue takes five.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// This field is signed but encoded with TwosComplement rather than ZigZag. Any negative
        /// value is therefore written as a sign-extended 64-bit varint of ten bytes, while 0 is
        /// omitted as the default.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _story_text;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"story_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int story_text
        {
            get { return _story_text; }
            set { _story_text = value; }
        }
        private uint _target_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }
        private int _task_text;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"task_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_text
        {
            get { return _task_text; }
            set { _task_text = value; }
        }
        private uint _task_type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_type
        {
            get { return _task_type; }
            set { _task_type = value; }
        }
        private uint _task_range;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"task_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_range
        {
            get { return _task_range; }
            set { _task_range = value; }
        }
        /// <summary>
        /// This is a repeated int field without IsPacked, so each element is written with its own
        /// key and varint instead of as one length-prefixed block. The list instance is created
        /// here and never replaced, which is why the property has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _task_param = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Deserializing into an existing instance appends to this list rather than clearing it.
        /// Merging two payloads into one object therefore concatenates their entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"task_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> task_param
        {
            get { return _task_param; }
        }

        private uint _task_target;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"task_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_target
        {
            get { return _task_target; }
            set { _task_target = value; }
        }
        /// <summary>
        /// The field starts as the empty string, which also equals its DefaultValue. An empty icon
        /// is not written, and an absent field reads back as empty rather than null. The key for
        /// field 11 as a string is 0x5A ((11 &lt;&lt; 3) | 2).
        /// </summary>
        private string _function_icon = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"function_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string function_icon
        {
            get { return _function_icon; }
            set { _function_icon = value; }
        }
        private int _function_text;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"function_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int function_text
        {
            get { return _function_text; }
            set { _function_text = value; }
        }
        private uint _function_open;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"function_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint function_open
        {
            get { return _function_open; }
            set { _function_open = value; }
        }
        /// <summary>
        /// Plain ints under field 14, each written as its own varint entry, so an empty list costs
        /// no bytes at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _activities_id = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(14, Name = @"activities_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> activities_id
        {
            get { return _activities_id; }
        }

        /// <summary>
        /// Each Vector3Int element is written as a nested, length-delimited message under field 15
        /// with key byte 0x7A ((15 &lt;&lt; 3) | 2), one entry per element in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _activities_data = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(15, Name = @"activities_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activities_data
        {
            get { return _activities_data; }
        }

        /// <summary>
        /// This holds one unsigned number, not a list. At field 16 its key is 128, which no longer
        /// fits in one byte and is encoded as 0x80 0x01.
        /// </summary>
        private uint _winner_list;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"winner_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winner_list
        {
            get { return _winner_list; }
            set { _winner_list = value; }
        }
        /// <summary>
        /// Field 17 as a sub-message gives key (17 &lt;&lt; 3) | 2 = 138, written as the two bytes
        /// 0x8A 0x01. Each reward entry repeats that key.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(17, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> reward
        {
            get { return _reward; }
        }

        /// <summary>
        /// Unlike the list fields above, this is one nested Vector2Int value with a setter, so
        /// assigning it replaces the whole value. It is written under field 18.
        /// </summary>
        private Vector2Int _task_time = default(Vector2Int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"task_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int task_time
        {
            get { return _task_time; }
            set { _task_time = value; }
        }
        /// <summary>
        /// Same empty-string default rule as function_icon. As field 19 its key is (19 &lt;&lt; 3)
        /// | 2 = 154, encoded as 0x9A 0x01.
        /// </summary>
        private string _story_pic = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"story_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string story_pic
        {
            get { return _story_pic; }
            set { _story_pic = value; }
        }
        /// <summary>
        /// Holds wire fields whose numbers this contract does not declare, so they survive a read
        /// followed by a rewrite. It stays null until protobuf-net requests it with createIfMissing
        /// set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store through the ref
        /// parameter on first demand and returns the same one afterwards.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A wrapper whose single repeated field carries whole rows, so an entire table can be read or
    /// written as one message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_world_history_LIST_TOOL_RESERVED")]
    public class Glory_war_world_history_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each row is a length-delimited sub-message under key 0x0A. An empty table with no
        /// extension data serializes to zero bytes, and reading such a stream leaves this list
        /// empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Glory_war_world_history> _items = new global::System.Collections.Generic.List<Glory_war_world_history>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Glory_war_world_history> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
