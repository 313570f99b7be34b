/*
 * Packs all Special_buff rows into one protobuf message, writing each row as a length-delimited
 * item under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_buff_LIST_TOOL_RESERVED")]
    public partial class Special_buff_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is readonly and get-only, so deserialising into a non-empty wrapper appends the
        /// new rows after the old ones.
        /// </summary>
        private readonly List<Special_buff> _items = new List<Special_buff>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Special_buff> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
