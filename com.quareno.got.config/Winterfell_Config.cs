/*
 * Declares protobuf-net message contracts for a group of configuration tables. Each is a plain
 * data row paired with a _LIST_TOOL_RESERVED wrapper whose single field, tag 1, is a repeated list
 * of that row, so a whole table travels as one wrapper message. Scalars marked with DefaultValue
 * are left off the wire while they equal that default. Every list is get-only, built with its
 * object and filled in place by the serializer. Every type implements IExtensible, so fields whose
 * tags it does not declare are kept in a per-instance extension buffer and written back out. None
 * of the types carry logic or shared state.
 */
namespace com.quareno.got.config {
  /// <summary>
  /// Row with three uint scalars at tags 1, 2 and 4 and a repeated score list at tag 3. The wire
  /// layout depends only on these tag numbers and formats, so renaming a property leaves stored
  /// data readable, but changing a tag number does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_escort")]
  public class Winterfell_escort : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created with the object and never reassigned, so score is never null; a row read with no tag
    /// 3 entries leaves it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _score = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// TwosComplement on a uint writes a plain varint. An id of 300 becomes key byte 0x08 ((1
    /// &lt;&lt; 3) | 0) followed by 0xAC 0x02. An id of 0 matches the DefaultValue and is not
    /// written at all, so 0 and absent read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id { get; set; }

    /// <summary>
    /// Same encoding as id under tag 2, whose key byte is 0x10; a zero time is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time { get; set; }

    /// <summary>
    /// There is no setter, so the serializer calls the getter and adds each decoded element to the
    /// existing list; reading more data into an instance that already has elements appends rather
    /// than replaces. DataFormat.Default leaves the element encoding to Vector2Int's own contract,
    /// and since IsPacked is not set, each element is written under its own tag 3 key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> score {
      get { return _score; }
    }

    /// <summary>
    /// Declared after the list but carries tag 4; protobuf-net orders fields on the wire by tag,
    /// not by declaration, so moving this property changes nothing in the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"base_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint base_score { get; set; }
    /// <summary>
    /// Stays null until the serializer meets a field number this contract does not declare, or
    /// until a caller passes createIfMissing as true. It then holds those raw fields so they
    /// survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference. The field is
    /// passed by ref so the Extensible helper can create the buffer and store it back into this
    /// instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper: each escort row is written under field 1 as key 0x0A ((1 &lt;&lt; 3) | 2), a
  /// length prefix and then the row's own bytes, so an empty items list produces an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_escort_LIST_TOOL_RESERVED")]
  public class Winterfell_escort_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Rows are appended here in stream order during reading, with no merging by id, so two rows
    /// with the same id both stay in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_escort> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_escort>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_escort> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row with six fields: cost is the only member with no initializer and a DefaultValue of null,
  /// while the four int members use TwosComplement varints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_hero_shop")]
  public class Winterfell_hero_shop : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id { get; set; }

    /// <summary>
    /// With no initializer, cost holds its type's default after reading a row without tag 2, unlike
    /// list members, which always start as empty lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int cost { get; set; }

    /// <summary>
    /// Tag 4 is declared ahead of tag 3. protobuf-net still writes monster_rank before
    /// monster_star, and reading accepts either order, so this ordering has no effect on the data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monster_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monster_star { get; set; }

    /// <summary>
    /// An int under TwosComplement is sign-extended to 64 bits before varint encoding. A value of
    /// -1 therefore costs ten bytes after the key while 1 costs one; zero is omitted as the
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monster_rank { get; set; }

    /// <summary>
    /// lv and awaken follow the same signed varint rule as monster_rank, under tags 5 and 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"awaken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int awaken { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for hero_shop rows, laid out the same way as the escort wrapper: one
  /// length-delimited entry per row under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_hero_shop_LIST_TOOL_RESERVED")]
  public class Winterfell_hero_shop_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_hero_shop> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_hero_shop>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_hero_shop> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Largest row here: a uint season_id, five strings, round_id, mode_type, type, shop_id and six
  /// repeated lists, using tags 1 to 16 with none skipped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_main")]
  public class Winterfell_main : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each string starts as "", the same value as its DefaultValue, so a new row and a row read
    /// without that tag look identical and neither writes the field.
    /// </summary>
    private string _activity_name = "";
    private string _activity_icon = "";
    private string _activity_main_pic = "";
    private string _activity_reward_pic = "";
    private string _activity_dec = "";
    /// <summary>
    /// Six readonly lists created with the row; each is the target the serializer appends into,
    /// since the matching properties have no setters.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _alliance_rank_id = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _single_rank_id = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _alliance_leader_rank_id = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _alliance_person_kill_rank_id = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward_preview = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<int> _show_building = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id { get; set; }

    /// <summary>
    /// Attribute order on the property does not matter. A string is written as key 0x12 ((2
    /// &lt;&lt; 3) | 2), a length, and its UTF-8 bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string activity_name {
      get { return _activity_name; }
      // The setter stores null as given, but a null string is not written, so after a round trip
      // the property reads back as "" from the field initializer rather than null.
      set { _activity_name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_icon {
      get { return _activity_icon; }
      set { _activity_icon = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_main_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_main_pic {
      get { return _activity_main_pic; }
      set { _activity_main_pic = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_reward_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_reward_pic {
      get { return _activity_reward_pic; }
      set { _activity_reward_pic = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activity_dec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string activity_dec {
      get { return _activity_dec; }
      set { _activity_dec = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint round_id { get; set; }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mode_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mode_type { get; set; }

    /// <summary>
    /// Signed, unlike the uint scalars round_id and mode_type before it, so negative values are
    /// accepted here but cost ten bytes each as sign-extended varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type { get; set; }

    /// <summary>
    /// Repeated int without IsPacked, so each element gets its own key. The list [1, 2] is written
    /// as 0x50 0x01 0x50 0x02, key 0x50 being (10 &lt;&lt; 3) | 0, and an empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"alliance_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> alliance_rank_id {
      get { return _alliance_rank_id; }
    }

    [global::ProtoBuf.ProtoMember(11, Name=@"single_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> single_rank_id {
      get { return _single_rank_id; }
    }

    [global::ProtoBuf.ProtoMember(12, Name=@"alliance_leader_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> alliance_leader_rank_id {
      get { return _alliance_leader_rank_id; }
    }

    [global::ProtoBuf.ProtoMember(13, Name=@"alliance_person_kill_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> alliance_person_kill_rank_id {
      get { return _alliance_person_kill_rank_id; }
    }

    /// <summary>
    /// Singular int at tag 14, key byte 0x70; a shop_id of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shop_id { get; set; }

    /// <summary>
    /// Tag 15 is the last field number whose key fits in one byte: (15 &lt;&lt; 3) | 2 gives 0x7A
    /// before each element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"reward_preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward_preview {
      get { return _reward_preview; }
    }

    /// <summary>
    /// From tag 16 on, keys take two varint bytes, so each element here is preceded by 0x80 0x01,
    /// since (16 &lt;&lt; 3) | 0 is 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"show_building", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> show_building {
      get { return _show_building; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for Winterfell_main rows; its items list is read and written the same way as the other
  /// wrappers in this file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_main_LIST_TOOL_RESERVED")]
  public class Winterfell_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_main> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_main>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_main> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row with only id at tag 1 and time at tag 2, the same tags and formats as the first two fields
  /// of Winterfell_escort. Escort bytes read as this type would therefore leave score and
  /// base_score in the extension buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_occupy")]
  public class Winterfell_occupy : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for occupy rows; rows with repeated ids are kept as separate entries in items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_occupy_LIST_TOOL_RESERVED")]
  public class Winterfell_occupy_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_occupy> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_occupy>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_occupy> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row keyed by two uint levels. It carries three signed int values at tags 3 to 5 and three int
  /// lists at tags 6 to 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_RTS_personal_level")]
  public class Winterfell_RTS_personal_level : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Buff id lists, one each for att, def and life; each starts empty and is changed in place,
    /// never replaced, because the properties have no setters.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _BUFF_ID_att = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _BUFF_ID_def = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _BUFF_ID_life = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// personal_level at tag 1 and alliance_level at tag 2 are both uint varints, and 0 in either
    /// is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"personal_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint personal_level { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"alliance_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint alliance_level { get; set; }

    /// <summary>
    /// att, def and life are signed ints at tags 3, 4 and 5, with the same ten-byte cost for
    /// negative values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int att { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int def { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int life { get; set; }

    /// <summary>
    /// Each buff id is its own tag 6 entry with key 0x30. The three lists are filled independently,
    /// so nothing here ties their lengths to each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"BUFF_ID_att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BUFF_ID_att {
      get { return _BUFF_ID_att; }
    }

    [global::ProtoBuf.ProtoMember(7, Name=@"BUFF_ID_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BUFF_ID_def {
      get { return _BUFF_ID_def; }
    }

    [global::ProtoBuf.ProtoMember(8, Name=@"BUFF_ID_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BUFF_ID_life {
      get { return _BUFF_ID_life; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for personal level rows, one length-delimited entry per row under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_RTS_personal_level_LIST_TOOL_RESERVED")]
  public class Winterfell_RTS_personal_level_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_RTS_personal_level> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_RTS_personal_level>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_RTS_personal_level> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row with two uint type fields and two lists of Vector3Int entries at tags 3 and 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_target")]
  public class Winterfell_target : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both lists exist from construction, so a row carrying only one of tags 3 or 4 leaves the
    /// other empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _activity_content = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _activity_content_loser = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_type { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group_type { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> activity_content {
      get { return _activity_content; }
    }

    /// <summary>
    /// Kept apart from activity_content by its tag: elements of the two lists never mix on read
    /// because each element carries its own key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"activity_content_loser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> activity_content_loser {
      get { return _activity_content_loser; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_target_LIST_TOOL_RESERVED")]
  public class Winterfell_target_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_target> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_target>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_target> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row with a uint guide_id and reward_type, a repeated reward list at tag 3 and three strings at
  /// tags 4 to 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_teach_reward")]
  public class Winterfell_teach_reward : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// The three strings start as "" to match their DefaultValue, so untouched rows write none of
    /// them.
    /// </summary>
    private string _url = "";
    private string _title = "";
    private string _caption = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_type { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward {
      get { return _reward; }
    }

    /// <summary>
    /// url, title and caption follow the same string rule: "" or null is not written, and an absent
    /// tag reads back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string url {
      get { return _url; }
      set { _url = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title {
      get { return _title; }
      set { _title = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"caption", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string caption {
      get { return _caption; }
      set { _caption = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for teach_reward rows, read and written like the other wrappers here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_teach_reward_LIST_TOOL_RESERVED")]
  public class Winterfell_teach_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_teach_reward> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_teach_reward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_teach_reward> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Smallest row: a uint ID at tag 1 and a signed txt_ID at tag 2, both varints omitted when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_tips")]
  public class Winterfell_tips : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"txt_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int txt_ID { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for tips rows; items keeps them in the order they were read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_tips_LIST_TOOL_RESERVED")]
  public class Winterfell_tips_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_tips> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_tips>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_tips> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row that mixes uint timing and count fields, float sizes, two Vector2Float location lists, a
  /// Vector2Int model list, two strings and two int lists. Its tags run from 1 to 13 and then 17
  /// and 18.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_treasure_create")]
  public class Winterfell_treasure_create : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Five readonly lists created with the row and two strings starting as "", matching the
    /// DefaultValue on their properties.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Float> _create_location1 = new global::System.Collections.Generic.List<Vector2Float>();
    private readonly global::System.Collections.Generic.List<Vector2Float> _create_location2 = new global::System.Collections.Generic.List<Vector2Float>();
    private readonly global::System.Collections.Generic.List<Vector2Int> _create_model = new global::System.Collections.Generic.List<Vector2Int>();
    private string _create_pic1 = "";
    private string _create_pic2 = "";
    private readonly global::System.Collections.Generic.List<int> _bless_score = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _treasure_point = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// id, preview_time, create_time and create_num at tags 1 to 4 are uint varints, skipped when
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"preview_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint preview_time { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint create_time { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"create_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint create_num { get; set; }

    /// <summary>
    /// Tags 5 and 6 keep the two location lists apart on the wire. Each element is encoded by
    /// Vector2Float's own contract under its own key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"create_location1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Float> create_location1 {
      get { return _create_location1; }
    }

    [global::ProtoBuf.ProtoMember(6, Name=@"create_location2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Float> create_location2 {
      get { return _create_location2; }
    }

    [global::ProtoBuf.ProtoMember(7, Name=@"create_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> create_model {
      get { return _create_model; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"create_pic1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string create_pic1 {
      get { return _create_pic1; }
      set { _create_pic1 = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"create_pic2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string create_pic2 {
      get { return _create_pic2; }
      set { _create_pic2 = value; }
    }

    /// <summary>
    /// FixedSize on a float writes wire type 5: key 0x55 ((10 &lt;&lt; 3) | 5) and four
    /// little-endian bytes, the same size whatever the value; 0.0 is omitted as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"model_range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float model_range { get; set; }

    /// <summary>
    /// size_X and size_Y at tags 11 and 12 use the same four-byte float encoding as model_range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"size_X", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float size_X { get; set; }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"size_Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float size_Y { get; set; }

    /// <summary>
    /// pick_time is a uint varint at tag 13, key 0x68.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pick_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pick_time { get; set; }

    /// <summary>
    /// Tags 14 to 16 are not declared here, so any such fields in incoming data land in the
    /// extension buffer and are written back. bless_score uses tag 17, whose key before each
    /// element is the two bytes 0x88 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"bless_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> bless_score {
      get { return _bless_score; }
    }

    /// <summary>
    /// treasure_point at tag 18 (key bytes 0x90 0x01) is filled separately from bless_score, and
    /// nothing ties their lengths together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"treasure_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> treasure_point {
      get { return _treasure_point; }
    }
    /// <summary>
    /// As in every row here, the extension buffer belongs to this instance and is created only on
    /// demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper for treasure_create rows; items holds them in the order they were read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Winterfell_treasure_create_LIST_TOOL_RESERVED")]
  public class Winterfell_treasure_create_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_treasure_create> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_treasure_create>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Winterfell_treasure_create> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
