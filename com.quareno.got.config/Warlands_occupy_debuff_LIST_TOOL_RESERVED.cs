/*
 * Wraps the Warlands_occupy_debuff table as repeated tag 1, so reading one message yields all rows
 * in items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Warlands_occupy_debuff_LIST_TOOL_RESERVED")]
    public class Warlands_occupy_debuff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list starts empty and grows in wire order. Rows with the same occupy_num and is_king
        /// pair are all kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Warlands_occupy_debuff> _items = new global::System.Collections.Generic.List<Warlands_occupy_debuff>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Warlands_occupy_debuff> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
