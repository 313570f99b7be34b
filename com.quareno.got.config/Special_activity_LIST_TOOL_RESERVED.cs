/*
 * Holds every Special_activity row as one protobuf message, with each row a separate
 * length-delimited item under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_activity_LIST_TOOL_RESERVED")]
    public partial class Special_activity_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is readonly and getter-only, so reading into an existing wrapper appends to it.
        /// A wrapper must be empty beforehand if it is to hold just one table.
        /// </summary>
        private readonly List<Special_activity> _items = new List<Special_activity>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Special_activity> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
