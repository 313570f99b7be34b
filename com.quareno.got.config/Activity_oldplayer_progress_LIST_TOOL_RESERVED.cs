/*
 * Wraps Activity_oldplayer_progress rows as repeated field 1 of one message, so a whole list of
 * rows goes through a single protobuf-net read or write. Input order is preserved, and an empty
 * list writes no bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_progress_LIST_TOOL_RESERVED")]
    public class Activity_oldplayer_progress_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_oldplayer_progress> _items = new List<Activity_oldplayer_progress>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Activity_oldplayer_progress> items
        {
            get { return this._items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
