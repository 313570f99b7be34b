/*
 * Defines protobuf-net message contracts for guide-related configuration rows. Each row type has a
 * wrapper message whose single repeated items field holds a whole table of those rows. Reading a
 * table means deserializing a wrapper: protobuf-net creates one row object per embedded message
 * and sets its properties by tag number. Scalars with a DefaultValue attribute are left off the
 * wire when they equal it, and a missing field leaves the initializer value in place, so each
 * initializer must stay equal to its DefaultValue. Each class stores unrecognised fields in an
 * extension object, so they survive being read and written again.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Row with an id, a text type and two unsigned values. Every field is optional on the wire, so
  /// an empty message deserializes to an instance holding zeros and the initial string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide_event")]
  public class Guide_event : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1, wire type varint: its key byte is (1 &lt;&lt; 3) | 0 = 0x08, and a value of 300
    /// follows as the two bytes 0xAC 0x02. A value of 0 is not written at all because it matches
    /// the DefaultValue.
    /// </summary>
    private uint _event_id;
    /// <summary>
    /// Starts non-null, so a message lacking tag 2 reads back with this initializer instead of
    /// null.
    /// </summary>
    private string _event_type = "";
    private uint _event_value_1;
    private uint _event_value_2;
    /// <summary>
    /// Holds fields the reader found under tag numbers this contract does not declare. It stays
    /// null until protobuf-net asks for it with createIfMissing true, and its contents are written
    /// back on serialization, so those fields are not lost when the object is written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag numbers, not the property or Name values, identify fields in the encoded bytes. Renaming
    /// the property leaves stored data readable, but changing the 1 here makes previously encoded
    /// rows load with event_id at 0 and the old value kept only as an unknown field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_id
    {
      get { return _event_id; }
      set { _event_id = value; }
    }

    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 field: key 0x12 for tag 2,
    /// then the byte length as a varint, then the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"event_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string event_type
    {
      get { return _event_type; }
      set { _event_type = value; }
    }

    /// <summary>
    /// For uint, TwosComplement is a plain varint, so values up to 127 take one byte and
    /// uint.MaxValue takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"event_value_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_value_1
    {
      get { return _event_value_1; }
      set { _event_value_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"event_value_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_value_2
    {
      get { return _event_value_2; }
      set { _event_value_2 = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls itself.
    /// Extensible.GetExtensionObject creates the store in the field passed by ref only when
    /// createIfMissing is true; otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Container for a table of Guide_event rows, with one repeated field. Each occurrence is a
  /// length-prefixed embedded Guide_event, so row order on the wire is the order in items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide_event_LIST_TOOL_RESERVED")]
  public class Guide_event_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created with the object, so protobuf-net fills it through the getter by
    /// appending. Deserializing into an instance that already holds rows adds the new rows after
    /// them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Guide_event> _items = new global::System.Collections.Generic.List<Guide_event>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Guide_event> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row mixing identifiers, placement values, two lists of Vector3Int conditions and several int
  /// fields under tags 1 to 16. Fields from tag 16 upward need a two-byte key: tag 16 as a varint
  /// gives (16 &lt;&lt; 3) | 0 = 128, encoded as 0x80 0x01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide_function")]
  public class Guide_function : global::ProtoBuf.IExtensible
  {
    private uint _id;
    /// <summary>
    /// A signed int with TwosComplement is encoded as a raw varint without zigzag, so a negative
    /// value such as -1 costs ten bytes on the wire, while 0 is omitted entirely.
    /// </summary>
    private int _name;
    private uint _user;
    private uint _user_minigame;
    private uint _key_step;
    private uint _begin_place;
    private string _begin_place_value1 = "";
    private string _begin_place_value2 = "";
    /// <summary>
    /// Created at construction and exposed only through a getter, so callers can change its
    /// contents but cannot swap the list; the same holds for end_condition.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _active_condition = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _end_condition = new global::System.Collections.Generic.List<Vector3Int>();
    private uint _guide_id;
    private uint _priority;
    /// <summary>
    /// The int fields from force_guide through is_expired follow one encoding rule: only non-zero
    /// values are written, so a reader sees 0 for any of them the data leaves out.
    /// </summary>
    private int _force_guide;
    private int _is_force_break;
    private int _triggerMainUi;
    private int _is_expired;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Protobuf allows the same tag to appear twice in one message; for this scalar the last
    /// occurrence read wins.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"user_minigame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_minigame
    {
      get { return _user_minigame; }
      set { _user_minigame = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"key_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint key_step
    {
      get { return _key_step; }
      set { _key_step = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"begin_place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint begin_place
    {
      get { return _begin_place; }
      set { _begin_place = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"begin_place_value1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string begin_place_value1
    {
      get { return _begin_place_value1; }
      set { _begin_place_value1 = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"begin_place_value2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string begin_place_value2
    {
      get { return _begin_place_value2; }
      set { _begin_place_value2 = value; }
    }

    /// <summary>
    /// Each list entry is written as its own tag 9 occurrence holding one embedded Vector3Int.
    /// Entries keep their order, and a message with no tag 9 leaves the list empty rather than
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name = @"active_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> active_condition
    {
      get { return _active_condition; }
    }

    [global::ProtoBuf.ProtoMember(10, Name = @"end_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> end_condition
    {
      get { return _end_condition; }
    }

    /// <summary>
    /// Shares its name with Guide_mission.guide_id, but each class numbers its own tags: here it is
    /// tag 11, there tag 3. Rows of one type therefore cannot be decoded as the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_id
    {
      get { return _guide_id; }
      set { _guide_id = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint priority
    {
      get { return _priority; }
      set { _priority = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"force_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int force_guide
    {
      get { return _force_guide; }
      set { _force_guide = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"is_force_break", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_force_break
    {
      get { return _is_force_break; }
      set { _is_force_break = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"triggerMainUi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int triggerMainUi
    {
      get { return _triggerMainUi; }
      set { _triggerMainUi = value; }
    }

    /// <summary>
    /// Highest tag in this row. A new field needs an unused number so existing data keeps decoding,
    /// with the new field at its initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"is_expired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_expired
    {
      get { return _is_expired; }
      set { _is_expired = value; }
    }
    /// <summary>
    /// Same lazy extension store as in Guide_event; tags a Guide_function message carries beyond 1
    /// to 16 are kept here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Guide_function rows with items at tag 1, like every wrapper here. The outer
  /// bytes look alike whichever row type is inside, so the caller must pick the wrapper type that
  /// matches the data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide_function_LIST_TOOL_RESERVED")]
  public class Guide_function_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Guide_function> _items = new global::System.Collections.Generic.List<Guide_function>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Guide_function> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Widest row here, with 36 tagged fields covering scalars, repeated numbers, strings and
  /// embedded vector messages. Number lists are declared without IsPacked, so the writer emits one
  /// key per entry. For example, three dialog_id values 1, 2 and 3 each take a key 0x98 0x01 for
  /// tag 19 plus one value byte, nine bytes in all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide_main")]
  public class Guide_main : global::ProtoBuf.IExtensible
  {
    private uint _main_id;
    private uint _sub_id;
    /// <summary>
    /// Entries may be negative. On read, protobuf-net appends each decoded value, and a negative
    /// entry costs ten bytes because TwosComplement does no zigzag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _reset_key_list = new global::System.Collections.Generic.List<int>();
    private uint _is_reset_key_list;
    private readonly global::System.Collections.Generic.List<uint> _guide_type = new global::System.Collections.Generic.List<uint>();
    private uint _guide_condition_type;
    private readonly global::System.Collections.Generic.List<int> _guide_condition_args = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<uint> _auto_skip_type = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _auto_skip_args = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<uint> _auto_skip_mainId = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<uint> _finish_queue_args = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Floats are fixed four-byte little-endian values. Without packing, each entry costs the
    /// one-byte key (12 &lt;&lt; 3) | 5 = 0x65 plus four bytes, so two entries take ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _extra_args = new global::System.Collections.Generic.List<float>();
    private uint _jump_secen;
    private string _jump_ui = "";
    /// <summary>
    /// Holds Vector2Int entries at tag 15, while the position lists around it hold Vector2Float.
    /// Nothing in this class keeps the lengths of related lists equal.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _point_secen_comp = new global::System.Collections.Generic.List<Vector2Int>();
    private readonly global::System.Collections.Generic.List<Vector2Float> _scomp_position = new global::System.Collections.Generic.List<Vector2Float>();
    private string _point_ui_comp = "";
    private readonly global::System.Collections.Generic.List<Vector2Float> _ucomp_position = new global::System.Collections.Generic.List<Vector2Float>();
    private readonly global::System.Collections.Generic.List<uint> _dialog_id = new global::System.Collections.Generic.List<uint>();
    private string _animation = "";
    private string _tips_ui = "";
    private int _tips_text;
    private readonly global::System.Collections.Generic.List<Vector2Float> _tips_position = new global::System.Collections.Generic.List<Vector2Float>();
    private string _slide_guaid_path = "";
    private readonly global::System.Collections.Generic.List<Vector2Int> _slide_guaid = new global::System.Collections.Generic.List<Vector2Int>();
    private int _shade;
    private readonly global::System.Collections.Generic.List<uint> _end_judge = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Separate field from end_judge despite the name. Each string is written UTF-8 and
    /// length-prefixed under the two-byte key 0xE2 0x01, from (28 &lt;&lt; 3) | 2 = 226.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _end_judge_ui = new global::System.Collections.Generic.List<string>();
    private int _jump_judge;
    private uint _delay;
    private uint _auto_tiime;
    private uint _skipNext;
    private int _extraShade;
    private readonly global::System.Collections.Generic.List<float> _short_key_args = new global::System.Collections.Generic.List<float>();
    private uint _wait_shortcut;
    private int _turnOffMask;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Nothing in the class enforces uniqueness of main_id and sub_id, so duplicate pairs in a
    /// table all load as separate rows in items.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"main_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint main_id
    {
      get { return _main_id; }
      set { _main_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_id
    {
      get { return _sub_id; }
      set { _sub_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name = @"reset_key_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> reset_key_list
    {
      get { return _reset_key_list; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"is_reset_key_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_reset_key_list
    {
      get { return _is_reset_key_list; }
      set { _is_reset_key_list = value; }
    }

    [global::ProtoBuf.ProtoMember(5, Name = @"guide_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> guide_type
    {
      get { return _guide_type; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guide_condition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_condition_type
    {
      get { return _guide_condition_type; }
      set { _guide_condition_type = value; }
    }

    [global::ProtoBuf.ProtoMember(7, Name = @"guide_condition_args", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> guide_condition_args
    {
      get { return _guide_condition_args; }
    }

    [global::ProtoBuf.ProtoMember(8, Name = @"auto_skip_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> auto_skip_type
    {
      get { return _auto_skip_type; }
    }

    [global::ProtoBuf.ProtoMember(9, Name = @"auto_skip_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> auto_skip_args
    {
      get { return _auto_skip_args; }
    }

    [global::ProtoBuf.ProtoMember(10, Name = @"auto_skip_mainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> auto_skip_mainId
    {
      get { return _auto_skip_mainId; }
    }

    [global::ProtoBuf.ProtoMember(11, Name = @"finish_queue_args", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> finish_queue_args
    {
      get { return _finish_queue_args; }
    }

    [global::ProtoBuf.ProtoMember(12, Name = @"extra_args", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> extra_args
    {
      get { return _extra_args; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"jump_secen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint jump_secen
    {
      get { return _jump_secen; }
      set { _jump_secen = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"jump_ui", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string jump_ui
    {
      get { return _jump_ui; }
      set { _jump_ui = value; }
    }

    [global::ProtoBuf.ProtoMember(15, Name = @"point_secen_comp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> point_secen_comp
    {
      get { return _point_secen_comp; }
    }

    [global::ProtoBuf.ProtoMember(16, Name = @"scomp_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Float> scomp_position
    {
      get { return _scomp_position; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"point_ui_comp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string point_ui_comp
    {
      get { return _point_ui_comp; }
      set { _point_ui_comp = value; }
    }

    [global::ProtoBuf.ProtoMember(18, Name = @"ucomp_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Float> ucomp_position
    {
      get { return _ucomp_position; }
    }

    [global::ProtoBuf.ProtoMember(19, Name = @"dialog_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> dialog_id
    {
      get { return _dialog_id; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"animation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string animation
    {
      get { return _animation; }
      set { _animation = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"tips_ui", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tips_ui
    {
      get { return _tips_ui; }
      set { _tips_ui = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"tips_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tips_text
    {
      get { return _tips_text; }
      set { _tips_text = value; }
    }

    [global::ProtoBuf.ProtoMember(23, Name = @"tips_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Float> tips_position
    {
      get { return _tips_position; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"slide_guaid_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string slide_guaid_path
    {
      get { return _slide_guaid_path; }
      set { _slide_guaid_path = value; }
    }

    [global::ProtoBuf.ProtoMember(25, Name = @"slide_guaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> slide_guaid
    {
      get { return _slide_guaid; }
    }

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"shade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shade
    {
      get { return _shade; }
      set { _shade = value; }
    }

    [global::ProtoBuf.ProtoMember(27, Name = @"end_judge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> end_judge
    {
      get { return _end_judge; }
    }

    [global::ProtoBuf.ProtoMember(28, Name = @"end_judge_ui", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> end_judge_ui
    {
      get { return _end_judge_ui; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"jump_judge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jump_judge
    {
      get { return _jump_judge; }
      set { _jump_judge = value; }
    }

    /// <summary>
    /// delay, auto_tiime and skipNext are uint, so they cannot hold negative values. In an
    /// unchecked context, (uint)-1 becomes 4294967295, which then takes five bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint delay
    {
      get { return _delay; }
      set { _delay = value; }
    }

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"auto_tiime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint auto_tiime
    {
      get { return _auto_tiime; }
      set { _auto_tiime = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"skipNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skipNext
    {
      get { return _skipNext; }
      set { _skipNext = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"extraShade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extraShade
    {
      get { return _extraShade; }
      set { _extraShade = value; }
    }

    /// <summary>
    /// Same float encoding as extra_args, at tag 34, whose key needs two bytes: (34 &lt;&lt; 3) | 5
    /// = 277, written 0x95 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, Name = @"short_key_args", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> short_key_args
    {
      get { return _short_key_args; }
    }

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"wait_shortcut", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint wait_shortcut
    {
      get { return _wait_shortcut; }
      set { _wait_shortcut = value; }
    }

    /// <summary>
    /// Last tag of Guide_main. New fields must take unused numbers, so older encoded rows still
    /// load with the new field at its initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"turnOffMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int turnOffMask
    {
      get { return _turnOffMask; }
      set { _turnOffMask = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Guide_main rows, read and written the same way as the other list wrappers. A
  /// message with no items yields an empty, non-null list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide_main_LIST_TOOL_RESERVED")]
  public class Guide_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Guide_main> _items = new global::System.Collections.Generic.List<Guide_main>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Guide_main> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Small row pairing a string field with a list of Vector2Int entries. Both are optional, so a
  /// row can carry either one alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide_main_server_ctl")]
  public class Guide_main_server_ctl : global::ProtoBuf.IExtensible
  {
    private string _world_id = "";
    private readonly global::System.Collections.Generic.List<Vector2Int> _replace_array = new global::System.Collections.Generic.List<Vector2Int>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string world_id
    {
      get { return _world_id; }
      set { _world_id = value; }
    }

    /// <summary>
    /// Order of entries on the wire is the order in this list; protobuf-net neither sorts nor
    /// removes duplicates from them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"replace_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> replace_array
    {
      get { return _replace_array; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Guide_main_server_ctl rows, filled by appending one embedded row per items
  /// occurrence.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide_main_server_ctl_LIST_TOOL_RESERVED")]
  public class Guide_main_server_ctl_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Guide_main_server_ctl> _items = new global::System.Collections.Generic.List<Guide_main_server_ctl>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Guide_main_server_ctl> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with an id, a list of Vector3Int conditions and two uint values. It has no constructor
  /// logic, so a new instance starts with zeros and an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide_mission")]
  public class Guide_mission : global::ProtoBuf.IExtensible
  {
    private uint _mission_id;
    /// <summary>
    /// Each condition is written under key 0x12 for tag 2 with a length prefix, one occurrence per
    /// entry, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _mission_get_condition = new global::System.Collections.Generic.List<Vector3Int>();
    private uint _guide_id;
    private uint _guide_sequence_index;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name = @"mission_get_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> mission_get_condition
    {
      get { return _mission_get_condition; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_id
    {
      get { return _guide_id; }
      set { _guide_id = value; }
    }

    /// <summary>
    /// Stored as uint with a default of 0, so an index of 0 and an absent field read the same; a
    /// reader cannot tell whether 0 was set or left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guide_sequence_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_sequence_index
    {
      get { return _guide_sequence_index; }
      set { _guide_sequence_index = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Guide_mission rows; items keeps them in the order they appear in the encoded
  /// data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Guide_mission_LIST_TOOL_RESERVED")]
  public class Guide_mission_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Guide_mission> _items = new global::System.Collections.Generic.List<Guide_mission>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Guide_mission> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each list wrapper keeps its own extension store, separate from the stores of the rows it
    /// contains.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
