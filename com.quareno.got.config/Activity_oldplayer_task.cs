/*
 * Holds one configuration row of ten fields for protobuf-net, numbered 1 to 10: nine scalars and
 * the task_reward list of Vector3Int. Field 10 still has a one-byte tag, because single-byte tags
 * reach up to field 15. task_group_id, task_name, task_content and task_divide_name are int, and
 * the rest are uint. That choice decides whether a field can hold a negative value at all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_task")]
    public class Activity_oldplayer_task : IExtensible
    {
        private int _task_group_id;
        /// <summary>
        /// Nothing in the class groups rows by task_group_id; rows sharing a value simply sit side
        /// by side in the list that holds them.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "task_group_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int task_group_id
        {
            get { return this._task_group_id; }
            set { this._task_group_id = value; }
        }

        private int _task_name;
        [ProtoMember(2, IsRequired = false, Name = "task_name", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int task_name
        {
            get { return this._task_name; }
            set { this._task_name = value; }
        }

        private uint _task_type;
        [ProtoMember(3, IsRequired = false, Name = "task_type", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint task_type
        {
            get { return this._task_type; }
            set { this._task_type = value; }
        }

        private uint _task_id;
        [ProtoMember(4, IsRequired = false, Name = "task_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint task_id
        {
            get { return this._task_id; }
            set { this._task_id = value; }
        }

        private int _task_content;
        [ProtoMember(5, IsRequired = false, Name = "task_content", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int task_content
        {
            get { return this._task_content; }
            set { this._task_content = value; }
        }

        private uint _guide_id;
        [ProtoMember(6, IsRequired = false, Name = "guide_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint guide_id
        {
            get { return this._guide_id; }
            set { this._guide_id = value; }
        }

        private uint _task_finish_need;
        /// <summary>
        /// task_finish_need is a uint with default 0, so a value of 0 is never written, and a row
        /// read back without field 7 also reads 0.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "task_finish_need", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint task_finish_need
        {
            get { return this._task_finish_need; }
            set { this._task_finish_need = value; }
        }

        private readonly List<Vector3Int> _task_reward = new List<Vector3Int>();
        /// <summary>
        /// This is the only list in the row. It stays empty unless the data has field 8, and each
        /// entry read is appended in the order it arrives.
        /// </summary>
        [ProtoMember(8, Name = "task_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> task_reward
        {
            get { return this._task_reward; }
        }

        private uint _task_divide;
        [ProtoMember(9, IsRequired = false, Name = "task_divide", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint task_divide
        {
            get { return this._task_divide; }
            set { this._task_divide = value; }
        }

        private int _task_divide_name;
        /// <summary>
        /// The tag for field 10 is (10 &lt;&lt; 3) | 0 = 80, the single byte 0x50, followed by the
        /// varint value.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = "task_divide_name", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int task_divide_name
        {
            get { return this._task_divide_name; }
            set { this._task_divide_name = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
