/*
 * Wraps Activity_oldplayer_main rows as repeated field 1 of one message, so a whole table is read
 * or written in one protobuf-net call. Rows stay in order, and repeated rows are all kept.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_main_LIST_TOOL_RESERVED")]
    public class Activity_oldplayer_main_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_oldplayer_main> _items = new List<Activity_oldplayer_main>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Activity_oldplayer_main> items
        {
            get { return this._items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
