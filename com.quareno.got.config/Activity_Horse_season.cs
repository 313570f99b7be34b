/*
 * Describes one season entry as six numbered protobuf-net fields, plus a wrapper that holds many
 * entries under field 1. Five fields are unsigned varints that are skipped on write when they are
 * 0. season_daily_reward is a nested Vector3Int message that stays null unless the data includes
 * field 2. Unknown field numbers are kept in the extension object and written back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_season")]
    public class Activity_Horse_season : global::ProtoBuf.IExtensible
    {
        private uint _season_id = default(uint);
        /// <summary>
        /// season_id = 2 is written as 08 02. A season_id of 0 is omitted and reads back as 0, so 0
        /// cannot be distinguished from missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }
        /// <summary>
        /// The field starts null, and null matches the declared default, so nothing is written for
        /// it. Readers must check for null before using it. A present value follows tag byte 0x12.
        /// </summary>
        private Vector3Int _season_daily_reward = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"season_daily_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int season_daily_reward
        {
            get { return _season_daily_reward; }
            set { _season_daily_reward = value; }
        }
        private uint _round_id = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint round_id
        {
            get { return _round_id; }
            set { _round_id = value; }
        }
        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _rank_reward_id = default(uint);
        /// <summary>
        /// rank_reward_id and task_group_id are plain numbers. Nothing in this class resolves them
        /// to other entries, so whether they match anything depends on the data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_reward_id
        {
            get { return _rank_reward_id; }
            set { _rank_reward_id = value; }
        }
        private uint _task_group_id = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"task_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_group_id
        {
            get { return _task_group_id; }
            set { _task_group_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields are held here until the object is written again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_season_LIST_TOOL_RESERVED")]
    public class Activity_Horse_season_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Seasons keep wire order. Looking one up by season_id means scanning this list, and
        /// entries with the same id are all kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_season> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_season>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_season> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
