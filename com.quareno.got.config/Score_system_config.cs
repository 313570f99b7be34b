/*
 * Holds one score system row as a protobuf-net message, plus a wrapper that holds every row of the
 * table under tag 1. Each row pairs an id with a sub_id, carries int text fields and two icon
 * strings, and has three repeated uint lists: param1, recommand and gift_id. The classes only
 * store values, and readers deserialize the wrapper and interpret the fields themselves.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Score_system_config")]
    public partial class Score_system_config : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id and sub_id are separate unsigned fields; several rows may share an id, and nothing
        /// here checks for duplicate pairs.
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
        /// tab_title, title_desc, title and desc are signed ints; 0 is the default and is left out
        /// on write.
        /// </summary>
        private int _tab_title = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tab_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tab_title
        {
            get { return _tab_title; }
            set { _tab_title = value; }
        }
        private int _title_desc = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title_desc
        {
            get { return _title_desc; }
            set { _title_desc = value; }
        }
        /// <summary>
        /// The two icon fields are strings initialized to empty, so neither is null after
        /// construction, even when its tag is absent.
        /// </summary>
        private string _main_title_icon = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"main_title_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string main_title_icon
        {
            get { return _main_title_icon; }
            set { _main_title_icon = value; }
        }
        private uint _sub_id = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sub_id
        {
            get { return _sub_id; }
            set { _sub_id = value; }
        }
        private int _title = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title
        {
            get { return _title; }
            set { _title = value; }
        }
        private int _desc = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private string _sub_title_icon = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sub_title_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sub_title_icon
        {
            get { return _sub_title_icon; }
            set { _sub_title_icon = value; }
        }
        /// <summary>
        /// param1 is created with the object and has no setter; each element is written as its own
        /// varint under tag 9, and reading appends the elements in wire order.
        /// </summary>
        private readonly System.Collections.Generic.List<uint> _param1 = new System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(9, Name = @"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> param1
        {
            get { return _param1; }
        }

        /// <summary>
        /// recommand follows the same pattern under tag 10; an empty list writes no bytes and reads
        /// back empty, not null.
        /// </summary>
        private readonly System.Collections.Generic.List<uint> _recommand = new System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(10, Name = @"recommand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> recommand
        {
            get { return _recommand; }
        }

        /// <summary>
        /// outer is a single uint between the lists; if tag 11 appears more than once, the last
        /// value read is kept.
        /// </summary>
        private uint _outer = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"outer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint outer
        {
            get { return _outer; }
            set { _outer = value; }
        }
        /// <summary>
        /// gift_id values are stored as given; a value of 70000 takes three varint bytes.
        /// </summary>
        private readonly System.Collections.Generic.List<uint> _gift_id = new System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(12, Name = @"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> gift_id
        {
            get { return _gift_id; }
        }

        /// <summary>
        /// Unknown tags are kept here; GetExtensionObject builds the store only when it is called
        /// with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Score_system_config_LIST_TOOL_RESERVED")]
    public partial class Score_system_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All rows land in this readonly list; deserializing into an instance that already holds
        /// rows adds to them rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<Score_system_config> _items = new System.Collections.Generic.List<Score_system_config>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Score_system_config> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
