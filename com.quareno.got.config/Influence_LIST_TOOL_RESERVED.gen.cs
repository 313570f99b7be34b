/*
 * Groups all Influence rows into one protobuf-net message, with field 1 repeated once per row.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Influence_LIST_TOOL_RESERVED")]
        public partial class Influence_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Readonly list. Reading appends rows in wire order, and an empty table writes no
            /// field at all.
            /// </summary>
            private readonly List<Influence> _items = new List<Influence>();
            [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Influence> items
            {
                get { return _items; }
            }
        
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
