/*
 * Wraps a repeated tag 1 field of Lostplace_weather messages so a full table moves as one message.
 * items is never null and is filled in stream order.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_weather_LIST_TOOL_RESERVED")]
    public class Lostplace_weather_LIST_TOOL_RESERVED : IExtensible
    {
        public Lostplace_weather_LIST_TOOL_RESERVED() { }

        private readonly List<Lostplace_weather> _items = new List<Lostplace_weather>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Lostplace_weather> items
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
