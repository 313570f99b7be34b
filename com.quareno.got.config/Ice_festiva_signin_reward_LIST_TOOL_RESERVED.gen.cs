/*
 * Wraps a whole table of sign-in reward rows as one protobuf-net message. Its only declared field,
 * number 1, repeats once per row, so the table can be read or written in a single call.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Ice_festiva_signin_reward_LIST_TOOL_RESERVED")]
        public partial class Ice_festiva_signin_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The list is readonly and never replaced. Rows keep their wire order, and reading
            /// into an existing instance appends rather than clears.
            /// </summary>
            private readonly List<Ice_festiva_signin_reward> _items = new List<Ice_festiva_signin_reward>();
            [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Ice_festiva_signin_reward> items
            {
                get { return _items; }
            }
        
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
