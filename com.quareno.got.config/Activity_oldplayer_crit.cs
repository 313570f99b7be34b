/*
 * Holds one configuration row as a protobuf-net message with three scalar fields and two
 * Vector3Int lists, numbered 1 to 5. A scalar equal to zero is left out when written and reads
 * back as zero. The lists are created empty with the object, and the deserializer adds to them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_crit")]
    public class Activity_oldplayer_crit : IExtensible
    {
        private int _season_id;
        /// <summary>
        /// Only field number 1 identifies this value in the binary data. The Name text matters just
        /// for schema output, so renumbering breaks existing data while renaming does not.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "season_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int season_id
        {
            get { return this._season_id; }
            set { this._season_id = value; }
        }

        private uint _child_id;
        [ProtoMember(2, IsRequired = false, Name = "child_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint child_id
        {
            get { return this._child_id; }
            set { this._child_id = value; }
        }

        private uint _shoot_type;
        [ProtoMember(3, IsRequired = false, Name = "shoot_type", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint shoot_type
        {
            get { return this._shoot_type; }
            set { this._shoot_type = value; }
        }

        /// <summary>
        /// Getter-only and readonly, so the deserializer adds decoded elements to this same list.
        /// It is never null, and an empty list writes no bytes for field 4.
        /// </summary>
        private readonly List<Vector3Int> _shoot_item_cost = new List<Vector3Int>();
        [ProtoMember(4, Name = "shoot_item_cost", DataFormat = DataFormat.Default)]
        public List<Vector3Int> shoot_item_cost
        {
            get { return this._shoot_item_cost; }
        }

        private readonly List<Vector3Int> _shoot_reward = new List<Vector3Int>();
        [ProtoMember(5, Name = "shoot_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> shoot_reward
        {
            get { return this._shoot_reward; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
