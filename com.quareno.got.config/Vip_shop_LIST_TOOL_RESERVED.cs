/*
 * Wraps a whole Vip_shop table as one message whose tag 1 repeats once per row, so a single read
 * fills items with every row in file order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vip_shop_LIST_TOOL_RESERVED")]
    public class Vip_shop_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is empty rather than null when no rows are present. Duplicate shop_id values
        /// are kept as separate entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vip_shop> _items = new global::System.Collections.Generic.List<Vip_shop>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vip_shop> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
