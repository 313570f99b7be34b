/*
 * Declares protobuf-net contracts for rows of several tables, plus a wrapper message for each row
 * type whose only member is a repeated field 1 named items, so a whole table is read or written as
 * one message. Each row stores its values in private backing fields behind get/set properties
 * tagged with fixed field numbers. The numbers, not the property names, go on the wire, so
 * renumbering a member breaks data already written. Scalars are optional with a DefaultValue, so a
 * value equal to its default is left out when writing and comes back as the field initializer when
 * reading. Each class also keeps an extension store for undeclared fields, and nothing depends on
 * call order.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Row of ids, two float coordinates and three nested vector members. Its ten field numbers all
  /// fit a one-byte tag, because numbers up to 15 share a single varint byte with the three
  /// wire-type bits. For example, door_v1 as field 10 with wire type 2 gives (10&lt;&lt;3)|2 = 82.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_building")]
  public class Lostplace_building : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Zero is both the CLR default and the declared DefaultValue. A building_id of 0 is therefore
    /// not written, and an absent field reads back as 0, so after a round trip 0 cannot be told
    /// apart from never set.
    /// </summary>
    private uint _building_id;
    /// <summary>
    /// TwosComplement on a uint means a plain varint: 300 is written as tag byte 0x08 followed by
    /// 0xAC 0x02, and any value below 128 takes a single byte after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id
    {
      get { return _building_id; }
      set { _building_id = value; }
    }

    private float _coordinates_x;
    /// <summary>
    /// FixedSize writes the float as four little-endian bytes under wire type 5. The tag is
    /// (2&lt;&lt;3)|5 = 0x15, so a non-default coordinate always costs five bytes, whatever its
    /// magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"coordinates_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float coordinates_x
    {
      get { return _coordinates_x; }
      set { _coordinates_x = value; }
    }

    private float _coordinates_y;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coordinates_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float coordinates_y
    {
      get { return _coordinates_y; }
      set { _coordinates_y = value; }
    }

    private uint _building_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_type
    {
      get { return _building_type; }
      set { _building_type = value; }
    }

    private int _building_name;
    /// <summary>
    /// A signed int under TwosComplement is sign-extended to 64 bits before varint encoding. Any
    /// negative value, such as -1, costs ten bytes, while non-negative values encode exactly like
    /// the uint members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"building_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int building_name
    {
      get { return _building_name; }
      set { _building_name = value; }
    }

    /// <summary>
    /// Vector2Int must be a reference type, since the field starts as null; its DefaultValue is
    /// therefore null. A null member is skipped on write and an absent one stays null after
    /// reading, so readers have to null-check before touching it.
    /// </summary>
    private Vector2Int _resource_type = null;
    /// <summary>
    /// DataFormat.Default on a nested type makes it a length-delimited submessage. The tag is
    /// (6&lt;&lt;3)|2 = 0x32, followed by the byte length of the nested message and then its own
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resource_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector2Int))]
    public Vector2Int resource_type
    {
      get { return _resource_type; }
      set { _resource_type = value; }
    }

    private uint _city_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_id
    {
      get { return _city_id; }
      set { _city_id = value; }
    }

    private uint _resources_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resources_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resources_id
    {
      get { return _resources_id; }
      set { _resources_id = value; }
    }

    /// <summary>
    /// Same null rules as resource_type. door_v0 and door_v1 are independent fields, so either may
    /// be present on the wire without the other.
    /// </summary>
    private Vector2Float _door_v0 = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"door_v0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector2Float))]
    public Vector2Float door_v0
    {
      get { return _door_v0; }
      set { _door_v0 = value; }
    }

    private Vector2Float _door_v1 = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"door_v1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector2Float))]
    public Vector2Float door_v1
    {
      get { return _door_v1; }
      set { _door_v1 = value; }
    }
    /// <summary>
    /// Starts null. protobuf-net fills it with the raw bytes of any field numbers this class does
    /// not declare, and writes them back on the next serialization instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so this method is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store on demand when createIfMissing is
    /// true and otherwise may hand back null, so rows without unknown fields never allocate one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper: each row goes out as tag 0x0A ((1&lt;&lt;3)|2), a length, then that row's
  /// bytes. An empty list writes nothing at all, and an empty input therefore deserializes to an
  /// instance whose items list is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_building_LIST_TOOL_RESERVED")]
  public class Lostplace_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and exposed only through a getter, so protobuf-net adds deserialized rows into this
    /// existing list. Merging into an instance that already holds rows appends to them rather than
    /// replacing them, and two rows with the same building_id both stay in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Lostplace_building> _items = new global::System.Collections.Generic.List<Lostplace_building>();
    /// <summary>
    /// A repeated field has no single default, hence no IsRequired or DefaultValue here. Each row
    /// is its own tagged entry, and the list order matches the order the rows were read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lostplace_building> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Separate unknown-field store for the wrapper message itself, independent of the stores
    /// inside each row.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Per-type row of uint and float values, two repeated lists and an icon string. It declares
  /// sixteen members, so only its last member, icon, needs a two-byte tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_building_type")]
  public class Lostplace_building_type : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 of this message. It is unrelated on the wire to building_type as field 4 of
    /// Lostplace_building, because field numbers are scoped to the message that declares them.
    /// </summary>
    private uint _building_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_type
    {
      get { return _building_type; }
      set { _building_type = value; }
    }

    private uint _building_lv;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"building_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_lv
    {
      get { return _building_lv; }
      set { _building_lv = value; }
    }

    private uint _building_hp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"building_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_hp
    {
      get { return _building_hp; }
      set { _building_hp = value; }
    }

    private uint _building_atk;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"building_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_atk
    {
      get { return _building_atk; }
      set { _building_atk = value; }
    }

    /// <summary>
    /// Repeated uint written unpacked, so each element gets its own tag byte 0x28 ((5&lt;&lt;3)|0)
    /// followed by its varint. Three entries 1, 2, 3 become 28 01 28 02 28 03, and list order and
    /// duplicates are kept as written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _passive = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"passive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> passive
    {
      get { return _passive; }
    }

    private float _guarding_area;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guarding_area", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float guarding_area
    {
      get { return _guarding_area; }
      set { _guarding_area = value; }
    }

    /// <summary>
    /// size_x and size_y are separate optional fields. A zero in one is omitted independently of
    /// the other, and both read back as 0.0f when absent.
    /// </summary>
    private float _size_x;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float size_x
    {
      get { return _size_x; }
      set { _size_x = value; }
    }

    private float _size_y;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"size_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float size_y
    {
      get { return _size_y; }
      set { _size_y = value; }
    }

    private float _city_size;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"city_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float city_size
    {
      get { return _city_size; }
      set { _city_size = value; }
    }

    private uint _upgrade_exp;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"upgrade_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upgrade_exp
    {
      get { return _upgrade_exp; }
      set { _upgrade_exp = value; }
    }

    /// <summary>
    /// Each element is a nested message under tag 0x5A ((11&lt;&lt;3)|2) with its own length
    /// prefix. As with passive, the list is readonly, so deserializing into an existing instance
    /// appends to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _consume_res = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"consume_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> consume_res
    {
      get { return _consume_res; }
    }

    private uint _reduce_lv;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reduce_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reduce_lv
    {
      get { return _reduce_lv; }
      set { _reduce_lv = value; }
    }

    private uint _special_param1;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"special_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint special_param1
    {
      get { return _special_param1; }
      set { _special_param1 = value; }
    }

    private uint _army_id;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint army_id
    {
      get { return _army_id; }
      set { _army_id = value; }
    }

    /// <summary>
    /// Field 15, the highest number in this class that still fits a one-byte tag: (15&lt;&lt;3)|0 =
    /// 120.
    /// </summary>
    private uint _resources_id;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"resources_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resources_id
    {
      get { return _resources_id; }
      set { _resources_id = value; }
    }

    /// <summary>
    /// Starts as an empty string to match DefaultValue(""). An empty icon is omitted on write, and
    /// an absent one reads back as "" rather than null. As field 16 it needs a two-byte tag,
    /// (16&lt;&lt;3)|2 = 130, written as 0x82 0x01.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Lostplace_building_type rows, with the same append-on-merge and empty-list
  /// behaviour as the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_building_type_LIST_TOOL_RESERVED")]
  public class Lostplace_building_type_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Getter-only list filled in place by the serializer. Callers add or clear rows through it,
    /// since the reference itself can never be replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Lostplace_building_type> _items = new global::System.Collections.Generic.List<Lostplace_building_type>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lostplace_building_type> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with a uint id, two signed ints, one nested Vector3Int and two strings, all optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_camp")]
  public class Lostplace_camp : global::ProtoBuf.IExtensible
  {
    private uint _lostplace_campsid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lostplace_campsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lostplace_campsid
    {
      get { return _lostplace_campsid; }
      set { _lostplace_campsid = value; }
    }

    private int _camps_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"camps_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camps_name
    {
      get { return _camps_name; }
      set { _camps_name = value; }
    }

    /// <summary>
    /// Signed, unlike the uint ids elsewhere in this namespace, so negative values are
    /// representable here and each one costs ten bytes on the wire.
    /// </summary>
    private int _camps_city;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"camps_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camps_city
    {
      get { return _camps_city; }
      set { _camps_city = value; }
    }

    /// <summary>
    /// Reference-typed like the vector members in Lostplace_building. When absent it stays null
    /// after reading, and its submessage goes under tag (4&lt;&lt;3)|2 = 0x22.
    /// </summary>
    private Vector3Int _opposing_camp = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opposing_camp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int opposing_camp
    {
      get { return _opposing_camp; }
      set { _opposing_camp = value; }
    }

    /// <summary>
    /// Written as a UTF-8 length-prefixed string under wire type 2. Because "" is both initializer
    /// and default, an empty value and an absent one look the same after a round trip.
    /// </summary>
    private string _camps_color = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"camps_color", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string camps_color
    {
      get { return _camps_color; }
      set { _camps_color = value; }
    }

    /// <summary>
    /// Same empty-string rules as camps_color; the two strings are independent optional fields.
    /// </summary>
    private string _camps_flag = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"camps_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string camps_flag
    {
      get { return _camps_flag; }
      set { _camps_flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Lostplace_camp rows; items is field 1, so each row costs a 0x0A tag plus a
  /// length prefix.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_camp_LIST_TOOL_RESERVED")]
  public class Lostplace_camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Lostplace_camp> _items = new global::System.Collections.Generic.List<Lostplace_camp>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lostplace_camp> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row mixing uint and int scalars, a repeated Vector3Int list and one string, numbered 1 through
  /// 10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_camptarget")]
  public class Lostplace_camptarget : global::ProtoBuf.IExtensible
  {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    private uint _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    private uint _task_param;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_param
    {
      get { return _task_param; }
      set { _task_param = value; }
    }

    /// <summary>
    /// Because the property is named value, the identifier value inside its setter refers to the
    /// setter's implicit parameter. _value = value therefore stores the incoming argument rather
    /// than reading the property back.
    /// </summary>
    private uint _value;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value
    {
      get { return _value; }
      set { _value = value; }
    }

    /// <summary>
    /// Readonly list filled in place. Each reward is its own length-delimited entry under tag 0x32
    /// ((6&lt;&lt;3)|2), and merging into an existing instance appends to the rewards already
    /// present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _personal_reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"personal_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> personal_reward
    {
      get { return _personal_reward; }
    }

    private uint _alliance_materials;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"alliance_materials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint alliance_materials
    {
      get { return _alliance_materials; }
      set { _alliance_materials = value; }
    }

    /// <summary>
    /// Empty-string default like the other string members, so an empty story_pic is never written.
    /// </summary>
    private string _story_pic = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"story_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string story_pic
    {
      get { return _story_pic; }
      set { _story_pic = value; }
    }

    /// <summary>
    /// story_text and task_text are signed ints. Zero is omitted on write, and negative values take
    /// ten bytes each.
    /// </summary>
    private int _story_text;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"story_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int story_text
    {
      get { return _story_text; }
      set { _story_text = value; }
    }

    private int _task_text;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"task_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_text
    {
      get { return _task_text; }
      set { _task_text = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Lostplace_camptarget rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_camptarget_LIST_TOOL_RESERVED")]
  public class Lostplace_camptarget_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Lostplace_camptarget> _items = new global::System.Collections.Generic.List<Lostplace_camptarget>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lostplace_camptarget> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Here type is field 1 and id is field 2, the reverse of Lostplace_camptarget. Bytes of one type
  /// read as the other would swap those two values, even though the member names match.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_camp_active_reward")]
  public class Lostplace_camp_active_reward : global::ProtoBuf.IExtensible
  {
    private uint _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    private uint _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _task_des;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_des
    {
      get { return _task_des; }
      set { _task_des = value; }
    }

    private uint _task_param;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_param
    {
      get { return _task_param; }
      set { _task_param = value; }
    }

    /// <summary>
    /// A single optional Vector3Int, unlike the list in Lostplace_camptarget. Only one reward can
    /// be carried per row, and it is null when absent.
    /// </summary>
    private Vector3Int _task_reward = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"task_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int task_reward
    {
      get { return _task_reward; }
      set { _task_reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Lostplace_camp_active_reward rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_camp_active_reward_LIST_TOOL_RESERVED")]
  public class Lostplace_camp_active_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Lostplace_camp_active_reward> _items = new global::System.Collections.Generic.List<Lostplace_camp_active_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lostplace_camp_active_reward> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The largest row type here, with 22 fields. Fields 16 to 22 each need a two-byte tag, while
  /// fields 1 to 15 need one byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_city")]
  public class Lostplace_city : global::ProtoBuf.IExtensible
  {
    private uint _city_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_id
    {
      get { return _city_id; }
      set { _city_id = value; }
    }

    private float _coordinates_x;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"coordinates_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float coordinates_x
    {
      get { return _coordinates_x; }
      set { _coordinates_x = value; }
    }

    private float _coordinates_y;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coordinates_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float coordinates_y
    {
      get { return _coordinates_y; }
      set { _coordinates_y = value; }
    }

    private int _name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    private uint _city_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"city_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_type
    {
      get { return _city_type; }
      set { _city_type = value; }
    }

    private uint _label_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"label_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint label_type
    {
      get { return _label_type; }
      set { _label_type = value; }
    }

    /// <summary>
    /// Plain uint varint; like the other scalar members, 0 is never written and reads back as 0.
    /// </summary>
    private uint _attacked_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attacked_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attacked_time
    {
      get { return _attacked_time; }
      set { _attacked_time = value; }
    }

    private uint _declare_war_camp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"declare_war_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint declare_war_camp
    {
      get { return _declare_war_camp; }
      set { _declare_war_camp = value; }
    }

    private uint _declare_war_switch;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"declare_war_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint declare_war_switch
    {
      get { return _declare_war_switch; }
      set { _declare_war_switch = value; }
    }

    /// <summary>
    /// area and width are FixedSize floats under tags 0x55 and 0x5D ((10&lt;&lt;3)|5 and
    /// (11&lt;&lt;3)|5). Each non-zero value costs five bytes.
    /// </summary>
    private float _area;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float area
    {
      get { return _area; }
      set { _area = value; }
    }

    private float _width;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float width
    {
      get { return _width; }
      set { _width = value; }
    }

    /// <summary>
    /// Signed, so a negative coefficient is representable and costs ten bytes on the wire. A zero
    /// coefficient is omitted entirely.
    /// </summary>
    private int _cost_coefficient;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cost_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_coefficient
    {
      get { return _cost_coefficient; }
      set { _cost_coefficient = value; }
    }

    private uint _point_first;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"point_first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point_first
    {
      get { return _point_first; }
      set { _point_first = value; }
    }

    private uint _point_everymin;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"point_everymin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point_everymin
    {
      get { return _point_everymin; }
      set { _point_everymin = value; }
    }

    private uint _resources_id;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"resources_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resources_id
    {
      get { return _resources_id; }
      set { _resources_id = value; }
    }

    /// <summary>
    /// Element type int, unlike the uint passive list of Lostplace_building_type. Each entry is
    /// written unpacked under the two-byte tag 0x80 0x01 ((16&lt;&lt;3)|0 = 128), so three small
    /// entries cost nine bytes, and any negative entry adds ten bytes for its value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _passive_ids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"passive_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> passive_ids
    {
      get { return _passive_ids; }
    }

    /// <summary>
    /// Field 17 string with the two-byte tag (17&lt;&lt;3)|2 = 138, written as 0x8A 0x01. An empty
    /// icon is skipped and an absent one reads back as "".
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    private uint _war_type;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint war_type
    {
      get { return _war_type; }
      set { _war_type = value; }
    }

    private uint _city_war_time;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"city_war_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_war_time
    {
      get { return _city_war_time; }
      set { _city_war_time = value; }
    }

    private uint _city_peace_time;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"city_peace_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_peace_time
    {
      get { return _city_peace_time; }
      set { _city_peace_time = value; }
    }

    private uint _belong_camp;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"belong_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint belong_camp
    {
      get { return _belong_camp; }
      set { _belong_camp = value; }
    }

    /// <summary>
    /// The last declared field: (22&lt;&lt;3)|0 = 176, giving tag bytes 0xB0 0x01. Any higher field
    /// number in the input goes to the extension store below.
    /// </summary>
    private uint _city_num;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"city_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_num
    {
      get { return _city_num; }
      set { _city_num = value; }
    }
    /// <summary>
    /// Unknown-field store for city rows, created lazily through the explicit IExtensible
    /// implementation below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
