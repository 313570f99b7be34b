/*
 * Holds one Science_retrieval row as a protobuf-net message, plus a wrapper that carries the table
 * under tag 1. name and page_name are ints, science_icon is a string, and position is a nested
 * three-part value. pre_sicence_id and de_sicence_id are repeated int lists. Nothing is computed
 * here: code elsewhere deserializes the wrapper and reads the properties.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_retrieval")]
    public partial class Science_retrieval : global::ProtoBuf.IExtensible
    {
        private uint _science_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"science_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint science_id
        {
            get { return _science_id; }
            set { _science_id = value; }
        }
        /// <summary>
        /// name is an int, not a string; 0 is the default and is not written.
        /// </summary>
        private int _name = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// science_icon starts as empty, so reading a row without tag 3 yields an empty string
        /// rather than null.
        /// </summary>
        private string _science_icon = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"science_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string science_icon
        {
            get { return _science_icon; }
            set { _science_icon = value; }
        }
        /// <summary>
        /// page is unsigned while page_name under tag 5 is signed, so the two fields can hold
        /// different ranges.
        /// </summary>
        private uint _page = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _page_name = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"page_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page_name
        {
            get { return _page_name; }
            set { _page_name = value; }
        }
        /// <summary>
        /// position stays null when tag 6 is missing, so callers must null-check it before reading
        /// it.
        /// </summary>
        private Vector3Int _position;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// Each id in pre_sicence_id is written as its own varint under tag 7; the list keeps the
        /// wire order and may be empty, but is never null.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _pre_sicence_id = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"pre_sicence_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pre_sicence_id
        {
            get { return _pre_sicence_id; }
        }

        /// <summary>
        /// de_sicence_id follows the same pattern as pre_sicence_id under tag 8; the two lists are
        /// independent, and nothing keeps them consistent with each other or with other rows.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _de_sicence_id = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(8, Name = @"de_sicence_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> de_sicence_id
        {
            get { return _de_sicence_id; }
        }

        /// <summary>
        /// return_cost and effect_type are unsigned varints; 0 matches the default and is left off
        /// the wire.
        /// </summary>
        private uint _return_cost = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"return_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint return_cost
        {
            get { return _return_cost; }
            set { _return_cost = value; }
        }
        private uint _effect_type = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint effect_type
        {
            get { return _effect_type; }
            set { _effect_type = value; }
        }
        /// <summary>
        /// Tags not declared in this class are kept here, so a read-then-write cycle preserves
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_retrieval_LIST_TOOL_RESERVED")]
    public partial class Science_retrieval_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One wrapper holds all rows; deserializing twice into the same instance appends a second
        /// copy of each row.
        /// </summary>
        private readonly System.Collections.Generic.List<Science_retrieval> _items = new System.Collections.Generic.List<Science_retrieval>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Science_retrieval> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
