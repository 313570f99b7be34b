/*
 * Pairs a science id with a minimum and a maximum level in a three-field protobuf-net message, and
 * wraps a table of these records under tag 1 of a list class. All three fields are unsigned
 * varints that default to 0 and are skipped on write when they are 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_lv_client")]
    public partial class Science_lv_client : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// After reading, a science_id of 0 cannot be told apart from an absent tag 1.
        /// </summary>
        private uint _science_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"science_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint science_id
        {
            get { return _science_id; }
            set { _science_id = value; }
        }
        /// <summary>
        /// min_level and max_level are independent fields; nothing here checks that min_level is
        /// not above max_level, so a row with 5 and 3 deserializes without error.
        /// </summary>
        private uint _min_level = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint min_level
        {
            get { return _min_level; }
            set { _min_level = value; }
        }
        private uint _max_level = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_level
        {
            get { return _max_level; }
            set { _max_level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_lv_client_LIST_TOOL_RESERVED")]
    public partial class Science_lv_client_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Records are kept in read order, and finding the range for a given science_id means
        /// scanning this list, since no index is built.
        /// </summary>
        private readonly System.Collections.Generic.List<Science_lv_client> _items = new System.Collections.Generic.List<Science_lv_client>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Science_lv_client> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
