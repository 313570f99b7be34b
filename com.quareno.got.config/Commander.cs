/*
 * Holds one configuration record as a protobuf-net contract. Each public property is bound to a
 * fixed field number through ProtoMember, and the serializer fills the backing fields on read and
 * reads them back on write. Scalar members start at 0 or an empty string, and sub-message members
 * start null. Each repeated member is a readonly list that the serializer appends into rather than
 * replaces. Tags the contract does not declare are kept in the extension object, so they survive a
 * read-then-write round trip. Commander_LIST_TOOL_RESERVED wraps many records under one repeated
 * field so a whole table travels as a single message.
 */
using System;
using System.Collections.Generic;
namespace com.quareno.got.config {
    /// <summary>
    /// The contract name only matters for schema export and lookup by name. The binary format is
    /// keyed only on the field numbers below, so renaming a property is harmless on the wire, but
    /// renumbering or reusing a number breaks every stored or sent record.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander")]
    public class Commander : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and created at construction, so the getter never returns null. An empty list is
        /// not written, and after a read it is empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _base_attribute = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
        /// <summary>
        /// Holds the decoded tag 11 elements in wire order; duplicates are kept, since a List has
        /// no uniqueness check.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _guard_commander_attack = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<uint> _weather_type = new global::System.Collections.Generic.List<uint>();
        private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _polarity = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
        private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _polarity_monster = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
        private readonly global::System.Collections.Generic.List<uint> _arena_type = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// These int lists use TwosComplement, so each element is a plain varint. A value of 300
        /// costs two bytes (0xAC 0x02), but any negative value costs ten, because the int is
        /// sign-extended to 64 bits before encoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _guardgassive_skill_pair = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _legionpassive_skill_pair = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _rtspassive_skill_show = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _evaluate_item = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _timeline_admission = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _timeline_exeunt = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _mont_trigger = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// uint lists under TwosComplement are written as unsigned varints, so no element needs
        /// more than five bytes and negative values cannot occur.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _rts_sell = new global::System.Collections.Generic.List<uint>();
        private readonly global::System.Collections.Generic.List<uint> _position = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// The body is empty because the field initializers already build every list and set every
        /// string to empty. protobuf-net calls this parameterless constructor by default, so a
        /// decoded object starts from those values before wire data is applied.
        /// </summary>
        public Commander()
        {
        }

        /// <summary>
        /// Tag 1 as a varint gives the one-byte key 0x08. Since IsRequired is false and the
        /// DefaultValue is 0, an id of 0 is left off the wire and reads back as 0, so 0 cannot be
        /// told apart from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _id;
        /// <summary>
        /// Worked example: lv = 5 is written as key 0x10 (field 2, wire type 0) followed by 0x05,
        /// two bytes in all, while lv = 0 writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private int _lv;
        /// <summary>
        /// If the same scalar tag appears more than once in the input, the standard protobuf rule
        /// applies and the last value read is kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monster_rank
        {
            get { return _monster_rank; }
            set { _monster_rank = value; }
        }
        private int _monster_rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monster_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monster_star
        {
            get { return _monster_star; }
            set { _monster_star = value; }
        }
        private int _monster_star;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_arousal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monster_arousal
        {
            get { return _monster_arousal; }
            set { _monster_arousal = value; }
        }
        private int _monster_arousal;
        /// <summary>
        /// Every int scalar in this class follows this pattern: a property over a private field
        /// with no validation, so any int, negatives included, is accepted on set and encoded
        /// as-is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _type;
        /// <summary>
        /// Each KeyValuePairStrFloat element is its own length-delimited entry with key 0x3A (field
        /// 7, wire type 2). The list is not marked packed, so three elements repeat that key three
        /// times.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"base_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValuePairStrFloat> base_attribute
        {
            // There is no setter, so callers must Clear or Add on the returned list. Decoding into
            // an instance that already holds items appends to them instead of overwriting.
            get { return _base_attribute; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unlock_shown_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock_shown_yn
        {
            get { return _unlock_shown_yn; }
            set { _unlock_shown_yn = value; }
        }
        private int _unlock_shown_yn;
        /// <summary>
        /// This member is an int on the wire, not a string. Changing its C# type to string would
        /// change the wire type from varint to length-delimited, and older tag 9 data would no
        /// longer decode into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _name;
        /// <summary>
        /// Key 0x52 (field 10, wire type 2) precedes the UTF-8 length and bytes. An empty string
        /// equals the DefaultValue and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"illustrated", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string illustrated
        {
            get { return _illustrated; }
            set { _illustrated = value; }
        }
        /// <summary>
        /// Initialized to an empty string, so the getter returns an empty string rather than null
        /// on a fresh or decoded object. The setter does not guard against null, and a null
        /// assigned here is skipped on write.
        /// </summary>
        private string _illustrated = "";
        [global::ProtoBuf.ProtoMember(11, Name=@"guard_commander_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> guard_commander_attack
        {
            get { return _guard_commander_attack; }
        }

        /// <summary>
        /// Same string pattern as illustrated: it starts empty and is written only when non-empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"half_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string half_icon
        {
            get { return _half_icon; }
            set { _half_icon = value; }
        }
        private string _half_icon = "";
        /// <summary>
        /// Not packed: the list 1, 2, 3 writes 0x68 0x01 0x68 0x02 0x68 0x03, six bytes with one
        /// key per element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"weather_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> weather_type
        {
            get { return _weather_type; }
        }

        /// <summary>
        /// polarity and polarity_monster share their element type with base_attribute but are
        /// separate lists under tags 14 and 15. The same pair may appear in each without conflict.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name=@"polarity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValuePairStrFloat> polarity
        {
            get { return _polarity; }
        }

        [global::ProtoBuf.ProtoMember(15, Name=@"polarity_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValuePairStrFloat> polarity_monster
        {
            get { return _polarity_monster; }
        }

        /// <summary>
        /// From tag 16 on, keys need two bytes: 16 shifted left by three is 128, which encodes as
        /// 0x80 0x01. Each set scalar from here down therefore costs at least three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"exteriorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exteriorID
        {
            get { return _exteriorID; }
            set { _exteriorID = value; }
        }
        private int _exteriorID;
        /// <summary>
        /// A value of 3 here costs the two-byte key plus one value byte, three bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"gain_soldier_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gain_soldier_type
        {
            get { return _gain_soldier_type; }
            set { _gain_soldier_type = value; }
        }
        private int _gain_soldier_type;
        /// <summary>
        /// The key for tag 18 is 144, written as 0x90 0x01 before every element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name=@"arena_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> arena_type
        {
            get { return _arena_type; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"arena_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string arena_pic
        {
            get { return _arena_pic; }
            set { _arena_pic = value; }
        }
        private string _arena_pic = "";
        /// <summary>
        /// The string members of this class are independent. None is checked against another, or
        /// against any int member, by this code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int image
        {
            get { return _image; }
            set { _image = value; }
        }
        private int _image;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"big_image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int big_image
        {
            get { return _big_image; }
            set { _big_image = value; }
        }
        private int _big_image;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"boss_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int boss_type
        {
            get { return _boss_type; }
            set { _boss_type = value; }
        }
        private int _boss_type;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"back_pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int back_pic
        {
            get { return _back_pic; }
            set { _back_pic = value; }
        }
        private int _back_pic;
        /// <summary>
        /// Stored and transmitted as a bare int; nothing here maps it to anything else.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ai
        {
            get { return _ai; }
            set { _ai = value; }
        }
        private int _ai;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"state_slg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state_slg
        {
            get { return _state_slg; }
            set { _state_slg = value; }
        }
        private int _state_slg;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"state_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state_srpg
        {
            get { return _state_srpg; }
            set { _state_srpg = value; }
        }
        private int _state_srpg;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model
        {
            get { return _model; }
            set { _model = value; }
        }
        private int _model;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"model_dialog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_dialog
        {
            get { return _model_dialog; }
            set { _model_dialog = value; }
        }
        private int _model_dialog;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"model_battlefield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_battlefield
        {
            get { return _model_battlefield; }
            set { _model_battlefield = value; }
        }
        private int _model_battlefield;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"model_battlefield_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_battlefield_srpg
        {
            get { return _model_battlefield_srpg; }
            set { _model_battlefield_srpg = value; }
        }
        private int _model_battlefield_srpg;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"spine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spine
        {
            get { return _spine; }
            set { _spine = value; }
        }
        private int _spine;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"spine_special", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spine_special
        {
            get { return _spine_special; }
            set { _spine_special = value; }
        }
        private int _spine_special;
        /// <summary>
        /// Sub-message member that starts null and stays null when tag 34 is absent, so readers
        /// must check for null before use. Key 274 encodes as 0x92 0x02, followed by the nested
        /// message length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"spine_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Float spine_offset
        {
            get { return _spine_offset; }
            set { _spine_offset = value; }
        }
        /// <summary>
        /// The explicit null initializer matches DefaultValue(null), and protobuf-net does not
        /// write the member while it is null.
        /// </summary>
        private Vector3Float _spine_offset = null;
        /// <summary>
        /// If tag 35 appears twice in the input, protobuf merges the second nested message into the
        /// object built from the first rather than replacing it. Fields set only in the first
        /// occurrence survive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"fragment_get", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int fragment_get
        {
            get { return _fragment_get; }
            set { _fragment_get = value; }
        }
        private Vector3Int _fragment_get = null;
        /// <summary>
        /// The integers from here to tag 42 are ordinary scalar fields; no link to any other record
        /// is checked or resolved here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"guard_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guard_id
        {
            get { return _guard_id; }
            set { _guard_id = value; }
        }
        private int _guard_id;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"guard_amount_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guard_amount_base
        {
            get { return _guard_amount_base; }
            set { _guard_amount_base = value; }
        }
        private int _guard_amount_base;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"legion_amount_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int legion_amount_base
        {
            get { return _legion_amount_base; }
            set { _legion_amount_base = value; }
        }
        private int _legion_amount_base;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_id
        {
            get { return _rank_id; }
            set { _rank_id = value; }
        }
        private int _rank_id;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"star_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star_id
        {
            get { return _star_id; }
            set { _star_id = value; }
        }
        private int _star_id;
        /// <summary>
        /// A single int under tag 41, unlike the list-valued members at tags 43 and 45 that follow.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"guard_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guard_skill_pair
        {
            get { return _guard_skill_pair; }
            set { _guard_skill_pair = value; }
        }
        private int _guard_skill_pair;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"attackSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackSpeed
        {
            get { return _attackSpeed; }
            set { _attackSpeed = value; }
        }
        private int _attackSpeed;
        /// <summary>
        /// The Name passed to ProtoMember affects schema output only, so renaming this property
        /// changes nothing in the binary tag 43 data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, Name=@"guardgassive_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> guardgassive_skill_pair
        {
            get { return _guardgassive_skill_pair; }
        }

        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"legion_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int legion_skill_pair
        {
            get { return _legion_skill_pair; }
            set { _legion_skill_pair = value; }
        }
        private int _legion_skill_pair;
        /// <summary>
        /// Like the other lists, decoding into a reused instance keeps old entries and adds new
        /// ones. Callers reloading config into the same object must clear these lists or build a
        /// fresh Commander.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, Name=@"legionpassive_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> legionpassive_skill_pair
        {
            get { return _legionpassive_skill_pair; }
        }

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"actual_power_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actual_power_base
        {
            get { return _actual_power_base; }
            set { _actual_power_base = value; }
        }
        private int _actual_power_base;
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"rts_used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rts_used
        {
            get { return _rts_used; }
            set { _rts_used = value; }
        }
        private int _rts_used;
        [global::ProtoBuf.ProtoMember(48, Name=@"rtspassive_skill_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rtspassive_skill_show
        {
            get { return _rtspassive_skill_show; }
        }

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"relationship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int relationship_id
        {
            get { return _relationship_id; }
            set { _relationship_id = value; }
        }
        private int _relationship_id;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title_id
        {
            get { return _title_id; }
            set { _title_id = value; }
        }
        private int _title_id;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"relationship_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int relationship_item
        {
            get { return _relationship_item; }
            set { _relationship_item = value; }
        }
        private int _relationship_item;
        [global::ProtoBuf.ProtoMember(52, Name=@"evaluate_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> evaluate_item
        {
            get { return _evaluate_item; }
        }

        [global::ProtoBuf.ProtoMember(53, Name=@"timeline_admission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> timeline_admission
        {
            get { return _timeline_admission; }
        }

        /// <summary>
        /// A single int beside the timeline_admission list; nothing here ties that list's length to
        /// this value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"timeline_admission_voice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeline_admission_voice
        {
            get { return _timeline_admission_voice; }
            set { _timeline_admission_voice = value; }
        }
        private int _timeline_admission_voice;
        /// <summary>
        /// The assigned string is not trimmed or checked; whatever is set is encoded as UTF-8 under
        /// tag 55.
        /// </summary>
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"timeline_admission_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string timeline_admission_word
        {
            get { return _timeline_admission_word; }
            set { _timeline_admission_word = value; }
        }
        private string _timeline_admission_word = "";
        [global::ProtoBuf.ProtoMember(56, Name=@"timeline_exeunt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> timeline_exeunt
        {
            get { return _timeline_exeunt; }
        }

        /// <summary>
        /// The four speed members at tags 57 to 60 are plain ints with no conversion here. A
        /// negative speed would be accepted and would cost ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"walk_base_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int walk_base_speed
        {
            get { return _walk_base_speed; }
            set { _walk_base_speed = value; }
        }
        private int _walk_base_speed;
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"run_base_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int run_base_speed
        {
            get { return _run_base_speed; }
            set { _run_base_speed = value; }
        }
        private int _run_base_speed;
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"walk_base_speed_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int walk_base_speed_srpg
        {
            get { return _walk_base_speed_srpg; }
            set { _walk_base_speed_srpg = value; }
        }
        private int _walk_base_speed_srpg;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"run_base_speed_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int run_base_speed_srpg
        {
            get { return _run_base_speed_srpg; }
            set { _run_base_speed_srpg = value; }
        }
        private int _run_base_speed_srpg;
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"soldier_introduction_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_introduction_id
        {
            get { return _soldier_introduction_id; }
            set { _soldier_introduction_id = value; }
        }
        private int _soldier_introduction_id;
        /// <summary>
        /// The three Vector2Int members at tags 62 to 64 are distinct nullable sub-messages; having
        /// one set says nothing about the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"position_offset_idle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int position_offset_idle
        {
            get { return _position_offset_idle; }
            set { _position_offset_idle = value; }
        }
        private Vector2Int _position_offset_idle = null;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"position_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int position_offset
        {
            get { return _position_offset; }
            set { _position_offset = value; }
        }
        private Vector2Int _position_offset = null;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"position_offset_srpg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int position_offset_srpg
        {
            get { return _position_offset_srpg; }
            set { _position_offset_srpg = value; }
        }
        private Vector2Int _position_offset_srpg = null;
        [global::ProtoBuf.ProtoMember(65, Name=@"mont_trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mont_trigger
        {
            get { return _mont_trigger; }
        }

        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"commander_sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commander_sex
        {
            get { return _commander_sex; }
            set { _commander_sex = value; }
        }
        private int _commander_sex;
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"commander_family", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commander_family
        {
            get { return _commander_family; }
            set { _commander_family = value; }
        }
        private int _commander_family;
        /// <summary>
        /// Same unsigned varint encoding as the other uint lists, with one key per element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, Name=@"rts_sell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> rts_sell
        {
            get { return _rts_sell; }
        }

        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"recruitment_pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recruitment_pass
        {
            get { return _recruitment_pass; }
            set { _recruitment_pass = value; }
        }
        private int _recruitment_pass;
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"awaken_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int awaken_item
        {
            get { return _awaken_item; }
            set { _awaken_item = value; }
        }
        private int _awaken_item;
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"recruitment_pass_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recruitment_pass_2
        {
            get { return _recruitment_pass_2; }
            set { _recruitment_pass_2 = value; }
        }
        private int _recruitment_pass_2;
        /// <summary>
        /// name_client is a string while name at tag 9 is an int. They are separate tags and are
        /// never converted into each other here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"name_client", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name_client
        {
            get { return _name_client; }
            set { _name_client = value; }
        }
        private string _name_client = "";
        /// <summary>
        /// The tag 73 key is 584, encoded as 0xC8 0x04 ahead of each element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> position
        {
            get { return _position; }
        }

        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string build
        {
            get { return _build; }
            set { _build = value; }
        }
        private string _build = "";
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"consultant", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string consultant
        {
            get { return _consultant; }
            set { _consultant = value; }
        }
        private string _consultant = "";
        /// <summary>
        /// Another nullable sub-message: unlike the scalar members, an absent tag leaves null
        /// rather than a zero-filled Vector2Int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"talent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int talent
        {
            get { return _talent; }
            set { _talent = value; }
        }
        private Vector2Int _talent = null;
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"awaken_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int awaken_des
        {
            get { return _awaken_des; }
            set { _awaken_des = value; }
        }
        private int _awaken_des;
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"ww_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ww_id
        {
            get { return _ww_id; }
            set { _ww_id = value; }
        }
        private int _ww_id;
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"sp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sp_id
        {
            get { return _sp_id; }
            set { _sp_id = value; }
        }
        private int _sp_id;
        /// <summary>
        /// Vector3Int here versus Vector3Float for spine_offset at tag 34. The element types
        /// differ, so values cannot move between the two members without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"spine_offset_whole", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int spine_offset_whole
        {
            get { return _spine_offset_whole; }
            set { _spine_offset_whole = value; }
        }
        private Vector3Int _spine_offset_whole = null;
        /// <summary>
        /// FixedSize on a float means a 32-bit little-endian IEEE 754 value with wire type 5,
        /// always four bytes whatever the magnitude. Key 653 encodes as 0x8D 0x05, so a set value
        /// costs six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"spine_scale_whole", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float spine_scale_whole
        {
            get { return _spine_scale_whole; }
            set { _spine_scale_whole = value; }
        }
        /// <summary>
        /// Starts at 0.0f, which equals the DefaultValue and is not written, so a scale of 0 and a
        /// missing tag read back the same.
        /// </summary>
        private float _spine_scale_whole;
        /// <summary>
        /// Holds tags this contract does not declare, so data written under a wider schema is kept
        /// and written back out instead of being dropped. It stays null until something asks for
        /// it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation of IExtensible. The helper creates the extension store through
        /// the ref only when createIfMissing is true, so lookups that find nothing leave the field
        /// null and allocate nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a table of Commander records in one message so a whole list can be serialized with a
    /// single call. It has no members beyond the list and the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_LIST_TOOL_RESERVED")]
    public class Commander_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<Commander> _items = new global::System.Collections.Generic.List<Commander>();
        /// <summary>
        /// Tag 1 with wire type 2 gives key 0x0A. Each Commander is written as its own
        /// length-prefixed nested message in list order and decoded back in the same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Commander> items
        {
            // Getter only, so the list is never null. Decoding into an existing wrapper appends to
            // the records already present, and duplicate ids are not detected here.
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy extension store as in Commander but kept separately, so unknown tags at the
        /// wrapper level round-trip independently of those inside each record.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
