/*
 * Bundles every Sound_soldiers row into one protobuf message, writing each row as its own tag-1
 * item in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sound_soldiers_LIST_TOOL_RESERVED")]
    public partial class Sound_soldiers_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is never replaced, only filled, so a second read into the same wrapper
        /// concatenates rows, as protobuf does for repeated fields.
        /// </summary>
        private readonly List<Sound_soldiers> _items = new List<Sound_soldiers>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Sound_soldiers> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
