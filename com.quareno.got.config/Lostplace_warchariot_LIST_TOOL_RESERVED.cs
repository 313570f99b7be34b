/*
 * Wraps a repeated tag 1 field of Lostplace_warchariot messages so a whole table is read or
 * written as one message. items is never null and keeps stream order.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_warchariot_LIST_TOOL_RESERVED")]
    public class Lostplace_warchariot_LIST_TOOL_RESERVED : IExtensible
    {
        public Lostplace_warchariot_LIST_TOOL_RESERVED() { }

        private readonly List<Lostplace_warchariot> _items = new List<Lostplace_warchariot>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Lostplace_warchariot> items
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
