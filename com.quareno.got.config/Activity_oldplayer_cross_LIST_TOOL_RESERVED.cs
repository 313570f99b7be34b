/*
 * Wraps Activity_oldplayer_cross rows as repeated field 1 of one message, so a whole list of rows
 * travels in a single protobuf-net read or write. Order is kept, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_cross_LIST_TOOL_RESERVED")]
    public class Activity_oldplayer_cross_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_oldplayer_cross> _items = new List<Activity_oldplayer_cross>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Activity_oldplayer_cross> items
        {
            get { return this._items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
