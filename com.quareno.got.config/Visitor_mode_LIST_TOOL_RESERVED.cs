/*
 * Wraps every Visitor_mode row under repeated tag 1, so reading one message yields the whole table
 * in wire order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Visitor_mode_LIST_TOOL_RESERVED")]
    public class Visitor_mode_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is never null. Rows are appended as they are read, with no sorting and no
        /// removal of duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Visitor_mode> _items = new global::System.Collections.Generic.List<Visitor_mode>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Visitor_mode> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
