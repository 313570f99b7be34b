/*
 * Holds every Special_firework_main row in one protobuf message, with each row written as a
 * separate tag-1 item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_firework_main_LIST_TOOL_RESERVED")]
    public partial class Special_firework_main_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list has no setter and is filled in place, so reading twice into the same wrapper
        /// leaves the rows of both reads, in order.
        /// </summary>
        private readonly List<Special_firework_main> _items = new List<Special_firework_main>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Special_firework_main> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
