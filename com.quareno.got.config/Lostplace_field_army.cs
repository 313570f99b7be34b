/*
 * Describes one record with 24 fields that protobuf-net maps to field numbers 1 to 24: unsigned
 * and signed varints, fixed-size floats, strings, nested messages and four repeated lists. Scalars
 * are optional, and a value equal to its default is skipped on write. Lists are getter-only and
 * filled in place on read, and player_variables_id can remain null. Field numbers, not member
 * names or order, decide compatibility with stored data, so renumbering a member breaks reading of
 * existing bytes.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_field_army")]
    public class Lostplace_field_army : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Field 1 with varint wire type gives tag 1&lt;&lt;3|0 = 8, a single byte. Every field
        /// number up to 15 keeps a one-byte tag.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// A signed int here, so a negative value takes 10 bytes in TwosComplement varint encoding.
        /// A value such as 300 takes 2 bytes (0xAC 0x02).
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _level;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _model_size;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"model_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint model_size
        {
            get { return _model_size; }
            set { _model_size = value; }
        }

        private uint _client_level;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"client_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint client_level
        {
            get { return _client_level; }
            set { _client_level = value; }
        }

        private uint _type;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _sp_type;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"sp_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sp_type
        {
            get { return _sp_type; }
            set { _sp_type = value; }
        }

        private uint _atk_effect_id;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"atk_effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint atk_effect_id
        {
            get { return _atk_effect_id; }
            set { _atk_effect_id = value; }
        }

        private uint _target_level;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"target_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_level
        {
            get { return _target_level; }
            set { _target_level = value; }
        }

        private uint _cost;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        private uint _model;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint model
        {
            get { return _model; }
            set { _model = value; }
        }
        /// <summary>
        /// Repeated ints with no IsPacked option, so each element is written with its own field-12
        /// tag. An empty list writes nothing and reads back as an empty list, never as null.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _model_use = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"model_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> model_use
        {
            get { return _model_use; }
        }

        /// <summary>
        /// FixedSize makes this a 32-bit fixed field: tag 13&lt;&lt;3|5 = 109 fits in one byte, so
        /// a non-zero value costs 5 bytes. 0.0 equals the default and is skipped.
        /// </summary>
        private float _zoom_size;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"zoom_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float zoom_size
        {
            get { return _zoom_size; }
            set { _zoom_size = value; }
        }

        /// <summary>
        /// Starts as the empty string, which matches its DefaultValue. An unset value is therefore
        /// not written, and it reads back as empty rather than null.
        /// </summary>
        private string _resources_icon = "";
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"resources_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resources_icon
        {
            get { return _resources_icon; }
            set { _resources_icon = value; }
        }

        private string _spine_use = "";
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"spine_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spine_use
        {
            get { return _spine_use; }
            set { _spine_use = value; }
        }

        private string _army_pic = "";
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"army_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string army_pic
        {
            get { return _army_pic; }
            set { _army_pic = value; }
        }
        /// <summary>
        /// Each element is a nested Vector2Int message written length-delimited under field 17.
        /// Decoded elements are added to this same list.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _rtspassive_skill_show = new System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
        [global::ProtoBuf.ProtoMemberAttribute(17, Name=@"rtspassive_skill_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Vector2Int> rtspassive_skill_show
        {
            get { return _rtspassive_skill_show; }
        }

        /// <summary>
        /// Same encoding as model_use, but under field 18. Elements keep their written order.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _passive_variables_show = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(18, Name=@"passive_variables_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> passive_variables_show
        {
            get { return _passive_variables_show; }
        }

        /// <summary>
        /// Elements are nested Vector3Int messages under field 19, appended on read in the order
        /// they were written.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward = new System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
        [global::ProtoBuf.ProtoMemberAttribute(19, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward
        {
            get { return _reward; }
        }

        /// <summary>
        /// From field 16 on, tags take two bytes: 20&lt;&lt;3|0 = 160 encodes as 0xA0 0x01, so
        /// field 20 costs at least 3 bytes when non-zero.
        /// </summary>
        private uint _drop_id;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint drop_id
        {
            get { return _drop_id; }
            set { _drop_id = value; }
        }

        /// <summary>
        /// Starts null, and its DefaultValue is null, so null is not written. A record without
        /// field 21 reads back with null here, so callers must check before dereferencing.
        /// </summary>
        private com.quareno.got.config.Vector2Int _player_variables_id = null;
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"player_variables_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.config.Vector2Int))]
        public com.quareno.got.config.Vector2Int player_variables_id
        {
            get { return _player_variables_id; }
            set { _player_variables_id = value; }
        }

        /// <summary>
        /// Field 22 with fixed32 wire type gives tag 22&lt;&lt;3|5 = 181, which needs two bytes. A
        /// non-zero value therefore costs 6 bytes.
        /// </summary>
        private float _city_size;
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"city_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float city_size
        {
            get { return _city_size; }
            set { _city_size = value; }
        }

        /// <summary>
        /// Signed int like name, so the same 10-byte cost applies to negative values.
        /// </summary>
        private int _desc;
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// Last declared field number. A new member needs a number above 24 that no other member
        /// uses.
        /// </summary>
        private uint _army_id;
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint army_id
        {
            get { return _army_id; }
            set { _army_id = value; }
        }

        /// <summary>
        /// Holds fields whose numbers this class does not declare, so data written with extra
        /// fields round-trips. Allocated lazily through Extensible.GetExtensionObject when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
