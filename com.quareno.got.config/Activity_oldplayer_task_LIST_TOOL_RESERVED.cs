/*
 * Wraps Activity_oldplayer_task rows as repeated field 1 of one message, so a whole table is read
 * or written with one protobuf-net call. Rows keep their order, and duplicates are kept as given.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_task_LIST_TOOL_RESERVED")]
    public class Activity_oldplayer_task_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_oldplayer_task> _items = new List<Activity_oldplayer_task>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Activity_oldplayer_task> items
        {
            get { return this._items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
