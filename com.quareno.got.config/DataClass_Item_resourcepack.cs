/*
 * Defines the protobuf-net contract for a resource pack row, plus a wrapper message whose field 1
 * repeats those rows. A row holds an item id, a signed name value and a list of Vector3Int
 * entries. Scalars equal to their DefaultValue of 0 are left out when written. The list is
 * get-only, so decoding adds entries into the existing instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_resourcepack")]
    public partial class Item_resourcepack : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1; an item_id of 0 is omitted and reads back as 0.
        /// </summary>
        private uint _item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Field 3, one tag per Vector3Int element, with order kept. The list is never replaced, so
        /// reusing an instance for a fresh decode requires clearing it first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _inclusion = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"inclusion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> inclusion
        {
            get { return _inclusion; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_resourcepack_LIST_TOOL_RESERVED")]
    public partial class Item_resourcepack_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows of the resource pack table in wire order; no lookup by item_id is provided, and
        /// duplicate item_id values are kept as separate rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Item_resourcepack> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Item_resourcepack>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Item_resourcepack> items
        {
            get { return _items; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
