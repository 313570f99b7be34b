/*
 * Holds a recommend_pool, lv, science_id and level as unsigned varints under tags 1 to 4,
 * serialized by protobuf-net. A wrapper holds the full table as a repeated field. Every field
 * defaults to 0 and is omitted on write when it is 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_recommend")]
    public partial class Science_recommend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Several rows may carry the same recommend_pool value; the wrapper keeps them as separate
        /// list items, and nothing here merges or indexes them.
        /// </summary>
        private uint _recommend_pool = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"recommend_pool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recommend_pool
        {
            get { return _recommend_pool; }
            set { _recommend_pool = value; }
        }
        /// <summary>
        /// lv and level are distinct tags, 2 and 4, so setting one instead of the other changes the
        /// bytes written and what readers see.
        /// </summary>
        private uint _lv = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private uint _science_id = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"science_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint science_id
        {
            get { return _science_id; }
            set { _science_id = value; }
        }
        /// <summary>
        /// A level of 0 is omitted on write, so a row with level 0 cannot be told apart from one
        /// that left level unset.
        /// </summary>
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_recommend_LIST_TOOL_RESERVED")]
    public partial class Science_recommend_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Items are appended in wire order during deserialization, and the list is readonly, so it
        /// is never replaced and never null.
        /// </summary>
        private readonly System.Collections.Generic.List<Science_recommend> _items = new System.Collections.Generic.List<Science_recommend>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Science_recommend> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
