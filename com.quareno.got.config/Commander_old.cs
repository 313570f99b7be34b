/*
 * One Commander_old record as a protobuf-net message of 70 numbered fields: ints, strings, nested
 * vector messages and repeated lists. A scalar equal to its declared default (0, empty string or
 * null) is skipped on write, so a reader sees an absent field as that default. The lists are
 * created with the object and have no setters. Deserialization fills them in place, and merging
 * into a filled instance adds to them. Field numbers this class does not declare are held in the
 * extension object, so they survive a read followed by a write.
 */
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_old")]
  public class Commander_old : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1 defaults to 0. A record whose id is 0 carries no id bytes at all, and a reader
    /// cannot tell it apart from one that lacks the field.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
  
    private int _lv;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv {
      get { return _lv; }
      set { _lv = value; }
    }
  
    /// <summary>
    /// monster_rank and monster_star (fields 3 and 4) are independent ints. Nothing here ties them
    /// together or checks a range, so any int round-trips. A negative one is written as a ten-byte
    /// varint, because TwosComplement does not zigzag.
    /// </summary>
    private int _monster_rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monster_rank {
      get { return _monster_rank; }
      set { _monster_rank = value; }
    }
  
    private int _monster_star;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monster_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monster_star {
      get { return _monster_star; }
      set { _monster_star = value; }
    }
  
    private int _type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// Repeated field 6. Each KeyValuePairStrFloat is written as its own length-delimited entry, in
    /// list order. Duplicate entries stay as separate elements, because nothing here merges them by
    /// key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _base_attribute = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
    [global::ProtoBuf.ProtoMember(6, Name=@"base_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValuePairStrFloat> base_attribute {
      get { return _base_attribute; }
    }
  
    /// <summary>
    /// Field 7 is an int, not a bool, so any value is stored as given. Only 0 matches the default
    /// and is left unwritten.
    /// </summary>
    private int _unlock_shown_yn;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unlock_shown_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_shown_yn {
      get { return _unlock_shown_yn; }
      set { _unlock_shown_yn = value; }
    }
  
    private int _deadframe;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deadframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int deadframe {
      get { return _deadframe; }
      set { _deadframe = value; }
    }
  
    /// <summary>
    /// Field 9 holds an int. The string name_client lives in field 70, and neither member is
    /// derived from the other.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
  
    /// <summary>
    /// Starts as an empty string rather than null, so a fresh record returns "" here. An empty
    /// value matches the DefaultValue and is omitted on write.
    /// </summary>
    private string _illustrated = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"illustrated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string illustrated {
      get { return _illustrated; }
      set { _illustrated = value; }
    }
  
    /// <summary>
    /// Repeated int field 11 is not marked packed, so each element gets its own tag byte plus its
    /// varint. For example, the entries 1, 2, 3 take six bytes: tag 88 and a one-byte value for
    /// each.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _guard_commander_attack = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"guard_commander_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> guard_commander_attack {
      get { return _guard_commander_attack; }
    }
  
    private string _half_icon = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"half_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string half_icon {
      get { return _half_icon; }
      set { _half_icon = value; }
    }
  
    /// <summary>
    /// Repeated uint field 13. TwosComplement on uint is a plain varint, so each element is
    /// non-negative and values up to 127 take one byte apiece.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _weather_type = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(13, Name=@"weather_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> weather_type {
      get { return _weather_type; }
    }
  
    /// <summary>
    /// Fields 14 and 15 are two separate KeyValuePairStrFloat lists of the same shape. Filling one
    /// leaves the other untouched, and each keeps its own order and duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _polarity = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
    [global::ProtoBuf.ProtoMember(14, Name=@"polarity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValuePairStrFloat> polarity {
      get { return _polarity; }
    }
  
    private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _polarity_monster = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
    [global::ProtoBuf.ProtoMember(15, Name=@"polarity_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValuePairStrFloat> polarity_monster {
      get { return _polarity_monster; }
    }
  
    /// <summary>
    /// Field 16 is the first whose tag needs two bytes: 16 * 8 + 0 = 128, above the one-byte limit
    /// of 127. Every field from here through 70 spends one extra byte per value written.
    /// </summary>
    private int _exteriorID;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"exteriorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exteriorID {
      get { return _exteriorID; }
      set { _exteriorID = value; }
    }
  
    private int _gain_soldier_type;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"gain_soldier_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gain_soldier_type {
      get { return _gain_soldier_type; }
      set { _gain_soldier_type = value; }
    }
  
    /// <summary>
    /// Repeated uint field 18 is written element by element, like weather_type. An empty list
    /// writes nothing, and input without the field leaves the list empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _arena_type = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(18, Name=@"arena_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> arena_type {
      get { return _arena_type; }
    }
  
    /// <summary>
    /// Fields 19 and 20 are strings written as UTF-8 with a length prefix. The byte count on the
    /// wire can therefore exceed the character count for non-ASCII text.
    /// </summary>
    private string _arena_pic = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"arena_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string arena_pic {
      get { return _arena_pic; }
      set { _arena_pic = value; }
    }
  
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
  
    /// <summary>
    /// Fields 21 to 24 are ints, unlike the string-typed arena_pic and icon just above. Zero is
    /// their unset value and is not written.
    /// </summary>
    private int _image;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int image {
      get { return _image; }
      set { _image = value; }
    }
  
    private int _big_image;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"big_image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int big_image {
      get { return _big_image; }
      set { _big_image = value; }
    }
  
    private int _boss_type;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"boss_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boss_type {
      get { return _boss_type; }
      set { _boss_type = value; }
    }
  
    private int _back_pic;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"back_pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int back_pic {
      get { return _back_pic; }
      set { _back_pic = value; }
    }
  
    private int _ai;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ai {
      get { return _ai; }
      set { _ai = value; }
    }
  
    /// <summary>
    /// state_slg and state_srpg are separate fields 26 and 27. The same split into a plain and an
    /// _srpg member recurs for model_battlefield, the walk and run speeds and position_offset. Each
    /// member of such a pair is stored and read on its own, with no fallback from one to the other.
    /// </summary>
    private int _state_slg;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"state_slg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state_slg {
      get { return _state_slg; }
      set { _state_slg = value; }
    }
  
    private int _state_srpg;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"state_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state_srpg {
      get { return _state_srpg; }
      set { _state_srpg = value; }
    }
  
    /// <summary>
    /// Fields 28 to 32 are plain ints with default 0, written only when non-zero.
    /// </summary>
    private int _model;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int model {
      get { return _model; }
      set { _model = value; }
    }
  
    private int _model_dialog;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"model_dialog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int model_dialog {
      get { return _model_dialog; }
      set { _model_dialog = value; }
    }
  
    private int _model_battlefield;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"model_battlefield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int model_battlefield {
      get { return _model_battlefield; }
      set { _model_battlefield = value; }
    }
  
    private int _model_battlefield_srpg;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"model_battlefield_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int model_battlefield_srpg {
      get { return _model_battlefield_srpg; }
      set { _model_battlefield_srpg = value; }
    }
  
    private int _spine;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"spine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spine {
      get { return _spine; }
      set { _spine = value; }
    }
  
    /// <summary>
    /// Field 33 is a nested message that starts as null, not as an empty instance. Null is skipped
    /// on write, and after a read it stays null unless the input carries field 33. Callers
    /// therefore check for null before touching its members.
    /// </summary>
    private Vector3Float _spine_offset = null;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"spine_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float spine_offset {
      get { return _spine_offset; }
      set { _spine_offset = value; }
    }
  
    /// <summary>
    /// Field 34 follows the same null-by-default rule as spine_offset, but holds a Vector3Int
    /// message.
    /// </summary>
    private Vector3Int _fragment_get = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"fragment_get", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int fragment_get {
      get { return _fragment_get; }
      set { _fragment_get = value; }
    }
  
    /// <summary>
    /// Fields 35 to 39 are ints defaulting to 0. Nothing here checks that guard_amount_base or
    /// legion_amount_base is non-negative.
    /// </summary>
    private int _guard_id;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"guard_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guard_id {
      get { return _guard_id; }
      set { _guard_id = value; }
    }
  
    private int _guard_amount_base;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"guard_amount_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guard_amount_base {
      get { return _guard_amount_base; }
      set { _guard_amount_base = value; }
    }
  
    private int _legion_amount_base;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"legion_amount_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int legion_amount_base {
      get { return _legion_amount_base; }
      set { _legion_amount_base = value; }
    }
  
    private int _rank_id;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_id {
      get { return _rank_id; }
      set { _rank_id = value; }
    }
  
    private int _star_id;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"star_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star_id {
      get { return _star_id; }
      set { _star_id = value; }
    }
  
    /// <summary>
    /// guard_skill_pair, legion_skill_pair and rts_skill_pair are single ints (fields 40, 43, 47),
    /// each paired with a list of ints (fields 42, 44, 48). The single value and its list are
    /// filled independently.
    /// </summary>
    private int _guard_skill_pair;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"guard_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guard_skill_pair {
      get { return _guard_skill_pair; }
      set { _guard_skill_pair = value; }
    }
  
    /// <summary>
    /// The binary format identifies this member only by number 41. The Name string, camelCase
    /// included, matters only where protobuf-net reports field names, such as schema output.
    /// Renaming the property keeps the wire format intact as long as the number stays.
    /// </summary>
    private int _attackSpeed;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"attackSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackSpeed {
      get { return _attackSpeed; }
      set { _attackSpeed = value; }
    }
  
    /// <summary>
    /// Repeated int field 42. Its Name spelling is part of the contract as written. Changing it
    /// alters schema output but not the bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _guardgassive_skill_pair = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(42, Name=@"guardgassive_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> guardgassive_skill_pair {
      get { return _guardgassive_skill_pair; }
    }
  
    private int _legion_skill_pair;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"legion_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int legion_skill_pair {
      get { return _legion_skill_pair; }
      set { _legion_skill_pair = value; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _legionpassive_skill_pair = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(44, Name=@"legionpassive_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> legionpassive_skill_pair {
      get { return _legionpassive_skill_pair; }
    }
  
    /// <summary>
    /// Fields 45 to 47 are ints defaulting to 0, written only when non-zero.
    /// </summary>
    private int _actual_power_base;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"actual_power_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actual_power_base {
      get { return _actual_power_base; }
      set { _actual_power_base = value; }
    }
  
    private int _rts_used;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"rts_used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rts_used {
      get { return _rts_used; }
      set { _rts_used = value; }
    }
  
    private int _rts_skill_pair;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"rts_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rts_skill_pair {
      get { return _rts_skill_pair; }
      set { _rts_skill_pair = value; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _rtspassive_skill_pair = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(48, Name=@"rtspassive_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rtspassive_skill_pair {
      get { return _rtspassive_skill_pair; }
    }
  
    /// <summary>
    /// Fields 49 to 51 are ints with default 0. Nothing here checks that they are set together.
    /// </summary>
    private int _relationship_id;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"relationship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int relationship_id {
      get { return _relationship_id; }
      set { _relationship_id = value; }
    }
  
    private int _title_id;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title_id {
      get { return _title_id; }
      set { _title_id = value; }
    }
  
    private int _relationship_item;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"relationship_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int relationship_item {
      get { return _relationship_item; }
      set { _relationship_item = value; }
    }
  
    /// <summary>
    /// Fields 52, 53 and 56 are unpacked repeated ints. Each element costs a tag byte plus its
    /// varint, and list order is wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _evaluate_item = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(52, Name=@"evaluate_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> evaluate_item {
      get { return _evaluate_item; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _timeline_admission = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(53, Name=@"timeline_admission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> timeline_admission {
      get { return _timeline_admission; }
    }
  
    /// <summary>
    /// timeline_admission_voice (int, field 54) and timeline_admission_word (string, field 55) sit
    /// beside the timeline_admission list. Each is written only when it differs from its default.
    /// </summary>
    private int _timeline_admission_voice;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"timeline_admission_voice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeline_admission_voice {
      get { return _timeline_admission_voice; }
      set { _timeline_admission_voice = value; }
    }
  
    private string _timeline_admission_word = "";
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"timeline_admission_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string timeline_admission_word {
      get { return _timeline_admission_word; }
      set { _timeline_admission_word = value; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _timeline_exeunt = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(56, Name=@"timeline_exeunt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> timeline_exeunt {
      get { return _timeline_exeunt; }
    }
  
    /// <summary>
    /// The four speeds (fields 57 to 60) are whole ints, so fractional values cannot be held in
    /// these members. A value of 0 is indistinguishable from an absent one.
    /// </summary>
    private int _walk_base_speed;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"walk_base_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int walk_base_speed {
      get { return _walk_base_speed; }
      set { _walk_base_speed = value; }
    }
  
    private int _run_base_speed;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"run_base_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int run_base_speed {
      get { return _run_base_speed; }
      set { _run_base_speed = value; }
    }
  
    private int _walk_base_speed_srpg;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"walk_base_speed_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int walk_base_speed_srpg {
      get { return _walk_base_speed_srpg; }
      set { _walk_base_speed_srpg = value; }
    }
  
    private int _run_base_speed_srpg;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"run_base_speed_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int run_base_speed_srpg {
      get { return _run_base_speed_srpg; }
      set { _run_base_speed_srpg = value; }
    }
  
    /// <summary>
    /// Field 61 is an int with default 0.
    /// </summary>
    private int _soldier_introduction_id;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"soldier_introduction_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldier_introduction_id {
      get { return _soldier_introduction_id; }
      set { _soldier_introduction_id = value; }
    }
  
    /// <summary>
    /// Fields 62 to 64 are three Vector2Int messages, each null until set or read. A non-null
    /// instance is written even when all its members are default. On reading it comes back
    /// non-null, so it stays distinct from an absent offset.
    /// </summary>
    private Vector2Int _position_offset_idle = null;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"position_offset_idle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int position_offset_idle {
      get { return _position_offset_idle; }
      set { _position_offset_idle = value; }
    }
  
    private Vector2Int _position_offset = null;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"position_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int position_offset {
      get { return _position_offset; }
      set { _position_offset = value; }
    }
  
    private Vector2Int _position_offset_srpg = null;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"position_offset_srpg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int position_offset_srpg {
      get { return _position_offset_srpg; }
      set { _position_offset_srpg = value; }
    }
  
    /// <summary>
    /// Repeated int field 65, unpacked and kept in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mont_trigger = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(65, Name=@"mont_trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mont_trigger {
      get { return _mont_trigger; }
    }
  
    /// <summary>
    /// Fields 66 and 67 are ints with no range check. Any value, negative included, round-trips.
    /// </summary>
    private int _commander_sex;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"commander_sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commander_sex {
      get { return _commander_sex; }
      set { _commander_sex = value; }
    }
  
    private int _commander_family;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"commander_family", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commander_family {
      get { return _commander_family; }
      set { _commander_family = value; }
    }
  
    /// <summary>
    /// Repeated uint field 68, unpacked. Small values take one varint byte each after the tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _rts_sell = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(68, Name=@"rts_sell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> rts_sell {
      get { return _rts_sell; }
    }
  
    /// <summary>
    /// Field 69 is an int defaulting to 0.
    /// </summary>
    private int _recruitment_pass;
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"recruitment_pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruitment_pass {
      get { return _recruitment_pass; }
      set { _recruitment_pass = value; }
    }
  
    /// <summary>
    /// Field 70 is the last field. Its tag is 70 * 8 + 2 = 562, which needs two varint bytes (0xB2
    /// 0x04), and the UTF-8 string follows with its length prefix.
    /// </summary>
    private string _name_client = "";
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"name_client", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name_client {
      get { return _name_client; }
      set { _name_client = value; }
    }
  
    /// <summary>
    /// Holds fields this class has no member for. It stays null until protobuf-net asks with
    /// createIfMissing true, so records without unknown fields carry null here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
