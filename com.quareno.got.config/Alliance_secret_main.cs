/*
 * Holds one row linking a uint secret_id and difficulty_id to a boss_id, an image name, reward
 * identifiers, a kill reward list and a rank_type, stored as a protobuf-net message. A wrapper
 * message carries all rows in one repeated items field. Several field names match those of the
 * endless row class, but the tag numbers differ: dps_rank_reward is tag 7 here and tag 8 there,
 * and kill_reward is 6 here and 3 there. Bytes written by one class therefore do not line up field
 * for field with the other.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_main")]
    public partial class Alliance_secret_main : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// secret_id and difficulty_id are independent uint fields, and nothing in this class
        /// checks that a pair is unique across the rows in items.
        /// </summary>
        private uint _secret_id;
        private uint _difficulty_id;
        private uint _boss_id;
        /// <summary>
        /// Starts as "" so the getter never returns null for rows lacking tag 4. Setting it back to
        /// "" drops the field from the next serialization.
        /// </summary>
        private string _army_pic = "";
        private uint _reward_flag_id;
        /// <summary>
        /// The getter returns the live list, so any change a caller makes to it shows up in later
        /// serialization of this row.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _kill_reward = new global::System.Collections.Generic.List<Vector3Int>();
        private uint _dps_rank_reward;
        private uint _heal_rank_reward;
        private uint _endurance_rank_reward;
        private uint _defense_rank_reward;
        /// <summary>
        /// rank_type is a plain uint with no range check, so any number from 0 to 4294967295 is
        /// accepted and stored.
        /// </summary>
        private uint _rank_type;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"secret_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint secret_id
        {
            get { return _secret_id; }
            set { _secret_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"difficulty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint difficulty_id
        {
            get { return _difficulty_id; }
            set { _difficulty_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint boss_id
        {
            get { return _boss_id; }
            set { _boss_id = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"army_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string army_pic
        {
            get { return _army_pic; }
            set { _army_pic = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_flag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_flag_id
        {
            get { return _reward_flag_id; }
            set { _reward_flag_id = value; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"kill_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> kill_reward
        {
            get { return _kill_reward; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dps_rank_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dps_rank_reward
        {
            get { return _dps_rank_reward; }
            set { _dps_rank_reward = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"heal_rank_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint heal_rank_reward
        {
            get { return _heal_rank_reward; }
            set { _heal_rank_reward = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"endurance_rank_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint endurance_rank_reward
        {
            get { return _endurance_rank_reward; }
            set { _endurance_rank_reward = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"defense_rank_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint defense_rank_reward
        {
            get { return _defense_rank_reward; }
            set { _defense_rank_reward = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_type
        {
            get { return _rank_type; }
            set { _rank_type = value; }
        }
        /// <summary>
        /// Keeps tags this class does not declare, so reading and rewriting a row preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_main_LIST_TOOL_RESERVED")]
    public partial class Alliance_secret_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All rows under tag 1, each a length-delimited nested message, kept in input order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Alliance_secret_main> _items = new global::System.Collections.Generic.List<Alliance_secret_main>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_secret_main> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
