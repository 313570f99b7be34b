/*
 * Carries the full Special_firework table as a single protobuf message, with each row a tag-1
 * item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_firework_LIST_TOOL_RESERVED")]
    public partial class Special_firework_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is get-only and readonly, so any rows read are added after the ones already in
        /// it, as protobuf does for repeated fields.
        /// </summary>
        private readonly List<Special_firework> _items = new List<Special_firework>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Special_firework> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
