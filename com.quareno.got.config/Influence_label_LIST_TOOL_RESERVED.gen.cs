/*
 * Wraps every Influence_label row in one protobuf-net message, with field 1 repeated once per row.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Influence_label_LIST_TOOL_RESERVED")]
        public partial class Influence_label_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Getter-only and never replaced. Each row is a length-delimited sub-message, appended
            /// in wire order.
            /// </summary>
            private readonly List<Influence_label> _items = new List<Influence_label>();
            [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Influence_label> items
            {
                get { return _items; }
            }
        
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
