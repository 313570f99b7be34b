/*
 * Wraps a repeated tag 1 field of Lostplace_world_city_icon messages so a full table is read as
 * one message. items is never null and is appended to in stream order.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_world_city_icon_LIST_TOOL_RESERVED")]
    public class Lostplace_world_city_icon_LIST_TOOL_RESERVED : IExtensible
    {
        public Lostplace_world_city_icon_LIST_TOOL_RESERVED() { }

        private readonly List<Lostplace_world_city_icon> _items = new List<Lostplace_world_city_icon>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Lostplace_world_city_icon> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
