/*
 * Wraps Activity_oldplayer_gift rows as repeated field 1 of one message, letting a whole list be
 * read or written in a single protobuf-net call. Order is preserved, and duplicates are kept as
 * given.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_gift_LIST_TOOL_RESERVED")]
    public class Activity_oldplayer_gift_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_oldplayer_gift> _items = new List<Activity_oldplayer_gift>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Activity_oldplayer_gift> items
        {
            get { return this._items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
