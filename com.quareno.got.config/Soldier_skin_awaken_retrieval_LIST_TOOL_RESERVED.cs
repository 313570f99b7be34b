/*
 * Wraps a whole table of Soldier_skin_awaken_retrieval rows as one protobuf message, with each row
 * written as a separate tag-1 entry in the items list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldier_skin_awaken_retrieval_LIST_TOOL_RESERVED")]
    public partial class Soldier_skin_awaken_retrieval_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is get-only and never reassigned, so reading into an existing wrapper appends
        /// rows after any already present instead of replacing them.
        /// </summary>
        private readonly List<Soldier_skin_awaken_retrieval> _items = new List<Soldier_skin_awaken_retrieval>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Soldier_skin_awaken_retrieval> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
