/*
 * Wraps the Voyage table as one message whose repeated tag 1 fills items with one entry per row in
 * file order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Voyage_LIST_TOOL_RESERVED")]
    public class Voyage_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list instance is fixed and starts empty. Reading again into the same object adds
        /// rows after those already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Voyage> _items = new global::System.Collections.Generic.List<Voyage>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Voyage> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
