/*
 * Wraps a repeated tag 1 field of Lostplace_task messages so a whole table can be read in one
 * call. items is never null and is appended to in stream order.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_task_LIST_TOOL_RESERVED")]
    public class Lostplace_task_LIST_TOOL_RESERVED : IExtensible
    {
        public Lostplace_task_LIST_TOOL_RESERVED() { }

        private readonly List<Lostplace_task> _items = new List<Lostplace_task>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Lostplace_task> items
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
