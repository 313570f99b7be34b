/*
 * Holds one protobuf-net record of integers, one Vector2Int message and three repeated Vector3Int
 * lists, mapped to field numbers 1 to 9. Scalars and the message go through setters, while the
 * three lists are filled through their getters, with entries appended in stream order. Zero
 * scalars and a null value are not written on output, and unknown fields survive a read and
 * rewrite through the extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_stage_task")]
    public class Lostplace_stage_task : IExtensible
    {
        public Lostplace_stage_task() { }

        private uint _type;
        [ProtoMember(1, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _id;
        [ProtoMember(2, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Signed, but encoded as a two's complement varint. A value of 5 takes one byte, while any
        /// negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        private int _name;
        [ProtoMember(3, IsRequired = false, Name = "name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _des;
        [ProtoMember(4, IsRequired = false, Name = "des", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int des
        {
            get { return _des; }
            set { _des = value; }
        }

        private uint _task_type;
        [ProtoMember(5, IsRequired = false, Name = "task_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint task_type
        {
            get { return _task_type; }
            set { _task_type = value; }
        }

        /// <summary>
        /// Despite its name this is not a scalar but a nested message. It stays null when tag 6 is
        /// absent, so callers must check it before reading its members.
        /// </summary>
        private Vector2Int _value;
        [ProtoMember(6, IsRequired = false, Name = "value", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// reward, participate_reward and time_reward are separate repeated fields (tags 7, 8 and
        /// 9), each written as one length-delimited entry per element. An empty list writes
        /// nothing, so after a read an empty list and an absent field look the same.
        /// </summary>
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        [ProtoMember(7, Name = "reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }

        private readonly List<Vector3Int> _participate_reward = new List<Vector3Int>();
        [ProtoMember(8, Name = "participate_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> participate_reward
        {
            get { return _participate_reward; }
        }

        private readonly List<Vector3Int> _time_reward = new List<Vector3Int>();
        [ProtoMember(9, Name = "time_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> time_reward
        {
            get { return _time_reward; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
