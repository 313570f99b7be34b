/*
 * Wraps a repeated tag 1 field of Lostplace_stage_plot messages, so a whole table of records is
 * read or written as one message. items is never null, is filled in stream order, and is empty
 * when the stream has no entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_stage_plot_LIST_TOOL_RESERVED")]
    public class Lostplace_stage_plot_LIST_TOOL_RESERVED : IExtensible
    {
        public Lostplace_stage_plot_LIST_TOOL_RESERVED() { }

        private readonly List<Lostplace_stage_plot> _items = new List<Lostplace_stage_plot>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Lostplace_stage_plot> items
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
