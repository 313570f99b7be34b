/*
 * Maps one title row and a wrapper for all rows onto protobuf-net messages. A row carries twelve
 * optional values on tags 1 to 12; nine are numbers, three are strings, and one is the repeated
 * buff_id list. Every number defaults to 0 and every string to empty, and values equal to their
 * default are not written. The wrapper reads each tag 1 entry as a nested Title and adds it to
 * items.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Title")]
    public class Title : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This list is never replaced; deserialization adds each tag 9 value to it in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _buff_id = new global::System.Collections.Generic.List<uint>();
        public Title() { }

        /// <summary>
        /// The tag is 1, and unsigned values up to 4294967295 take at most five varint bytes.
        /// </summary>
        private uint _title_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint title_id
        {
            get { return _title_id; }
            set { _title_id = value; }
        }

        /// <summary>
        /// This is held as a signed int, and a negative value written without zigzag costs ten
        /// bytes.
        /// </summary>
        private int _title_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"title_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title_name
        {
            get { return _title_name; }
            set { _title_name = value; }
        }

        /// <summary>
        /// Like title_type and title_icon, this string is stored as given, with no checks or
        /// parsing in this class.
        /// </summary>
        private string _title_source = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title_source
        {
            get { return _title_source; }
            set { _title_source = value; }
        }

        private string _title_type = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"title_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title_type
        {
            get { return _title_type; }
            set { _title_type = value; }
        }

        private int _text;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int text
        {
            get { return _text; }
            set { _text = value; }
        }

        private string _title_icon = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"title_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title_icon
        {
            get { return _title_icon; }
            set { _title_icon = value; }
        }

        /// <summary>
        /// title_time and title_cd are plain unsigned numbers; nothing here converts them to time
        /// values or checks their range.
        /// </summary>
        private uint _title_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"title_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint title_time
        {
            get { return _title_time; }
            set { _title_time = value; }
        }

        private uint _title_cd;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"title_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint title_cd
        {
            get { return _title_cd; }
            set { _title_cd = value; }
        }

        /// <summary>
        /// The list is not packed, so each id gets its own key byte 0x48 (9 shifted left by 3 is
        /// 72). For example, the ids 1 and 2 are written as 0x48 0x01 0x48 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> buff_id
        {
            get { return _buff_id; }
        }

        private uint _broadcast;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint broadcast
        {
            get { return _broadcast; }
            set { _broadcast = value; }
        }

        private uint _mail_id;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }

        /// <summary>
        /// All tags from 1 to 12 are below 16, so each key in a Title fits in one byte.
        /// </summary>
        private uint _title_parameter;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"title_parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint title_parameter
        {
            get { return _title_parameter; }
            set { _title_parameter = value; }
        }
        /// <summary>
        /// This stores fields with tags the class does not map, such as 13 and higher. They are
        /// kept and written back when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty items list serializes to no bytes, and reading that back gives an empty list rather
    /// than null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Title_LIST_TOOL_RESERVED")]
    public class Title_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Title> _items = new global::System.Collections.Generic.List<Title>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Title> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
