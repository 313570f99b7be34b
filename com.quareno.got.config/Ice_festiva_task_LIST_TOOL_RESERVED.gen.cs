/*
 * Bundles every task row into one protobuf-net message with a single repeated field 1, so a
 * complete task table loads or saves as one unit.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Ice_festiva_task_LIST_TOOL_RESERVED")]
        public partial class Ice_festiva_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each row is a length-delimited sub-message with key (1 &lt;&lt; 3) | 2 = 0x0A, and
            /// order on the wire is kept.
            /// </summary>
            private readonly List<Ice_festiva_task> _items = new List<Ice_festiva_task>();
            [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Ice_festiva_task> items
            {
                get { return _items; }
            }
        
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
