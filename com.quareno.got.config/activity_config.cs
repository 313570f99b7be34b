/*
 * Defines the protobuf-net data contracts for the activity configuration tables. Each record class
 * maps numbered wire tags to properties. Each _LIST_TOOL_RESERVED class wraps a list of one record
 * type under tag 1, so a whole table travels as a single message. protobuf-net reads the
 * ProtoMember tags, writes numbers as varints and strings or nested types as length-delimited
 * fields, and leaves off any optional field equal to its DefaultValue. Lists are read-only and
 * created with the object, so decoding appends into them and callers never see null. Every class
 * keeps tags it does not declare in an extension store, so data carrying extra fields survives a
 * read and write.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.quareno.got.config {
  #region Messages
  /// <summary>
  /// Table wrapper for Activity_template_exchange_reward rows, whose record class is declared
  /// elsewhere in the namespace; the wire form is simply tag 1 repeated once per row, each row a
  /// length-delimited sub-message in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_exchange_reward_LIST_TOOL_RESERVED")]
  public class Activity_template_exchange_reward_LIST_TOOL_RESERVED : pb::IExtensible {
    /// <summary>
    /// Readonly and built at construction, so the property can expose it without a setter;
    /// protobuf-net fills it by calling Add, which means merging a second payload into an existing
    /// instance appends rows after the current ones instead of replacing them.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Activity_template_exchange_reward> _items = new scg::List<global::com.quareno.got.config.Activity_template_exchange_reward>();
    /// <summary>
    /// No IsPacked is set, so every row carries its own tag-1 key; an empty list writes zero bytes,
    /// and a message with no tag-1 entries decodes to an empty list rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_template_exchange_reward> items {
      get { return _items; }
    }

    /// <summary>
    /// Stays null until protobuf-net meets a tag this class does not declare or a caller asks for
    /// the store; it then holds those raw fields so they can be written back out unchanged.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so it is reachable only through pb::IExtensible; the helper
    /// creates the store on first use when createIfMissing is true and otherwise returns whatever
    /// is already held, which may be null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One row of the integral activity table, thirteen fields on tags 1 to 13; the tag numbers, not
  /// property order or names, fix the binary layout, so renumbering a member makes existing
  /// payloads decode into the wrong property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_integral")]
  public class Activity_template_integral : pb::IExtensible {
    /// <summary>
    /// uint with TwosComplement is a plain varint: 300 is written as the bytes 0xAC 0x02 after the
    /// key, and 0 is not written at all because it equals the declared default.
    /// </summary>
    private uint _activity_integral_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_integral_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_integral_id {
      get { return _activity_integral_id; }
      set { _activity_integral_id = value; }
    }

    /// <summary>
    /// Signed int with TwosComplement rather than ZigZag: small positive values stay short, but -1
    /// is sign-extended and written as a ten-byte varint; switching DataFormat would make old
    /// payloads read back as different numbers.
    /// </summary>
    private int _activityIntegral_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityIntegral_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityIntegral_name {
      get { return _activityIntegral_name; }
      set { _activityIntegral_name = value; }
    }

    /// <summary>
    /// The initializer matches DefaultValue(""), so a row whose tag 3 is absent reads back as an
    /// empty string, and an empty string is skipped on write; absent and empty are therefore
    /// indistinguishable after a round trip.
    /// </summary>
    private string _activityIntegral_barPic = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityIntegral_barPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityIntegral_barPic {
      get { return _activityIntegral_barPic; }
      set { _activityIntegral_barPic = value; }
    }

    private string _activityIntegral_bigPic = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityIntegral_bigPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityIntegral_bigPic {
      get { return _activityIntegral_bigPic; }
      set { _activityIntegral_bigPic = value; }
    }

    /// <summary>
    /// Like activityIntegral_name and activityIntegral_detail, an int with a zero default, so a
    /// zero value is never written and a reader cannot tell it from a missing field.
    /// </summary>
    private int _activityIntegral_des;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityIntegral_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityIntegral_des {
      get { return _activityIntegral_des; }
      set { _activityIntegral_des = value; }
    }

    private int _activityIntegral_detail;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activityIntegral_detail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityIntegral_detail {
      get { return _activityIntegral_detail; }
      set { _activityIntegral_detail = value; }
    }

    /// <summary>
    /// Repeated int on tag 7, not packed: the list [3, 5] is written as key byte 0x38 then 0x03,
    /// then 0x38 again then 0x05, one key per element, and decoding appends each value in that
    /// order.
    /// </summary>
    private readonly scg::List<int> _integral_source = new scg::List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"integral_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> integral_source {
      get { return _integral_source; }
    }

    /// <summary>
    /// Zero default, so a row with activity_level 0 carries no tag 8 and decodes to 0 whether the
    /// field was written or not.
    /// </summary>
    private uint _activity_level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activity_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_level {
      get { return _activity_level; }
      set { _activity_level = value; }
    }

    /// <summary>
    /// No initializer, so the field holds default(Vector2Int) until a tag-9 field is read; the
    /// DefaultValue attribute names that same value so protobuf-net can compare against it and skip
    /// writing an unchanged field.
    /// </summary>
    private global::com.quareno.got.config.Vector2Int _castle_level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector2Int))]
    public global::com.quareno.got.config.Vector2Int castle_level {
      get { return _castle_level; }
      set { _castle_level = value; }
    }

    /// <summary>
    /// Tag 10 holds any number of Vector3Int entries; their order on the wire is the list order,
    /// and nothing here limits the count or removes duplicates.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Vector3Int> _activity_content = new scg::List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Vector3Int> activity_content {
      get { return _activity_content; }
    }

    /// <summary>
    /// Tag 11, uint with zero default; a zero activity_rank is left off the wire like the other
    /// unsigned fields.
    /// </summary>
    private uint _activity_rank;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"activity_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_rank {
      get { return _activity_rank; }
      set { _activity_rank = value; }
    }

    /// <summary>
    /// Start and end times are kept as raw strings on tags 12 and 13; nothing in this class parses
    /// them or checks that the start comes before the end, so whatever text the table holds is
    /// stored as given.
    /// </summary>
    private string _activitytemplate_start_time = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"activitytemplate_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activitytemplate_start_time {
      get { return _activitytemplate_start_time; }
      set { _activitytemplate_start_time = value; }
    }

    private string _activitytemplate_end_time = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"activitytemplate_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activitytemplate_end_time {
      get { return _activitytemplate_end_time; }
      set { _activitytemplate_end_time = value; }
    }

    /// <summary>
    /// Same lazily created unknown-field store as the other classes; each instance owns its own, so
    /// rows in one table wrapper do not share stored extras.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Activity_template_integral rows; decoding it yields one
  /// Activity_template_integral per tag-1 entry, kept in the order the entries appear.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_integral_LIST_TOOL_RESERVED")]
  public class Activity_template_integral_LIST_TOOL_RESERVED : pb::IExtensible {
    private readonly scg::List<global::com.quareno.got.config.Activity_template_integral> _items = new scg::List<global::com.quareno.got.config.Activity_template_integral>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_template_integral> items {
      get { return _items; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One row of the main activity template table: an id, a signed int on tag 2, a pair of time
  /// strings, and a repeated Vector2Int group list on tags 1 to 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_main")]
  public class Activity_template_main : pb::IExtensible {
    /// <summary>
    /// uint id with zero default; a row whose id is 0 writes no tag 1, so an id of 0 and a row with
    /// no id decode identically.
    /// </summary>
    private uint _activitytemplate_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activitytemplate_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activitytemplate_id {
      get { return _activitytemplate_id; }
      set { _activitytemplate_id = value; }
    }

    private int _activitytemplate_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activitytemplate_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitytemplate_name {
      get { return _activitytemplate_name; }
      set { _activitytemplate_name = value; }
    }

    /// <summary>
    /// Tags 3 and 4 here carry the same start and end time names that Activity_template_integral
    /// uses on tags 12 and 13; the tag numbers differ, so the two row types are not read from each
    /// other's bytes.
    /// </summary>
    private string _activitytemplate_start_time = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activitytemplate_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activitytemplate_start_time {
      get { return _activitytemplate_start_time; }
      set { _activitytemplate_start_time = value; }
    }

    private string _activitytemplate_end_time = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activitytemplate_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activitytemplate_end_time {
      get { return _activitytemplate_end_time; }
      set { _activitytemplate_end_time = value; }
    }

    /// <summary>
    /// Repeated Vector2Int on tag 5, one length-delimited entry per element; an empty group list
    /// writes nothing and reads back empty.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.config.Vector2Int> _activitytemplate_group = new scg::List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"activitytemplate_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Vector2Int> activitytemplate_group {
      get { return _activitytemplate_group; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Activity_template_main rows, with the same tag-1 repeated layout and
  /// append-on-merge behavior as the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_main_LIST_TOOL_RESERVED")]
  public class Activity_template_main_LIST_TOOL_RESERVED : pb::IExtensible {
    private readonly scg::List<global::com.quareno.got.config.Activity_template_main> _items = new scg::List<global::com.quareno.got.config.Activity_template_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_template_main> items {
      get { return _items; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One row of the activity timing table: three unsigned ids on tags 1 to 3, three open and end
  /// string pairs on tags 4 to 9, and an unsigned valid_day on tag 10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_time_management")]
  public class Activity_time_management : pb::IExtensible {
    private uint _activity_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_type {
      get { return _activity_type; }
      set { _activity_type = value; }
    }

    /// <summary>
    /// season_id and round_id are independent uints; nothing in the class ties them to
    /// activity_type or requires either to be set.
    /// </summary>
    private uint _season_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id {
      get { return _season_id; }
      set { _season_id = value; }
    }

    private uint _round_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint round_id {
      get { return _round_id; }
      set { _round_id = value; }
    }

    /// <summary>
    /// The s0, sn and qa prefixes each form an open and end pair; every one of the six strings
    /// starts as "" and is skipped on write when still empty, so a row may set any subset of them.
    /// </summary>
    private string _s0_open_time = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"s0_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s0_open_time {
      get { return _s0_open_time; }
      set { _s0_open_time = value; }
    }

    private string _s0_end_time = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"s0_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s0_end_time {
      get { return _s0_end_time; }
      set { _s0_end_time = value; }
    }

    private string _sn_open_time = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sn_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sn_open_time {
      get { return _sn_open_time; }
      set { _sn_open_time = value; }
    }

    private string _sn_end_time = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sn_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sn_end_time {
      get { return _sn_end_time; }
      set { _sn_end_time = value; }
    }

    /// <summary>
    /// The qa pair sits on tags 8 and 9; like the other pairs it is plain text with no parsing or
    /// ordering check in this class.
    /// </summary>
    private string _qa_open_time = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"qa_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string qa_open_time {
      get { return _qa_open_time; }
      set { _qa_open_time = value; }
    }

    private string _qa_end_time = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"qa_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string qa_end_time {
      get { return _qa_end_time; }
      set { _qa_end_time = value; }
    }

    /// <summary>
    /// Zero default, so valid_day 0 is omitted; a reader sees 0 both when the table said 0 and when
    /// the column was absent.
    /// </summary>
    private uint _valid_day;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"valid_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint valid_day {
      get { return _valid_day; }
      set { _valid_day = value; }
    }

    /// <summary>
    /// Per-instance unknown-field store, created only when needed, as in the other record classes.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Activity_time_management rows under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_time_management_LIST_TOOL_RESERVED")]
  public class Activity_time_management_LIST_TOOL_RESERVED : pb::IExtensible {
    private readonly scg::List<global::com.quareno.got.config.Activity_time_management> _items = new scg::List<global::com.quareno.got.config.Activity_time_management>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_time_management> items {
      get { return _items; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A two-field row: activity_type on tag 1 and s0_open_time on tag 2; Activity_time_management
  /// puts s0_open_time on tag 4 and a varint season_id on tag 2, so their wire types clash and one
  /// layout cannot stand in for the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_time_test")]
  public class Activity_time_test : pb::IExtensible {
    private uint _activity_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_type {
      get { return _activity_type; }
      set { _activity_type = value; }
    }

    /// <summary>
    /// Same empty-string default and skip-on-empty rule as the other time strings.
    /// </summary>
    private string _s0_open_time = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s0_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s0_open_time {
      get { return _s0_open_time; }
      set { _s0_open_time = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Activity_time_test rows under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_time_test_LIST_TOOL_RESERVED")]
  public class Activity_time_test_LIST_TOOL_RESERVED : pb::IExtensible {
    private readonly scg::List<global::com.quareno.got.config.Activity_time_test> _items = new scg::List<global::com.quareno.got.config.Activity_time_test>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_time_test> items {
      get { return _items; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Icon row with a signed icon_id, an int is_spine flag and an art_resource string on tags 1 to
  /// 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasurecoins_icon")]
  public class Activity_treasurecoins_icon : pb::IExtensible {
    private int _icon_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon_id {
      get { return _icon_id; }
      set { _icon_id = value; }
    }

    /// <summary>
    /// Declared as int, not bool, so any integer survives a round trip unchanged; only 0 is left
    /// off the wire, and nothing here limits the value to 0 or 1.
    /// </summary>
    private int _is_spine;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_spine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_spine {
      get { return _is_spine; }
      set { _is_spine = value; }
    }

    /// <summary>
    /// Empty by default and skipped when empty, so a row without art_resource reads back as ""
    /// rather than null.
    /// </summary>
    private string _art_resource = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"art_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string art_resource {
      get { return _art_resource; }
      set { _art_resource = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Activity_treasurecoins_icon rows under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasurecoins_icon_LIST_TOOL_RESERVED")]
  public class Activity_treasurecoins_icon_LIST_TOOL_RESERVED : pb::IExtensible {
    private readonly scg::List<global::com.quareno.got.config.Activity_treasurecoins_icon> _items = new scg::List<global::com.quareno.got.config.Activity_treasurecoins_icon>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_treasurecoins_icon> items {
      get { return _items; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Icon pool row of seven uint fields on tags 1 to 7, each a varint that is omitted when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasurecoins_icon_pool")]
  public class Activity_treasurecoins_icon_pool : pb::IExtensible {
    private uint _icon_pool_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"icon_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon_pool_id {
      get { return _icon_pool_id; }
      set { _icon_pool_id = value; }
    }

    private uint _slot_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint slot_type {
      get { return _slot_type; }
      set { _slot_type = value; }
    }

    private uint _reward_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_id {
      get { return _reward_id; }
      set { _reward_id = value; }
    }

    /// <summary>
    /// uint here but int in Activity_treasurecoins_icon; for values from 0 to int.MaxValue the two
    /// encode to the same varint bytes, so such ids compare equal once converted to a common type.
    /// </summary>
    private uint _icon_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon_id {
      get { return _icon_id; }
      set { _icon_id = value; }
    }

    private uint _line_level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"line_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint line_level {
      get { return _line_level; }
      set { _line_level = value; }
    }

    private uint _line_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"line_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint line_type {
      get { return _line_type; }
      set { _line_type = value; }
    }

    /// <summary>
    /// reward_total is a plain uint with no range check in the class; a zero total is not written
    /// and decodes as 0.
    /// </summary>
    private uint _reward_total;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_total {
      get { return _reward_total; }
      set { _reward_total = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Activity_treasurecoins_icon_pool rows under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasurecoins_icon_pool_LIST_TOOL_RESERVED")]
  public class Activity_treasurecoins_icon_pool_LIST_TOOL_RESERVED : pb::IExtensible {
    private readonly scg::List<global::com.quareno.got.config.Activity_treasurecoins_icon_pool> _items = new scg::List<global::com.quareno.got.config.Activity_treasurecoins_icon_pool>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_treasurecoins_icon_pool> items {
      get { return _items; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Line pool row of three uints; its tag-3 icon_pool_id has the same name and type as tag 1 of
  /// Activity_treasurecoins_icon_pool.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasurecoins_line_pool")]
  public class Activity_treasurecoins_line_pool : pb::IExtensible {
    private uint _line_pool_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"line_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint line_pool_id {
      get { return _line_pool_id; }
      set { _line_pool_id = value; }
    }

    /// <summary>
    /// Zero default like the other ids here, so a line_id of 0 is indistinguishable from a missing
    /// one after decoding.
    /// </summary>
    private uint _line_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"line_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint line_id {
      get { return _line_id; }
      set { _line_id = value; }
    }

    private uint _icon_pool_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon_pool_id {
      get { return _icon_pool_id; }
      set { _icon_pool_id = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Activity_treasurecoins_line_pool rows under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasurecoins_line_pool_LIST_TOOL_RESERVED")]
  public class Activity_treasurecoins_line_pool_LIST_TOOL_RESERVED : pb::IExtensible {
    private readonly scg::List<global::com.quareno.got.config.Activity_treasurecoins_line_pool> _items = new scg::List<global::com.quareno.got.config.Activity_treasurecoins_line_pool>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.config.Activity_treasurecoins_line_pool> items {
      get { return _items; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Treasure map row of nine fields on tags 1 to 9; unlike the other record classes in the file it
  /// has no list wrapper declared here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasuremap")]
  public class Activity_treasuremap : pb::IExtensible {
    private uint _treasure_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"treasure_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasure_id {
      get { return _treasure_id; }
      set { _treasure_id = value; }
    }

    /// <summary>
    /// Signed int with TwosComplement, so a negative treasure_name costs ten bytes on the wire
    /// while 0 costs none.
    /// </summary>
    private int _treasure_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasure_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treasure_name {
      get { return _treasure_name; }
      set { _treasure_name = value; }
    }

    /// <summary>
    /// uint with no unit given in the class; 0 is the default and is not written.
    /// </summary>
    private uint _time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time {
      get { return _time; }
      set { _time = value; }
    }

    private string _treasure_icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"treasure_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string treasure_icon {
      get { return _treasure_icon; }
      set { _treasure_icon = value; }
    }

    /// <summary>
    /// effect_id is a string rather than a number, so it follows the empty-string rules: absent and
    /// "" both read back as "".
    /// </summary>
    private string _effect_id = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string effect_id {
      get { return _effect_id; }
      set { _effect_id = value; }
    }

    /// <summary>
    /// treasure_rate is stored as a whole uint with no scaling applied here; any meaning of its
    /// range is left to the code that reads it.
    /// </summary>
    private uint _treasure_rate;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"treasure_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasure_rate {
      get { return _treasure_rate; }
      set { _treasure_rate = value; }
    }

    /// <summary>
    /// drop_id and basic_drop_id are separate uints on tags 7 and 8; either may be 0, and a 0 is
    /// simply not written.
    /// </summary>
    private uint _drop_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_id {
      get { return _drop_id; }
      set { _drop_id = value; }
    }

    private uint _basic_drop_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"basic_drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint basic_drop_id {
      get { return _basic_drop_id; }
      set { _basic_drop_id = value; }
    }

    private uint _treasure_show;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"treasure_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasure_show {
      get { return _treasure_show; }
      set { _treasure_show = value; }
    }

    /// <summary>
    /// Holds fields from tags this class does not declare, so a treasure map row carrying extra
    /// data keeps it across a read and write.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021
#endregion
