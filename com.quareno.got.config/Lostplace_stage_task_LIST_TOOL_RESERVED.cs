/*
 * Wraps a repeated tag 1 field of Lostplace_stage_task messages so a full table moves as one
 * message. items is never null; entries are appended in the order they appear in the stream.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_stage_task_LIST_TOOL_RESERVED")]
    public class Lostplace_stage_task_LIST_TOOL_RESERVED : IExtensible
    {
        public Lostplace_stage_task_LIST_TOOL_RESERVED() { }

        private readonly List<Lostplace_stage_task> _items = new List<Lostplace_stage_task>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Lostplace_stage_task> items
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
