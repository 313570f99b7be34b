/*
 * Wraps the whole Wall_exterior table as repeated tag 1, which fills items in file order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Wall_exterior_LIST_TOOL_RESERVED")]
    public class Wall_exterior_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list never becomes null. Rows with the same id are all kept as separate entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Wall_exterior> _items = new global::System.Collections.Generic.List<Wall_exterior>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Wall_exterior> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
