/*
 * Declares the contract for one world-history row, plus a wrapper that carries a whole table as
 * repeated tag 1. A row holds uint and signed int scalars, a repeated Vector3Int list and two
 * strings. Optional scalars equal to zero and strings equal to "" are skipped when written, so
 * after reading, zero and absent cannot be told apart. The reward list is a fixed instance filled
 * by appending, and fields with unknown tags are held in the extension store for round trips.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.config
{
    /// <summary>
    /// Row contract in which tag 1 is type and id is tag 2; these numbers must stay as they are to
    /// match existing data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Lostplace_world_history")]
    [global::System.Serializable]
    public class Lostplace_world_history : global::ProtoBuf.IExtensible
    {
        #region uint type

        private uint _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        #endregion

        #region uint id

        /// <summary>
        /// Zero is the default and is omitted, so an id of 0 is indistinguishable from a missing
        /// tag 2 after reading.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion

        #region int name

        private int _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        #endregion

        #region int story_text

        private int _story_text;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"story_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int story_text
        {
            get { return _story_text; }
            set { _story_text = value; }
        }

        #endregion

        #region int task_text

        private int _task_text;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"task_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_text
        {
            get { return _task_text; }
            set { _task_text = value; }
        }

        #endregion

        #region uint task_type

        private uint _task_type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_type
        {
            get { return _task_type; }
            set { _task_type = value; }
        }

        #endregion

        #region uint task_range

        private uint _task_range;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"task_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_range
        {
            get { return _task_range; }
            set { _task_range = value; }
        }

        #endregion

        #region int task_param

        /// <summary>
        /// Signed fields such as task_param and task_goal use TwosComplement rather than zigzag, so
        /// a value such as -5 is written as a ten-byte varint; zero is omitted.
        /// </summary>
        private int _task_param;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"task_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_param
        {
            get { return _task_param; }
            set { _task_param = value; }
        }

        #endregion

        #region int task_goal

        private int _task_goal;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"task_goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_goal
        {
            get { return _task_goal; }
            set { _task_goal = value; }
        }

        #endregion

        #region string function_icon

        /// <summary>
        /// Initialized to "" to match DefaultValue, so an empty value is not written and a missing
        /// tag 10 reads back as "".
        /// </summary>
        private string _function_icon = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"function_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string function_icon
        {
            get { return _function_icon; }
            set { _function_icon = value; }
        }

        #endregion

        #region int function_text

        private int _function_text;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"function_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int function_text
        {
            get { return _function_text; }
            set { _function_text = value; }
        }

        #endregion

        #region uint winner_list

        /// <summary>
        /// A single uint under tag 12, not a repeated field; zero is the omitted default.
        /// </summary>
        private uint _winner_list;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"winner_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winner_list
        {
            get { return _winner_list; }
            set { _winner_list = value; }
        }

        #endregion

        #region List<Vector3Int> reward

        /// <summary>
        /// Repeated embedded messages under tag 13. Each Vector3Int element is written as its own
        /// length-prefixed entry in list order, deserialization appends to this fixed instance, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
        [global::ProtoBuf.ProtoMember(13, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> reward
        {
            get { return _reward; }
        }

        #endregion

        #region uint task_time

        /// <summary>
        /// task_time and wildmonster_level_max, tags 14 and 15, follow the uint rules of id.
        /// </summary>
        private uint _task_time;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"task_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_time
        {
            get { return _task_time; }
            set { _task_time = value; }
        }

        #endregion

        #region uint wildmonster_level_max

        private uint _wildmonster_level_max;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"wildmonster_level_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wildmonster_level_max
        {
            get { return _wildmonster_level_max; }
            set { _wildmonster_level_max = value; }
        }

        #endregion

        #region string story_pic

        /// <summary>
        /// Shares its name and default with the story_pic of the difficulty contract but uses tag
        /// 16 here; the two contracts are independent, so their tag numbers need not match.
        /// </summary>
        private string _story_pic = "";
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"story_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string story_pic
        {
            get { return _story_pic; }
            set { _story_pic = value; }
        }

        #endregion

        #region version control

        /// <summary>
        /// Stores fields whose tags none of the sixteen members declare, so they are written back
        /// out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Creates the extension store only when createIfMissing is true; otherwise it returns the
        /// current store, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for the whole history table: one embedded row per tag-1 entry.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Lostplace_world_history_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Lostplace_world_history_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        #region List<Lostplace_world_history> items

        /// <summary>
        /// Get-only list appended to on read in wire order; an empty table leaves it empty rather
        /// than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_history> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_history>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_history> items
        {
            get { return _items; }
        }

        #endregion

        #region version control

        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
