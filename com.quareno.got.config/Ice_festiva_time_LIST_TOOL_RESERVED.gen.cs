/*
 * Lets a full table of timing rows travel as one protobuf-net message, with its single field 1
 * repeated once per row.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Ice_festiva_time_LIST_TOOL_RESERVED")]
        public partial class Ice_festiva_time_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Readonly list. Deserializing a second stream into the same instance appends its rows
            /// after the first set instead of replacing them.
            /// </summary>
            private readonly List<Ice_festiva_time> _items = new List<Ice_festiva_time>();
            [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Ice_festiva_time> items
            {
                get { return _items; }
            }
        
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
