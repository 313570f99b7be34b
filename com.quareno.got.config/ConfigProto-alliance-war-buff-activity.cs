/*
 * Defines a protobuf-net record with a round_id, a list of ints and a list of Vector2Int values,
 * plus a wrapper that stores the table as repeated tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Alliance_war_buff_activity")]
    public class Alliance_war_buff_activity : IExtensible
    {
        private uint _round_id;
        [ProtoMember(1, IsRequired = false, Name = @"round_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint round_id
        {
            get { return _round_id; }
            set { _round_id = value; }
        }
        /// <summary>
        /// Not packed, so each int is written as its own tag-2 entry in TwosComplement: -1 takes
        /// ten bytes plus its tag, while 3 takes one plus its tag. An empty list writes nothing.
        /// </summary>
        private readonly List<int> _prepare_task = new List<int>();
        [ProtoMember(2, Name = @"prepare_task", DataFormat = DataFormat.TwosComplement)]
        public List<int> prepare_task
        {
            get { return _prepare_task; }
        }

        /// <summary>
        /// Appended in wire order on read; prepare_task and prepare_buff are independent lists, and
        /// nothing here requires their lengths to match.
        /// </summary>
        private readonly List<Vector2Int> _prepare_buff = new List<Vector2Int>();
        [ProtoMember(3, Name = @"prepare_buff", DataFormat = DataFormat.Default)]
        public List<Vector2Int> prepare_buff
        {
            get { return _prepare_buff; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Alliance_war_buff_activity_LIST_TOOL_RESERVED")]
    public class Alliance_war_buff_activity_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// An empty table reads back as an empty list, never null.
        /// </summary>
        private readonly List<Alliance_war_buff_activity> _items = new List<Alliance_war_buff_activity>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Alliance_war_buff_activity> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
