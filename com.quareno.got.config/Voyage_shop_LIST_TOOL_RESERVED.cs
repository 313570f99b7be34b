/*
 * Wraps the whole Voyage_shop table as a repeated tag 1, read in one pass into items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Voyage_shop_LIST_TOOL_RESERVED")]
    public class Voyage_shop_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows are appended in wire order. Entries sharing a shop_ID are not merged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Voyage_shop> _items = new global::System.Collections.Generic.List<Voyage_shop>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Voyage_shop> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
