#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{

  /// <summary>
  /// Row contract whose wire identity comes from the ProtoMember numbers, not from declaration
  /// order or C# names. Renaming a property is wire-safe, but renumbering one breaks reading of
  /// existing data. Scalar members carry IsRequired = false plus a DefaultValue, so protobuf-net
  /// skips writing a member whose value equals that default, and a reader that finds the member
  /// absent leaves the initializer value in place.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_variables")]
  public class Player_variables : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No initializer is needed here because a uint already starts at 0, which matches the
    /// DefaultValue below. An id of 0 is therefore never written and cannot be told apart from a
    /// missing id when the data is read back.
    /// </summary>
    private uint _id;
    /// <summary>
    /// TwosComplement on a uint writes a plain varint: id 300 goes out as tag byte 0x08 (field 1
    /// shifted left by 3, wire type 0) followed by 0xAC 0x02, and values below 128 take a single
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The "" initializer makes an unset or omitted picture read back as empty rather than null.
    /// The setter still accepts null, and protobuf-net skips a null string when writing, so a null
    /// stored here goes out exactly like "".
    /// </summary>
    private string _config_pic = "";
    /// <summary>
    /// Strings use DataFormat.Default, which is length-delimited wire type 2: tag (2 &lt;&lt; 3) |
    /// 2 = 0x12, then a varint byte length, then UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"config_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string config_pic
    {
      get { return _config_pic; }
      set { _config_pic = value; }
    }
    /// <summary>
    /// Backing list for the repeated member 12 declared further down. It is readonly and created
    /// with the object, so the getter never returns null. protobuf-net fills it by adding to this
    /// same instance, because the property has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _resource_level = new global::System.Collections.Generic.List<int>();
    private int _config_name_chs = default(int);
    /// <summary>
    /// Signed int under TwosComplement is sign-extended before varint encoding. 5 costs one byte,
    /// but -1 costs ten bytes, because no ZigZag encoding is used. Changing the DataFormat to
    /// ZigZag would change the bytes and break reading of data written with this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"config_name_chs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int config_name_chs
    {
      get { return _config_name_chs; }
      set { _config_name_chs = value; }
    }
    private int _config_name_spe = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"config_name_spe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int config_name_spe
    {
      get { return _config_name_spe; }
      set { _config_name_spe = value; }
    }

    /// <summary>
    /// Stored and serialized as a raw number only. No code in this class combines it with value,
    /// and 0 is both the default and a legal stored value, so any caller that divides by it has to
    /// handle 0 itself.
    /// </summary>
    private uint _value_denominator;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"value_denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value_denominator
    {
      get { return _value_denominator; }
      set { _value_denominator = value; }
    }

    /// <summary>
    /// The value property's setter parameter is also named value, so the assignment stores the
    /// incoming argument into _value; the property itself is not touched recursively.
    /// </summary>
    private uint _value;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Backing lists for repeated members 13 to 16. Each is populated independently, so nothing
    /// here keeps buff_id, buff_type and buff_source the same length or aligned index by index.
    /// Code that pairs them by position must check their counts itself.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buff_id = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _buff_type = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _buff_source = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<uint> _soldier_type = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Explicit default(uint) is the same 0 as the uninitialized fields above; both styles give
    /// identical serialization behaviour.
    /// </summary>
    private uint _show_type = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_type
    {
      get { return _show_type; }
      set { _show_type = value; }
    }

    /// <summary>
    /// Member 8 is followed directly by 12 in this contract. Numbers 9 to 11 and 19 to 21 have no
    /// members here, so any data carrying them is kept in the extension object and is not visible
    /// through a property.
    /// </summary>
    private uint _type;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Repeated scalars without IsPacked are written one element per tag: member 12 uses tag (12
    /// &lt;&lt; 3) | 0 = 0x60. A list of three levels therefore produces three separate
    /// tag-plus-varint pairs rather than one packed block. Reading into an instance that already
    /// holds levels adds to them instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name = @"resource_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    public global::System.Collections.Generic.List<int> resource_level
    {
      get { return _resource_level; }
    }

    /// <summary>
    /// The CA2227 suppression on the other list members only quiets an analyzer; these properties
    /// are getter-only either way, so callers change contents through Add or Clear and never
    /// replace the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name = @"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    public global::System.Collections.Generic.List<int> buff_id
    {
      get { return _buff_id; }
    }

    [global::ProtoBuf.ProtoMember(14, Name = @"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    public global::System.Collections.Generic.List<int> buff_type
    {
      get { return _buff_type; }
    }

    [global::ProtoBuf.ProtoMember(15, Name = @"buff_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    public global::System.Collections.Generic.List<int> buff_source
    {
      get { return _buff_source; }
    }

    /// <summary>
    /// Member numbers 16 and above no longer fit a one-byte tag: (16 &lt;&lt; 3) | 0 = 128, which
    /// is written as the two-byte varint 0x80 0x01. Each element of soldier_type pays that extra
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name = @"soldier_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    public global::System.Collections.Generic.List<uint> soldier_type
    {
      get { return _soldier_type; }
    }

    /// <summary>
    /// Zero weight is the default and is never written. Readers cannot tell a row with weight 0
    /// from one that had no weight, so any selection logic that sums weights must treat both the
    /// same.
    /// </summary>
    private uint _weight = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weight
    {
      get { return _weight; }
      set { _weight = value; }
    }

    private uint _attr_type = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attr_type
    {
      get { return _attr_type; }
      set { _attr_type = value; }
    }

    /// <summary>
    /// Member 22 sits after the 19 to 21 gap. Its tag is (22 &lt;&lt; 3) | 0 = 176, written as 0xB0
    /// 0x01.
    /// </summary>
    private uint _param_category;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"param_category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint param_category
    {
      get { return _param_category; }
      set { _param_category = value; }
    }
    /// <summary>
    /// Holds unknown members captured during deserialization, for example the 9 to 11 range, so
    /// that serializing this row again writes them back out. It stays null until something asks for
    /// it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// It delegates to protobuf-net's Extensible helper, which with createIfMissing true creates
    /// and stores an extension in the field on first use; with false it returns whatever the field
    /// holds, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper holding a single repeated member 1 of rows. Because a repeated embedded message
  /// is just repeated tag-0x0A records, the bytes of a table are the concatenation of each row's
  /// length-prefixed encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_variables_LIST_TOOL_RESERVED")]
  public class Player_variables_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly, created with the wrapper and never null. Deserialization appends rows in wire
    /// order and allows duplicate ids, so a lookup by id over this list returns whichever match the
    /// caller's search hits first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Player_variables> _items = new global::System.Collections.Generic.List<Player_variables>();
    /// <summary>
    /// No IsRequired or DefaultValue here: an empty list writes nothing, so an empty table
    /// serializes to zero bytes and reads back as an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Player_variables> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Two-member row, an unsigned id and a signed name number. Both are written only when nonzero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_variables_come_from")]
  public class Player_variables_come_from : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like Player_variables.id, a zero id is omitted on write and reads back as 0 whether it was
    /// sent or not.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The name member is an int number, not text. A negative value costs ten bytes on the wire
    /// because of TwosComplement.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Same lazily created unknown-member store as in the other contracts; see
    /// Player_variables.extensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for the come_from rows, with the same single repeated member 1 layout and
  /// append-on-read behaviour as the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_variables_come_from_LIST_TOOL_RESERVED")]
  public class Player_variables_come_from_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null; each deserialization call on the same wrapper appends more rows after the
    /// existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Player_variables_come_from> _items = new global::System.Collections.Generic.List<Player_variables_come_from>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Player_variables_come_from> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Two-member row of id and picture string, using the same encoding rules as the first two
  /// members of Player_variables. A stream holding only those two members decodes into either type,
  /// and any extra members from Player_variables fall into this type's extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_variables_icon")]
  public class Player_variables_icon : global::ProtoBuf.IExtensible
  {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Empty picture strings are not written. A row whose only nonzero member is id encodes as just
    /// the id tag and varint.
    /// </summary>
    private string _config_pic = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"config_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string config_pic
    {
      get { return _config_pic; }
      set { _config_pic = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for icon rows; an empty table is zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_variables_icon_LIST_TOOL_RESERVED")]
  public class Player_variables_icon_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Player_variables_icon> _items = new global::System.Collections.Generic.List<Player_variables_icon>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Player_variables_icon> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wide row contract whose members mix unsigned counters, signed ints, strings, repeated lists
  /// and nested vector messages. Several members are declared out of numeric order (17 after 19, 20
  /// after 22, 31 before 30), which has no effect because protobuf-net orders and matches members
  /// by number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_vip")]
  public class Player_vip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Level 0 is the default and is never written, so a row for level 0 carries no VIPLevel member
    /// at all.
    /// </summary>
    private uint _VIPLevel = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"VIPLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint VIPLevel
    {
      get { return _VIPLevel; }
      set { _VIPLevel = value; }
    }

    private uint _taskvip_amount = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"taskvip_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint taskvip_amount
    {
      get { return _taskvip_amount; }
      set { _taskvip_amount = value; }
    }

    private uint _task_amount1 = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"task_amount1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_amount1
    {
      get { return _task_amount1; }
      set { _task_amount1 = value; }
    }

    private uint _task_amount2 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"task_amount2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_amount2
    {
      get { return _task_amount2; }
      set { _task_amount2 = value; }
    }

    private uint _physical_item_amount = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"physical_item_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint physical_item_amount
    {
      get { return _physical_item_amount; }
      set { _physical_item_amount = value; }
    }

    private uint _pve_hard_amount = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pve_hard_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_hard_amount
    {
      get { return _pve_hard_amount; }
      set { _pve_hard_amount = value; }
    }

    private uint _VIPTotalPoint = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"VIPTotalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint VIPTotalPoint
    {
      get { return _VIPTotalPoint; }
      set { _VIPTotalPoint = value; }
    }

    private uint _loginPoint = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"loginPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint loginPoint
    {
      get { return _loginPoint; }
      set { _loginPoint = value; }
    }

    private uint _dailyAdd = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"dailyAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dailyAdd
    {
      get { return _dailyAdd; }
      set { _dailyAdd = value; }
    }

    private uint _QuickCompleteMin = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"QuickCompleteMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint QuickCompleteMin
    {
      get { return _QuickCompleteMin; }
      set { _QuickCompleteMin = value; }
    }

    /// <summary>
    /// The auto_* and AutoFightMission members are plain ints. Nothing here restricts them to 0 and
    /// 1, and any nonzero value, including a negative one, is stored and round-tripped as is.
    /// </summary>
    private int _auto_daily_mission = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"auto_daily_mission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int auto_daily_mission
    {
      get { return _auto_daily_mission; }
      set { _auto_daily_mission = value; }
    }

    private int _auto_daily_alli_mission = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"auto_daily_alli_mission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int auto_daily_alli_mission
    {
      get { return _auto_daily_alli_mission; }
      set { _auto_daily_alli_mission = value; }
    }

    private int _auto_mission_reward = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"auto_mission_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int auto_mission_reward
    {
      get { return _auto_mission_reward; }
      set { _auto_mission_reward = value; }
    }

    private int _auto_receive_alliance_gift = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"auto_receive_alliance_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int auto_receive_alliance_gift
    {
      get { return _auto_receive_alliance_gift; }
      set { _auto_receive_alliance_gift = value; }
    }

    private int _AutoFightMission = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"AutoFightMission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AutoFightMission
    {
      get { return _AutoFightMission; }
      set { _AutoFightMission = value; }
    }
    /// <summary>
    /// Repeated nested messages use wire type 2, so each Vector2Int is written as tag 0x82 0x01
    /// ((16 &lt;&lt; 3) | 2 = 130), a length, and then its own encoded members. The list is never
    /// null, but its elements are whatever the reader created.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _Effects = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(16, Name = @"Effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> Effects
    {
      get { return _Effects; }
    }

    /// <summary>
    /// VIPDailyGift is member 18, tag (18 &lt;&lt; 3) | 2 = 146, written as 0x92 0x01. Like other
    /// getter-only lists, it grows on each merge into the same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _VIPDailyGift = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(18, Name = @"VIPDailyGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> VIPDailyGift
    {
      get { return _VIPDailyGift; }
    }

    private uint _VIPDailyGiftPrice = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"VIPDailyGiftPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint VIPDailyGiftPrice
    {
      get { return _VIPDailyGiftPrice; }
      set { _VIPDailyGiftPrice = value; }
    }

    /// <summary>
    /// Member 17 is declared after 19 but is still read and written by its number; moving this
    /// block does not change the bytes.
    /// </summary>
    private string _VIPDailyGiftIcon = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"VIPDailyGiftIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string VIPDailyGiftIcon
    {
      get { return _VIPDailyGiftIcon; }
      set { _VIPDailyGiftIcon = value; }
    }
    private readonly global::System.Collections.Generic.List<Vector3Int> _VIPLimitBuyGift = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(21, Name = @"VIPLimitBuyGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> VIPLimitBuyGift
    {
      get { return _VIPLimitBuyGift; }
    }

    /// <summary>
    /// A nested message defaults to null and is skipped when null, so a row without this member
    /// reads back with a null reference. Callers must null-check before reading its contents. The
    /// DefaultValue(null) only restates that behaviour.
    /// </summary>
    private Vector3Int _VIPLimitBuyGiftPrice = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"VIPLimitBuyGiftPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int VIPLimitBuyGiftPrice
    {
      get { return _VIPLimitBuyGiftPrice; }
      set { _VIPLimitBuyGiftPrice = value; }
    }

    private string _VIPLimitBuyGiftPic = "";
    /// <summary>
    /// Member 20, with the same "" default rules as the other strings. It is an empty string, not
    /// null, when absent from the data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"VIPLimitBuyGiftPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string VIPLimitBuyGiftPic
    {
      get { return _VIPLimitBuyGiftPic; }
      set { _VIPLimitBuyGiftPic = value; }
    }

    private uint _DiplomaticTaskNum = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"DiplomaticTaskNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint DiplomaticTaskNum
    {
      get { return _DiplomaticTaskNum; }
      set { _DiplomaticTaskNum = value; }
    }

    /// <summary>
    /// Same null-when-absent rule as VIPLimitBuyGiftPrice. Nothing here relates its contents to the
    /// other price member.
    /// </summary>
    private Vector3Int _VIPLimitOriginalGiftPrice = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"VIPLimitOriginalGiftPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int VIPLimitOriginalGiftPrice
    {
      get { return _VIPLimitOriginalGiftPrice; }
      set { _VIPLimitOriginalGiftPrice = value; }
    }

    /// <summary>
    /// Vector2Int counterpart of the nested price members: null unless the data contains member 25.
    /// </summary>
    private Vector2Int _VIPLimitRMBGiftPrice = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"VIPLimitRMBGiftPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int VIPLimitRMBGiftPrice
    {
      get { return _VIPLimitRMBGiftPrice; }
      set { _VIPLimitRMBGiftPrice = value; }
    }

    /// <summary>
    /// Signed int, so a negative page count would be stored and written (ten bytes), since no range
    /// check exists in this setter.
    /// </summary>
    private int _max_equip_page = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"max_equip_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_equip_page
    {
      get { return _max_equip_page; }
      set { _max_equip_page = value; }
    }

    private uint _power_up = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"power_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power_up
    {
      get { return _power_up; }
      set { _power_up = value; }
    }

    private uint _score = default(uint);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }

    private int _gold_lottery_times = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"gold_lottery_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold_lottery_times
    {
      get { return _gold_lottery_times; }
      set { _gold_lottery_times = value; }
    }

    private uint _item_lottery_times = default(uint);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"item_lottery_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_lottery_times
    {
      get { return _item_lottery_times; }
      set { _item_lottery_times = value; }
    }

    /// <summary>
    /// No initializer, unlike its neighbours, but uint starts at 0 anyway, so the DefaultValue and
    /// omit-when-zero behaviour are the same as for the other counters.
    /// </summary>
    private uint _max_dragonskill_page;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"max_dragonskill_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_dragonskill_page
    {
      get { return _max_dragonskill_page; }
      set { _max_dragonskill_page = value; }
    }

    private uint _treasure_plan_num = default(uint);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"treasure_plan_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasure_plan_num
    {
      get { return _treasure_plan_num; }
      set { _treasure_plan_num = value; }
    }

    private uint _max_total_switching_page = default(uint);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"max_total_switching_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_total_switching_page
    {
      get { return _max_total_switching_page; }
      set { _max_total_switching_page = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for the wide rows; appending, ordering and duplicate handling work as in
  /// Player_variables_LIST_TOOL_RESERVED.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_vip_LIST_TOOL_RESERVED")]
  public class Player_vip_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Player_vip> _items = new global::System.Collections.Generic.List<Player_vip>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Player_vip> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row contract with unsigned ordering numbers, one free-text string, three signed text numbers
  /// and a repeated int list at member 15.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Plot_review")]
  public class Plot_review : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// chapter_id and cartoon_order are independent numbers; the class does not sort or group rows
    /// by them, so the items list keeps wire order.
    /// </summary>
    private uint _chapter_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    private uint _cartoon_order = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cartoon_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cartoon_order
    {
      get { return _cartoon_order; }
      set { _cartoon_order = value; }
    }

    private uint _cartoon_base = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cartoon_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cartoon_base
    {
      get { return _cartoon_base; }
      set { _cartoon_base = value; }
    }

    private uint _cartoon_base2 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cartoon_base2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cartoon_base2
    {
      get { return _cartoon_base2; }
      set { _cartoon_base2 = value; }
    }

    /// <summary>
    /// This member is the only string in the row; the text, text2 and name members below are
    /// numbers, not text.
    /// </summary>
    private string _cartoon_text = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cartoon_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cartoon_text
    {
      get { return _cartoon_text; }
      set { _cartoon_text = value; }
    }
    /// <summary>
    /// Backing list declared here but exposed by the member 15 property further down. It follows
    /// the never-null, append-on-read rule of the other lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pve_id = new global::System.Collections.Generic.List<int>();
    private int _text = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int text
    {
      get { return _text; }
      set { _text = value; }
    }

    private int _text2 = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"text2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int text2
    {
      get { return _text2; }
      set { _text2 = value; }
    }

    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Tag (15 &lt;&lt; 3) | 0 = 120 still fits one byte (0x78). Member 16 would be the first to
    /// need two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name = @"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    public global::System.Collections.Generic.List<int> pve_id
    {
      get { return _pve_id; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for Plot_review rows with a single repeated member 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Plot_review_LIST_TOOL_RESERVED")]
  public class Plot_review_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Plot_review> _items = new global::System.Collections.Generic.List<Plot_review>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Plot_review> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row contract of unsigned numbers plus a signed name. Members 8 to 11 have no properties here,
  /// so any such data is kept only in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Probability_shows")]
  public class Probability_shows : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// sub_pack_id and row_id together appear to position a row, but the class enforces no
    /// uniqueness; two rows with the same pair both land in the wrapper's list.
    /// </summary>
    private uint _sub_pack_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sub_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_pack_id
    {
      get { return _sub_pack_id; }
      set { _sub_pack_id = value; }
    }

    private uint _row_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"row_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint row_id
    {
      get { return _row_id; }
      set { _row_id = value; }
    }

    /// <summary>
    /// Stored as a raw uint. Nothing here normalizes it against other rows or caps it, so any total
    /// or percentage is up to the caller.
    /// </summary>
    private uint _item_chance;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"item_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_chance
    {
      get { return _item_chance; }
      set { _item_chance = value; }
    }

    private uint _item_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }

    private uint _item_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }

    /// <summary>
    /// Min and max are independent members; nothing in this class enforces min &lt;= max. Both
    /// default to 0, so a row that omits both reads back as 0 and 0.
    /// </summary>
    private uint _item_num_min;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"item_num_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_num_min
    {
      get { return _item_num_min; }
      set { _item_num_min = value; }
    }

    private uint _item_num_max;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"item_num_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_num_max
    {
      get { return _item_num_max; }
      set { _item_num_max = value; }
    }

    /// <summary>
    /// Member 12 follows 7 directly; its tag is 0x60, one byte.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for Probability_shows rows; appending, ordering and duplicate handling work as in the
  /// other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Probability_shows_LIST_TOOL_RESERVED")]
  public class Probability_shows_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Probability_shows> _items = new global::System.Collections.Generic.List<Probability_shows>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Probability_shows> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row contract with int text numbers, three repeated or nested vector members, jump numbers, and
  /// a second block numbered 28 to 34. Members 16 to 27 have no properties, so data under those
  /// numbers is kept only in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Publicity_activity")]
  public class Publicity_activity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Signed id under TwosComplement; 0 is omitted, and negative ids cost ten bytes.
    /// </summary>
    private int _publicity_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"publicity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int publicity_id
    {
      get { return _publicity_id; }
      set { _publicity_id = value; }
    }

    private int _publicity_title = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"publicity_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int publicity_title
    {
      get { return _publicity_title; }
      set { _publicity_title = value; }
    }

    private int _publicity_text_1 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"publicity_text_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int publicity_text_1
    {
      get { return _publicity_text_1; }
      set { _publicity_text_1 = value; }
    }

    private int _publicity_text_2 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"publicity_text_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int publicity_text_2
    {
      get { return _publicity_text_2; }
      set { _publicity_text_2 = value; }
    }
    /// <summary>
    /// Member 5 is a repeated nested message with tag (5 &lt;&lt; 3) | 2 = 0x2A. Each reward is its
    /// own length-prefixed record, and the list only grows on merge.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _publicity_reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name = @"publicity_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> publicity_reward
    {
      get { return _publicity_reward; }
    }

    private uint _publicity_sub_id = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"publicity_sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint publicity_sub_id
    {
      get { return _publicity_sub_id; }
      set { _publicity_sub_id = value; }
    }

    /// <summary>
    /// The attribute order on this member is swapped compared with its neighbours; attribute order
    /// has no effect, so it serializes like every other optional int.
    /// </summary>
    private int _type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private int _publicity_sub_name = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"publicity_sub_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int publicity_sub_name
    {
      get { return _publicity_sub_name; }
      set { _publicity_sub_name = value; }
    }

    private string _publicity_sub_icon = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"publicity_sub_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string publicity_sub_icon
    {
      get { return _publicity_sub_icon; }
      set { _publicity_sub_icon = value; }
    }
    private readonly global::System.Collections.Generic.List<Vector3Int> _publicity_sub_item = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name = @"publicity_sub_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> publicity_sub_item
    {
      get { return _publicity_sub_item; }
    }

    private uint _publicity_sub_jump1 = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"publicity_sub_jump1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint publicity_sub_jump1
    {
      get { return _publicity_sub_jump1; }
      set { _publicity_sub_jump1 = value; }
    }

    private uint _publicity_sub_jump2 = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"publicity_sub_jump2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint publicity_sub_jump2
    {
      get { return _publicity_sub_jump2; }
      set { _publicity_sub_jump2 = value; }
    }

    /// <summary>
    /// Nested message that is null unless present in the data. open_param below follows the same
    /// rule, so both need null checks before use.
    /// </summary>
    private Vector2Int _castle_param = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"castle_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int castle_param
    {
      get { return _castle_param; }
      set { _castle_param = value; }
    }

    private Vector2Int _open_param = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"open_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int open_param
    {
      get { return _open_param; }
      set { _open_param = value; }
    }

    private int _extra_unlock_text = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"extra_unlock_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extra_unlock_text
    {
      get { return _extra_unlock_text; }
      set { _extra_unlock_text = value; }
    }

    /// <summary>
    /// First member after the 16 to 27 gap. Tag (28 &lt;&lt; 3) | 2 = 226 takes two bytes (0xE2
    /// 0x01), and it reads as "" when absent.
    /// </summary>
    private string _left_pic = "";
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"left_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string left_pic
    {
      get { return _left_pic; }
      set { _left_pic = value; }
    }

    private int _left_name = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"left_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_name
    {
      get { return _left_name; }
      set { _left_name = value; }
    }

    private int _label = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int label
    {
      get { return _label; }
      set { _label = value; }
    }

    private int _right_text1 = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"right_text1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_text1
    {
      get { return _right_text1; }
      set { _right_text1 = value; }
    }

    private int _right_text2 = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"right_text2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_text2
    {
      get { return _right_text2; }
      set { _right_text2 = value; }
    }

    private int _right_text3 = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"right_text3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_text3
    {
      get { return _right_text3; }
      set { _right_text3 = value; }
    }

    /// <summary>
    /// Last numbered member, 34, with tag 0x90 0x02. Any higher numbers in incoming data go to the
    /// extension object.
    /// </summary>
    private int _extra_parameter = default(int);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"extra_parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extra_parameter
    {
      get { return _extra_parameter; }
      set { _extra_parameter = value; }
    }
    /// <summary>
    /// Keeps unknown members such as the 16 to 27 range, so re-serializing a Publicity_activity row
    /// preserves them. It is null until requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
