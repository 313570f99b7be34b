/*
 * Describes one Science_unlock row as a protobuf-net message with tags 1 to 7, plus a wrapper
 * class that holds every row of the table under tag 1. The numeric fields are varints that drop
 * out of the output when they are 0. page_icon is a string that starts empty. The classes carry
 * data only and impose no order or uniqueness on rows.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_unlock")]
    public partial class Science_unlock : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// page and order are plain fields, and the list is not sorted by them, so code that needs
        /// rows in order must sort them after reading.
        /// </summary>
        private uint _page = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page
        {
            get { return _page; }
            set { _page = value; }
        }
        private uint _order = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint order
        {
            get { return _order; }
            set { _order = value; }
        }
        /// <summary>
        /// is_unlock is a uint, not a bool, so any value from 0 up to uint.MaxValue is accepted; 0
        /// is the default and is not written.
        /// </summary>
        private uint _is_unlock = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"is_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_unlock
        {
            get { return _is_unlock; }
            set { _is_unlock = value; }
        }
        private int _page_name = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"page_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page_name
        {
            get { return _page_name; }
            set { _page_name = value; }
        }
        /// <summary>
        /// page_icon is never null after construction; an empty value is omitted on write and comes
        /// back as empty on read.
        /// </summary>
        private string _page_icon = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"page_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string page_icon
        {
            get { return _page_icon; }
            set { _page_icon = value; }
        }
        /// <summary>
        /// college_level is unsigned; a value such as 10 encodes in a single varint byte.
        /// </summary>
        private uint _college_level = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"college_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint college_level
        {
            get { return _college_level; }
            set { _college_level = value; }
        }
        /// <summary>
        /// page_des is a signed int like page_name, so its range differs from that of the unsigned
        /// fields beside it.
        /// </summary>
        private int _page_des = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"page_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page_des
        {
            get { return _page_des; }
            set { _page_des = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_unlock_LIST_TOOL_RESERVED")]
    public partial class Science_unlock_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The readonly list collects every Science_unlock item in the order read; it starts empty
        /// and is never replaced.
        /// </summary>
        private readonly System.Collections.Generic.List<Science_unlock> _items = new System.Collections.Generic.List<Science_unlock>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Science_unlock> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
