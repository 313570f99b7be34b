/*
 * Maps game configuration rows to and from protocol buffer messages through protobuf-net, so each
 * class here only holds data and has no logic of its own. Castle_info, Castle_lvup_giftbag and
 * Castle_occupy each come with a *_LIST_TOOL_RESERVED wrapper that declares one repeated tag-1
 * field of that row type. Reading a wrapper message fills its items list with one row object per
 * embedded entry; Castle_skin_skill has no such wrapper in this file. Inside a row, each property
 * is bound to one wire tag: scalars that are absent from the input keep their field initializer,
 * and repeated tags add to getter-only lists. Tags a contract does not declare go into that
 * instance's own extension object, and instances share no state.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Only the tag numbers in the ProtoMember attributes identify fields on the wire, and the Name
  /// strings label the message and its fields in a generated schema. Renaming a C# property is
  /// harmless to stored bytes, but renumbering a ProtoMember makes data written under the old
  /// numbers decode into the wrong property or fall into the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_info")]
  public class Castle_info : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create the row before it assigns fields
    /// read from the stream. The row starts with zero scalars, empty strings and empty lists, and
    /// any tag missing from the input leaves that starting value in place.
    /// </summary>
    public Castle_info() {}
    
    private uint _id;
    /// <summary>
    /// On a uint, TwosComplement means a plain base-128 varint, so id = 300 is written as key 0x08
    /// (tag 1 shifted left by 3, wire type 0) followed by 0xAC 0x02. With IsRequired = false and
    /// DefaultValue(0), an id of 0 is not written at all, and a reader that finds no tag 1 leaves
    /// _id at 0. Zero and absent therefore cannot be told apart after a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _country;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint country
    {
      get { return _country; }
      set { _country = value; }
    }
    private int _name;
    /// <summary>
    /// name is a signed int in an otherwise mostly unsigned row. With TwosComplement, a negative
    /// value is sign-extended to 64 bits before varint encoding, so name = -1 costs ten payload
    /// bytes, while a value of 0 to 127 costs one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _type;
    /// <summary>
    /// Stored unsigned like most scalar columns here, so only 0 to 4294967295 fits. A value of 0 is
    /// indistinguishable from the field being left out of the data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _map_modle;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"map_modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_modle
    {
      get { return _map_modle; }
      set { _map_modle = value; }
    }
    /// <summary>
    /// String fields start as "" rather than null, so a row read from data without tag 7 holds an
    /// empty string and not null, unless the setter is later given null. Strings are
    /// length-delimited UTF-8: the key is (7 &lt;&lt; 3) | 2 = 0x3A, then a varint byte count, then
    /// the bytes. DefaultValue("") means an empty string is skipped on write, just as zero is for
    /// the numeric columns.
    /// </summary>
    private string _map_pic = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"map_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string map_pic
    {
      get { return _map_pic; }
      set { _map_pic = value; }
    }
    private string _map_BG_pic = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"map_BG_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string map_BG_pic
    {
      get { return _map_BG_pic; }
      set { _map_BG_pic = value; }
    }
    private uint _cover_effect;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cover_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cover_effect
    {
      get { return _cover_effect; }
      set { _cover_effect = value; }
    }
    private uint _castle_show_type;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"castle_show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_show_type
    {
      get { return _castle_show_type; }
      set { _castle_show_type = value; }
    }
    private uint _show_hide;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"show_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_hide
    {
      get { return _show_hide; }
      set { _show_hide = value; }
    }
    private uint _mini_icon;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"mini_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mini_icon
    {
      get { return _mini_icon; }
      set { _mini_icon = value; }
    }
    private uint _hud;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"hud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hud
    {
      get { return _hud; }
      set { _hud = value; }
    }
    private uint _attack_position;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"attack_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attack_position
    {
      get { return _attack_position; }
      set { _attack_position = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _bigicon = "";
    /// <summary>
    /// From tag 16 upward, the field key needs two varint bytes instead of one. For this string,
    /// (16 &lt;&lt; 3) | 2 = 130 encodes as 0x82 0x01, while tags 1 to 15 fit in a single key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"bigicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bigicon
    {
      get { return _bigicon; }
      set { _bigicon = value; }
    }
    private string _badge = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"badge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string badge
    {
      get { return _badge; }
      set { _badge = value; }
    }
    private uint _x_Axis;
    /// <summary>
    /// x_Axis and y_Axis are separate unsigned columns, so a negative value cannot be stored in
    /// either, and 0 on both is the same as both being absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"x_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint x_Axis
    {
      get { return _x_Axis; }
      set { _x_Axis = value; }
    }
    private uint _y_Axis;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"y_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint y_Axis
    {
      get { return _y_Axis; }
      set { _y_Axis = value; }
    }
    private uint _size;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// The list is readonly and has only a getter, so protobuf-net adds decoded elements to this
    /// same instance. Merging data into a row that already holds elements therefore appends to them
    /// rather than replacing them, and the only way to empty the list is Clear.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _first_peacetime = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// No IsPacked is set, so each element of this repeated field is written as its own key and
    /// value. The list [5, 7] becomes A8 01 05 A8 01 07, because the key (21 &lt;&lt; 3) | 0 = 168
    /// encodes as 0xA8 0x01. An empty list writes nothing, and a negative element costs ten value
    /// bytes, as with name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"first_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> first_peacetime
    {
      get { return _first_peacetime; }
    }

    private uint _daily_peacetime;
    /// <summary>
    /// This single scalar is stored apart from the first_peacetime list at tag 21. Nothing in this
    /// class ties the two together or checks one against the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"daily_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_peacetime
    {
      get { return _daily_peacetime; }
      set { _daily_peacetime = value; }
    }
    private uint _occupy_id;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"occupy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy_id
    {
      get { return _occupy_id; }
      set { _occupy_id = value; }
    }
    private uint _title_id;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint title_id
    {
      get { return _title_id; }
      set { _title_id = value; }
    }
    private uint _reward_id;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    private uint _buff_id;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private uint _broadcast;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint broadcast
    {
      get { return _broadcast; }
      set { _broadcast = value; }
    }
    private int _story;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int story
    {
      get { return _story; }
      set { _story = value; }
    }
    private uint _color;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint color
    {
      get { return _color; }
      set { _color = value; }
    }
    private string _map_BG = "";
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"map_BG", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string map_BG
    {
      get { return _map_BG; }
      set { _map_BG = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _opening_peacetime = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Tag 31 is encoded like first_peacetime: one key per element, and here the key (31 &lt;&lt;
    /// 3) | 0 = 248 is written as 0xF8 0x01. Elements keep the order they have in the stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, Name=@"opening_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> opening_peacetime
    {
      get { return _opening_peacetime; }
    }

    private string _flag_words_colour = "";
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"flag_words_colour", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string flag_words_colour
    {
      get { return _flag_words_colour; }
      set { _flag_words_colour = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _decoration_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated signed ints, appended on read like the other list columns. Duplicate values are
    /// kept as they are, since a List does no de-duplication.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, Name=@"decoration_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> decoration_id
    {
      get { return _decoration_id; }
    }

    private string _map_pic_mail = "";
    /// <summary>
    /// Another optional string with an empty default: it is skipped on write when empty and stays
    /// "" when its tag is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"map_pic_mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string map_pic_mail
    {
      get { return _map_pic_mail; }
      set { _map_pic_mail = value; }
    }
    private uint _anniversary_commander;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"anniversary_commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anniversary_commander
    {
      get { return _anniversary_commander; }
      set { _anniversary_commander = value; }
    }
    private int _anniversary_title;
    /// <summary>
    /// Signed like name, so negative values are legal and take ten bytes on the wire. Zero is
    /// treated as the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"anniversary_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int anniversary_title
    {
      get { return _anniversary_title; }
      set { _anniversary_title = value; }
    }
    private string _anniversary_castle = "";
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"anniversary_castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string anniversary_castle
    {
      get { return _anniversary_castle; }
      set { _anniversary_castle = value; }
    }
    private uint _season_point;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"season_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_point
    {
      get { return _season_point; }
      set { _season_point = value; }
    }
    private uint _wartime;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"wartime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint wartime
    {
      get { return _wartime; }
      set { _wartime = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _pvp_first_peacetime = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This column mirrors first_peacetime under tag 40: the per-element key (40 &lt;&lt; 3) | 0 =
    /// 320 encodes as 0xC0 0x02, and decoded elements are appended to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, Name=@"pvp_first_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pvp_first_peacetime
    {
      get { return _pvp_first_peacetime; }
    }

    private uint _pvp_daily_peacetime;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"pvp_daily_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pvp_daily_peacetime
    {
      get { return _pvp_daily_peacetime; }
      set { _pvp_daily_peacetime = value; }
    }
    private uint _pvp_reward_id;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"pvp_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pvp_reward_id
    {
      get { return _pvp_reward_id; }
      set { _pvp_reward_id = value; }
    }
    private uint _pvp_buff_id;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"pvp_buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pvp_buff_id
    {
      get { return _pvp_buff_id; }
      set { _pvp_buff_id = value; }
    }
    private readonly global::System.Collections.Generic.List<Vector3Int> _pvp_reward_show = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// DataFormat.Default hands each element to whatever contract protobuf-net has for Vector3Int.
    /// If that type is a message, each element is a separate length-delimited entry whose key (44
    /// &lt;&lt; 3) | 2 = 354 encodes as 0xE2 0x02. Elements are appended in stream order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, Name=@"pvp_reward_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> pvp_reward_show
    {
      get { return _pvp_reward_show; }
    }

    private uint _wild_man_refresh_radius;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"wild_man_refresh_radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint wild_man_refresh_radius
    {
      get { return _wild_man_refresh_radius; }
      set { _wild_man_refresh_radius = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _wild_man_num = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// wild_man_num at tag 46 and wild_man_field_id at tag 47 are decoded independently. Nothing
    /// here keeps their lengths equal or pairs their elements by index, so any such pairing rests
    /// on the data alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, Name=@"wild_man_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> wild_man_num
    {
      get { return _wild_man_num; }
    }

    private readonly global::System.Collections.Generic.List<int> _wild_man_field_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each element carries the key (47 &lt;&lt; 3) | 0 = 376, written as 0xF8 0x02. The list is
    /// readonly, so it fills in place like the other repeated columns.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, Name=@"wild_man_field_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> wild_man_field_id
    {
      get { return _wild_man_field_id; }
    }

    /// <summary>
    /// The extension store stays null until it is needed. Extensible.GetExtensionObject creates it
    /// on demand when createIfMissing is true and otherwise returns the current value, which may be
    /// null. protobuf-net keeps fields with undeclared tags there and writes them back on
    /// serialization, so a round trip preserves data this contract does not know. Because the
    /// interface is implemented explicitly, the method is reachable only through an IExtensible
    /// reference.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The compiler's default constructor is enough here, since the only state is the initialized
  /// list and the extension field. A table of N rows is encoded as N entries under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_info_LIST_TOOL_RESERVED")]
  public class Castle_info_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Castle_info> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Castle_info>();
    /// <summary>
    /// Each Castle_info is written as an embedded message: key 0x0A ((1 &lt;&lt; 3) | 2), then the
    /// row's byte length as a varint, then the row's own fields. Rows come back in stream order.
    /// Two rows with the same id both stay in the list, because nothing here checks for duplicates.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Castle_info> items
    {
      get { return _items; }
    }

    /// <summary>
    /// This wrapper has its own extension store, separate from those of the rows it contains, so
    /// unknown tags at wrapper level are kept apart from unknown tags inside each row.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This row mixes signed text-reference columns (name, button_name, desc) with unsigned ones, and
  /// it follows the same default-skipping rules as Castle_info. A freshly constructed instance
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_lvup_giftbag")]
  public class Castle_lvup_giftbag : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net to build the row before it fills fields from the
    /// stream.
    /// </summary>
    public Castle_lvup_giftbag() {}

    private uint _gift_id;
    /// <summary>
    /// A gift_id of 0 is not written and reads back as 0, so 0 cannot mark a real entry distinctly
    /// from a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_id
    {
      get { return _gift_id; }
      set { _gift_id = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _language_id;
    /// <summary>
    /// language_id is unsigned while name and desc are signed, so a negative value in this column
    /// cannot be stored.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint language_id
    {
      get { return _language_id; }
      set { _language_id = value; }
    }
    private int _button_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"button_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int button_name
    {
      get { return _button_name; }
      set { _button_name = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private uint _castle_lv;
    /// <summary>
    /// castle_lv is an unsigned varint: level 10 is written as key 0x30 ((6 &lt;&lt; 3) | 0)
    /// followed by 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"castle_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_lv
    {
      get { return _castle_lv; }
      set { _castle_lv = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _money_cost;
    /// <summary>
    /// money_cost, crystal, extra_crystal, original_price and discount are each stored on their
    /// own. Nothing in this class derives one from another or checks them against each other, so
    /// any price arithmetic lives with whoever reads them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"money_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint money_cost
    {
      get { return _money_cost; }
      set { _money_cost = value; }
    }
    private uint _crystal;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint crystal
    {
      get { return _crystal; }
      set { _crystal = value; }
    }
    private uint _extra_crystal;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"extra_crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint extra_crystal
    {
      get { return _extra_crystal; }
      set { _extra_crystal = value; }
    }
    private readonly global::System.Collections.Generic.List<Vector3Int> _content = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// Each Vector3Int element is handed to its own protobuf-net contract under tag 11. As a
    /// message it takes key 0x5A ((11 &lt;&lt; 3) | 2) per element, and elements are appended in
    /// stream order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> content
    {
      get { return _content; }
    }

    private uint _union_gift;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"union_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint union_gift
    {
      get { return _union_gift; }
      set { _union_gift = value; }
    }
    private uint _sort;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    private uint _purchase;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"purchase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint purchase
    {
      get { return _purchase; }
      set { _purchase = value; }
    }
    private uint _original_price;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint original_price
    {
      get { return _original_price; }
      set { _original_price = value; }
    }
    private uint _discount;
    /// <summary>
    /// Stored as a raw unsigned value. This class applies no scale to it and does not clamp it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint discount
    {
      get { return _discount; }
      set { _discount = value; }
    }
    private uint _gift_label;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"gift_label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_label
    {
      get { return _gift_label; }
      set { _gift_label = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps unknown tags for this row so that a round trip does not drop them. The store is
    /// created lazily, as in Castle_info.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_lvup_giftbag_LIST_TOOL_RESERVED")]
  public class Castle_lvup_giftbag_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Gift bag rows are appended here in stream order, one per embedded tag-1 entry. The list is
    /// not sorted, not even by the sort column.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Castle_lvup_giftbag> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Castle_lvup_giftbag>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Castle_lvup_giftbag> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_occupy")]
  public class Castle_occupy : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor so protobuf-net can create the row before it assigns the four
    /// optional scalar columns.
    /// </summary>
    public Castle_occupy() {}
    
    private uint _id;
    /// <summary>
    /// All four columns are optional unsigned varints. For example, id = 1 with every other column
    /// at 0 serializes to just 08 01, and a row that is entirely zero serializes to no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _group;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group
    {
      get { return _group; }
      set { _group = value; }
    }
    private uint _fight_time;
    /// <summary>
    /// fight_time and occupy_time are stored as raw unsigned counts. No unit or conversion is
    /// applied in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fight_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight_time
    {
      get { return _fight_time; }
      set { _fight_time = value; }
    }
    private uint _occupy_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"occupy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy_time
    {
      get { return _occupy_time; }
      set { _occupy_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_occupy_LIST_TOOL_RESERVED")]
  public class Castle_occupy_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds Castle_occupy rows in stream order, each written as key 0x0A, a length, then the row
    /// bytes. An empty list produces an empty message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Castle_occupy> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Castle_occupy>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Castle_occupy> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This extension store belongs to the wrapper only; unknown tags inside each row go to that
    /// row's own store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Castle_skin_skill has no list wrapper in this file, so a set of these rows needs some other
  /// container to travel as one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_skin_skill")]
  public class Castle_skin_skill : global::ProtoBuf.IExtensible
  {
    public Castle_skin_skill() {}
    
    private uint _skill_id;
    /// <summary>
    /// skill_id and skill_enum are separate unsigned columns. A value of 0 in either is skipped on
    /// write and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    private uint _skill_enum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill_enum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_enum
    {
      get { return _skill_enum; }
      set { _skill_enum = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private readonly global::System.Collections.Generic.List<Vector3Int> _cost = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// Repeated Vector3Int entries under tag 5 use key 0x2A ((5 &lt;&lt; 3) | 2) each when
    /// Vector3Int is a message. They are added to the existing readonly list, so reusing an
    /// instance requires Clear first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> cost
    {
      get { return _cost; }
    }

    private uint _cd_time;
    /// <summary>
    /// cd_time is an unsigned varint, for example 60 encodes as key 0x30 followed by 0x3C. Zero is
    /// omitted from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cd_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cd_time
    {
      get { return _cd_time; }
      set { _cd_time = value; }
    }
    private int _name_language;
    /// <summary>
    /// name_language is signed like name, so negative values survive a round trip but take ten
    /// bytes each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"name_language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name_language
    {
      get { return _name_language; }
      set { _name_language = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _language_parameter = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated signed ints, not packed: each element is written with key 0x40 ((8 &lt;&lt; 3) |
    /// 0). An empty list adds nothing to the encoded row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"language_parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> language_parameter
    {
      get { return _language_parameter; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stores unknown tags for this row so they survive a round trip. It is created on demand only
    /// when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
 
}
