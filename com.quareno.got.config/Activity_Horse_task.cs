/*
 * Describes one task entry as a group number, a task number and a repeated list of Vector3Int
 * rewards for protobuf-net, plus a wrapper that carries many entries under field 1. The two
 * numbers are unsigned varints that are skipped when they are 0. The reward list is readonly, and
 * reading fills it by appending. Unknown fields are kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_task")]
    public class Activity_Horse_task : global::ProtoBuf.IExtensible
    {
        private uint _task_groupid = default(uint);
        /// <summary>
        /// task_groupid and task_id are separate fields, so the same task_id may appear under
        /// several groups. Nothing here checks that pairs are unique.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"task_groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_groupid
        {
            get { return _task_groupid; }
            set { _task_groupid = value; }
        }
        private uint _task_id = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }
        /// <summary>
        /// Each reward is written as its own length-prefixed record after tag byte 0x1A. An empty
        /// list writes nothing and reads back empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _task_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"task_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> task_reward
        {
            get { return _task_reward; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage is created only when it is asked for with createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_task_LIST_TOOL_RESERVED")]
    public class Activity_Horse_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tasks stay in wire order. Gathering one group means filtering these items by
        /// task_groupid.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_task> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_task>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_task> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
