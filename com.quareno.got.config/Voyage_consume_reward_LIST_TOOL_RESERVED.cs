/*
 * Wraps the Voyage_consume_reward table under repeated tag 1, so one read gives every row in
 * items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Voyage_consume_reward_LIST_TOOL_RESERVED")]
    public class Voyage_consume_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is empty, not null, when the data has no rows. Several rows with the same
        /// rank_range_id are all kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Voyage_consume_reward> _items = new global::System.Collections.Generic.List<Voyage_consume_reward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Voyage_consume_reward> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
