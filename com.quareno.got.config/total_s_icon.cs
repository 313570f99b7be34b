/*
 * Maps one switch row and a wrapper for all rows onto protobuf-net messages. A row holds an
 * unsigned id, a string icon, and three pairs that each combine an unsigned value with a signed
 * number: name with id, guide with guide_name, and lock_guide with lock_guide_name. Every field is
 * optional and defaults to 0 or an empty string, and fields equal to their default are omitted
 * when writing.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Total_switch")]
    public class Total_switch : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs a parameterless constructor to create each row while reading; all
        /// fields keep their initializer values until the data sets them.
        /// </summary>
        public Total_switch() { }

        /// <summary>
        /// This id is unsigned, while Total_switch_reason.id is a signed int, so joining the two
        /// tables needs a conversion.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// This is signed and written without zigzag, so negative values take ten bytes on the
        /// wire.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// The icon is the only string in the row. It starts empty and is skipped on write while it
        /// stays empty.
        /// </summary>
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// guide and lock_guide follow the same pattern: an unsigned number on tags 4 and 7, each
        /// paired with a signed name on tags 5 and 8.
        /// </summary>
        private uint _guide;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guide
        {
            get { return _guide; }
            set { _guide = value; }
        }

        private int _guide_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"guide_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guide_name
        {
            get { return _guide_name; }
            set { _guide_name = value; }
        }

        private int _lock_tips;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"lock_tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lock_tips
        {
            get { return _lock_tips; }
            set { _lock_tips = value; }
        }

        private uint _lock_guide;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lock_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lock_guide
        {
            get { return _lock_guide; }
            set { _lock_guide = value; }
        }

        private int _lock_guide_name;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lock_guide_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lock_guide_name
        {
            get { return _lock_guide_name; }
            set { _lock_guide_name = value; }
        }
        /// <summary>
        /// Unknown tags, such as 9 or higher, are kept here and written back out, so the row keeps
        /// data it has no property for.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This wraps the full switch table as repeated tag 1 rows; loading into an existing wrapper
    /// adds to items.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Total_switch_LIST_TOOL_RESERVED")]
    public class Total_switch_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Total_switch> _items = new global::System.Collections.Generic.List<Total_switch>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Total_switch> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
