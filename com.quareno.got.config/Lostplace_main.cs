/*
 * Holds one season record of 27 optional fields that protobuf-net maps by number. Fields 6 to 24
 * form three reward groups: super (6 to 12), rare (13 to 17) and normal (18 to 24). Each group
 * mixes unsigned values with one nested Vector2Int. Scalars equal to their defaults are skipped on
 * write, the three Vector2Int members may read back as null, and reward_preview is a getter-only
 * list filled in place. Compatibility with stored data depends on keeping every field number
 * unchanged.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_main")]
    public class Lostplace_main : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Field 1, tag 8. An id of 0 is not written, so a missing season_id reads as 0.
        /// </summary>
        private uint _season_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }

        /// <summary>
        /// Signed int. A negative value costs 10 bytes as a TwosComplement varint.
        /// </summary>
        private int _season_name;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"season_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int season_name
        {
            get { return _season_name; }
            set { _season_name = value; }
        }

        private int _activity_name;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_name
        {
            get { return _activity_name; }
            set { _activity_name = value; }
        }

        /// <summary>
        /// Unsigned and separate from season_id at field 1. Both default to 0 and are omitted when
        /// 0.
        /// </summary>
        private uint _activity_season;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"activity_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_season
        {
            get { return _activity_season; }
            set { _activity_season = value; }
        }

        /// <summary>
        /// Empty string is both the initial value and the DefaultValue, so an unset icon is omitted
        /// and reads back as "" rather than null.
        /// </summary>
        private string _activity_icon = "";
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activity_icon
        {
            get { return _activity_icon; }
            set { _activity_icon = value; }
        }

        /// <summary>
        /// First member of the super group, which runs to field 12 and has seven members including
        /// special_reward_super.
        /// </summary>
        private uint _camp_reward_super;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"camp_reward_super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp_reward_super
        {
            get { return _camp_reward_super; }
            set { _camp_reward_super = value; }
        }

        private uint _person_reward_super;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"person_reward_super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint person_reward_super
        {
            get { return _person_reward_super; }
            set { _person_reward_super = value; }
        }

        private uint _person_heal_reward_super;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"person_heal_reward_super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint person_heal_reward_super
        {
            get { return _person_heal_reward_super; }
            set { _person_heal_reward_super = value; }
        }

        /// <summary>
        /// Nested message under field 9 with tag 9&lt;&lt;3|2 = 74. It stays null when absent,
        /// since null equals the declared default.
        /// </summary>
        private com.quareno.got.config.Vector2Int _special_reward_super = null;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"special_reward_super", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.config.Vector2Int))]
        public com.quareno.got.config.Vector2Int special_reward_super
        {
            get { return _special_reward_super; }
            set { _special_reward_super = value; }
        }

        private uint _camp_person_reward_super;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"camp_person_reward_super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp_person_reward_super
        {
            get { return _camp_person_reward_super; }
            set { _camp_person_reward_super = value; }
        }

        private uint _camp_person_heal_reward_super;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"camp_person_heal_reward_super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp_person_heal_reward_super
        {
            get { return _camp_person_heal_reward_super; }
            set { _camp_person_heal_reward_super = value; }
        }

        /// <summary>
        /// Field 12 has tag 12&lt;&lt;3|0 = 96, still one byte. It closes the super group.
        /// </summary>
        private uint _cpc_reward_super;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"cpc_reward_super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cpc_reward_super
        {
            get { return _cpc_reward_super; }
            set { _cpc_reward_super = value; }
        }

        /// <summary>
        /// The rare group, fields 13 to 17, has five members: there are no person_ or person_heal_
        /// members between camp_reward_rare and special_reward_rare.
        /// </summary>
        private uint _camp_reward_rare;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"camp_reward_rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp_reward_rare
        {
            get { return _camp_reward_rare; }
            set { _camp_reward_rare = value; }
        }

        /// <summary>
        /// Field 14 with tag 14&lt;&lt;3|2 = 114, one byte. It may read back as null like the other
        /// special_reward members.
        /// </summary>
        private com.quareno.got.config.Vector2Int _special_reward_rare = null;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"special_reward_rare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.config.Vector2Int))]
        public com.quareno.got.config.Vector2Int special_reward_rare
        {
            get { return _special_reward_rare; }
            set { _special_reward_rare = value; }
        }

        private uint _camp_person_reward_rare;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"camp_person_reward_rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp_person_reward_rare
        {
            get { return _camp_person_reward_rare; }
            set { _camp_person_reward_rare = value; }
        }

        private uint _camp_person_heal_reward_rare;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"camp_person_heal_reward_rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp_person_heal_reward_rare
        {
            get { return _camp_person_heal_reward_rare; }
            set { _camp_person_heal_reward_rare = value; }
        }

        private uint _cpc_reward_rare;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"cpc_reward_rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cpc_reward_rare
        {
            get { return _cpc_reward_rare; }
            set { _cpc_reward_rare = value; }
        }

        /// <summary>
        /// Normal group, fields 18 to 24, with the same seven-member layout as the super group.
        /// Field 18 has tag 18&lt;&lt;3 = 144, written as 0xA0 0x01? No: 144 encodes as 0x90 0x01,
        /// so every tag in this group takes two bytes.
        /// </summary>
        private uint _camp_reward_normal;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"camp_reward_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp_reward_normal
        {
            get { return _camp_reward_normal; }
            set { _camp_reward_normal = value; }
        }

        private uint _person_reward_normal;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"person_reward_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint person_reward_normal
        {
            get { return _person_reward_normal; }
            set { _person_reward_normal = value; }
        }

        private uint _person_heal_reward_normal;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"person_heal_reward_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint person_heal_reward_normal
        {
            get { return _person_heal_reward_normal; }
            set { _person_heal_reward_normal = value; }
        }

        /// <summary>
        /// Third nullable Vector2Int, under field 21. A record may set it in one group and leave it
        /// null in another.
        /// </summary>
        private com.quareno.got.config.Vector2Int _special_reward_normal = null;
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"special_reward_normal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.config.Vector2Int))]
        public com.quareno.got.config.Vector2Int special_reward_normal
        {
            get { return _special_reward_normal; }
            set { _special_reward_normal = value; }
        }

        private uint _camp_person_reward_normal;
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"camp_person_reward_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp_person_reward_normal
        {
            get { return _camp_person_reward_normal; }
            set { _camp_person_reward_normal = value; }
        }

        private uint _camp_person_heal_reward_normal;
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"camp_person_heal_reward_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp_person_heal_reward_normal
        {
            get { return _camp_person_heal_reward_normal; }
            set { _camp_person_heal_reward_normal = value; }
        }

        private uint _cpc_reward_normal;
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"cpc_reward_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cpc_reward_normal
        {
            get { return _cpc_reward_normal; }
            set { _cpc_reward_normal = value; }
        }

        /// <summary>
        /// Field 25 with tag 200 (0xC8 0x01). It is omitted when 0.
        /// </summary>
        private uint _round_id;
        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint round_id
        {
            get { return _round_id; }
            set { _round_id = value; }
        }

        /// <summary>
        /// Unsigned 32-bit, so its range is 0 to 4,294,967,295. A value of 1,000,000,000 needs a
        /// 5-byte varint, since it is above 2^28, and 0 is not written.
        /// </summary>
        private uint _sub_activity_open_time;
        [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name=@"sub_activity_open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sub_activity_open_time
        {
            get { return _sub_activity_open_time; }
            set { _sub_activity_open_time = value; }
        }
        /// <summary>
        /// Elements are nested Vector3Int messages under field 27, with tag 27&lt;&lt;3|2 = 218
        /// written as 0xDA 0x01. The list is never null and is appended to on read.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward_preview = new System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
        [global::ProtoBuf.ProtoMemberAttribute(27, Name=@"reward_preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward_preview
        {
            get { return _reward_preview; }
        }

        /// <summary>
        /// Created on demand to hold fields whose numbers this class does not declare, so a read
        /// followed by a write keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
