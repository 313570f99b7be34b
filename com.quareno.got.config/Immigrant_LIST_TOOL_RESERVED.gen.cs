/*
 * Packs the full list of Immigrant rows into one protobuf-net message whose field 1 repeats once
 * per row.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Immigrant_LIST_TOOL_RESERVED")]
        public partial class Immigrant_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Getter-only list. Rows read from the wire are added in order, and duplicates are
            /// kept.
            /// </summary>
            private readonly List<Immigrant> _items = new List<Immigrant>();
            [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Immigrant> items
            {
                get { return _items; }
            }
        
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
