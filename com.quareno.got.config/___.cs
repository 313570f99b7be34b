/*
 * Defines protobuf-net message contracts for configuration tables. Each row class carries typed,
 * numbered fields, and each matching _LIST_TOOL_RESERVED class wraps a whole table as one repeated
 * field 1 of that row type. When a serialized table is read into a wrapper, its items list gets
 * one row object per embedded message, and each row fills its scalars, strings and nested
 * Vector2Int or Vector3Int values by tag number. Optional scalars pair a field initializer with a
 * matching DefaultValue, so a value equal to that default is left off the wire and still reads
 * back unchanged. Every class implements IExtensible and keeps fields its contract does not know,
 * so they survive a read-write round trip. The tag numbers, not the property names, define the
 * wire format, so changing a number makes existing data unreadable for that field.
 */
namespace com.quareno.got.config {
  /// <summary>
  /// Wraps a table of Castle_skin_skill rows as the single repeated field 1. A stream holding n
  /// rows carries n length-delimited entries, and each entry starts with key byte 0x0A, which is (1
  /// &lt;&lt; 3) | 2 for tag 1 with the length-delimited wire type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Castle_skin_skill_LIST_TOOL_RESERVED")]
  public class Castle_skin_skill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and is created with the object. Because items has no setter, the
    /// deserializer adds decoded rows into this same list, so merging a second stream into an
    /// existing wrapper appends to the rows already there instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Castle_skin_skill> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Castle_skin_skill>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Castle_skin_skill> items {
      // Never null. An empty table has no field 1 in its stream and still yields an empty list.
      get { return _items; }
    }

    /// <summary>
    /// Starts null and is allocated only when the serializer asks with createIfMissing true, as
    /// when it meets a tag this contract does not declare. From then on it holds those unknown
    /// bytes, so writing the object emits them again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference and not as a public member of the class. It passes the field by ref so the helper
    /// can store the newly created extension into it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row type with tags 1 to 5: an id and sub_id pair, a nested range value, and two effect ids.
  /// Each field is optional, so a row may arrive with any subset of them and the rest keep their
  /// defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_skin_skill_range")]
  public class Castle_skin_skill_range : global::ProtoBuf.IExtensible {
    private uint _id;
    /// <summary>
    /// Tag 1 uses the varint wire type, and TwosComplement on a uint is a plain varint. For
    /// example, id 300 is written as key byte 0x08 followed by AC 02. Because of DefaultValue(0),
    /// an id of 0 is not written at all, and a reader leaves the field at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    private uint _sub_id;
    /// <summary>
    /// Tag 2, key byte 0x10. When it is 0 it is skipped on write, exactly like id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_id {
      get { return _sub_id; }
      set { _sub_id = value; }
    }
    /// <summary>
    /// Has no initializer, so it holds its type's default until tag 3 is read. DefaultValue(null)
    /// marks that as the absent value, so a range left null is not written. When present, it goes
    /// out as a nested length-delimited message with key byte 0x1A.
    /// </summary>
    private global::com.quareno.got.config.Vector2Int _range;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Int range {
      get { return _range; }
      set { _range = value; }
    }
    private uint _effect_id1;
    /// <summary>
    /// Tags 4 and 5 are independent fields, and each is omitted when it is 0. A reader therefore
    /// cannot tell a stored 0 from an effect id that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"effect_id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_id1 {
      get { return _effect_id1; }
      set { _effect_id1 = value; }
    }
    private uint _effect_id2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_id2 {
      get { return _effect_id2; }
      set { _effect_id2 = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This row type names ProtoBuf without global::, unlike the list wrappers. A type or namespace
    /// called ProtoBuf inside com.quareno.got.config would be resolved here instead of the library.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Castle_skin_skill_range rows. It has the same single repeated tag 1 and the
  /// same append-on-merge behaviour as the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Castle_skin_skill_range_LIST_TOOL_RESERVED")]
  public class Castle_skin_skill_range_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Castle_skin_skill_range> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Castle_skin_skill_range>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Castle_skin_skill_range> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row type with two signed ints and one string, under tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Channel_charge")]
  public class Channel_charge : global::ProtoBuf.IExtensible {
    private int _channel_id;
    /// <summary>
    /// An int with TwosComplement is a plain varint, not zigzag. A value of 5 is the single byte 05
    /// after key 0x08, but -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channel_id {
      get { return _channel_id; }
      set { _channel_id = value; }
    }
    private int _charge_num;
    /// <summary>
    /// Tag 2, key byte 0x10, with the same signed varint encoding as channel_id. A value of 0 is
    /// skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"charge_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int charge_num {
      get { return _charge_num; }
      set { _charge_num = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue, so an unchanged value is skipped on write. A
    /// missing tag 3 then leaves that same value on read instead of null. The setter itself does
    /// not block null.
    /// </summary>
    private string _qq_num = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"qq_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string qq_num {
      get { return _qq_num; }
      set { _qq_num = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Channel_charge rows, stored as repeated tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Channel_charge_LIST_TOOL_RESERVED")]
  public class Channel_charge_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Channel_charge> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Channel_charge>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Channel_charge> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row type made of an id and a repeated list of Vector3Int entries under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Channel_reward")]
  public class Channel_reward : global::ProtoBuf.IExtensible {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Not packed: each entry is its own length-delimited tag-2 record with key byte 0x12. For
    /// example, two rewards appear as two separate records. The list is never null, and merging
    /// more data into the same row appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward {
      get { return _reward; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Channel_reward rows, stored as repeated tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Channel_reward_LIST_TOOL_RESERVED")]
  public class Channel_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Channel_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Channel_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Channel_reward> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row type with eight tags. It mixes a uint id, int fields, two strings, a repeated Vector3Int
  /// list and two uint values. Every scalar and string is optional, and each keeps its default when
  /// its tag is absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Channel_norvefen_gift")]
  public class Channel_norvefen_gift : global::ProtoBuf.IExtensible {
    private uint _norvefen_id;
    /// <summary>
    /// Tag 1, key byte 0x08, written as a plain varint and omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"norvefen_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint norvefen_id {
      get { return _norvefen_id; }
      set { _norvefen_id = value; }
    }
    private int _norvefen_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"norvefen_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int norvefen_name {
      get { return _norvefen_name; }
      set { _norvefen_name = value; }
    }
    private string _norvefen_icon = "";
    /// <summary>
    /// The initializer matches the DefaultValue, so a row without tag 3 reads back the same value
    /// that an unchanged row writes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"norvefen_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string norvefen_icon {
      get { return _norvefen_icon; }
      set { _norvefen_icon = value; }
    }
    private int _gotoType;
    /// <summary>
    /// Tag 4, so its key byte is 0x20, which is (4 &lt;&lt; 3) | 0. Because it is a signed int,
    /// negative values take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gotoType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gotoType {
      get { return _gotoType; }
      set { _gotoType = value; }
    }
    private string _URL = "";
    /// <summary>
    /// Tag 5, key byte 0x2A. Protobuf carries strings as UTF-8 with a length prefix, and the value
    /// is stored as given, with no checking here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"URL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string URL {
      get { return _URL; }
      set { _URL = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _norvefen_item = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Repeated tag 6. Each Vector3Int is its own length-delimited record with key byte 0x32. The
    /// list is never null, and merging appends to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"norvefen_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> norvefen_item {
      get { return _norvefen_item; }
    }

    private uint _is_test;
    /// <summary>
    /// Tags 7 and 8 use key bytes 0x38 and 0x40. Any uint is accepted, because nothing in this
    /// class limits these values to 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_test", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_test {
      get { return _is_test; }
      set { _is_test = value; }
    }
    private uint _is_keep;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_keep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_keep {
      get { return _is_keep; }
      set { _is_keep = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Channel_norvefen_gift rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Channel_norvefen_gift_LIST_TOOL_RESERVED")]
  public class Channel_norvefen_gift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds the table's rows. Deserialized rows are added to this list in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Channel_norvefen_gift> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Channel_norvefen_gift>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Channel_norvefen_gift> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row type with eight optional scalar fields under tags 1 to 8. The only string among them is
  /// chat_pic.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chatroom")]
  public class Chatroom : global::ProtoBuf.IExtensible {
    private uint _chat_id;
    /// <summary>
    /// Tag 1, key byte 0x08. A chat_id of 0 is not written, so a reader cannot tell it apart from a
    /// missing id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chat_id {
      get { return _chat_id; }
      set { _chat_id = value; }
    }
    private int _chat_name;
    /// <summary>
    /// Held as an int rather than text, like norvefen_name and chat_roomdes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chat_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chat_name {
      get { return _chat_name; }
      set { _chat_name = value; }
    }
    private string _chat_pic = "";
    /// <summary>
    /// The initializer matches the DefaultValue, so an unchanged chat_pic round-trips without being
    /// written and never reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chat_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chat_pic {
      get { return _chat_pic; }
      set { _chat_pic = value; }
    }
    private uint _chat_room_num;
    /// <summary>
    /// Tags 4, 5 and 6 are three independent uint counts. The class does not relate them, so
    /// nothing stops the player numbers from exceeding chat_room_num.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chat_room_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chat_room_num {
      get { return _chat_room_num; }
      set { _chat_room_num = value; }
    }
    private uint _chat_roomplayer_num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chat_roomplayer_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chat_roomplayer_num {
      get { return _chat_roomplayer_num; }
      set { _chat_roomplayer_num = value; }
    }
    private uint _chat_roomOldplayer_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chat_roomOldplayer_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chat_roomOldplayer_num {
      get { return _chat_roomOldplayer_num; }
      set { _chat_roomOldplayer_num = value; }
    }
    private int _chat_roomdes;
    /// <summary>
    /// Tag 7 is a signed varint. A negative value is legal here and is written as ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chat_roomdes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chat_roomdes {
      get { return _chat_roomdes; }
      set { _chat_roomdes = value; }
    }
    private uint _chat_language;
    /// <summary>
    /// Tag 8, key byte 0x40. It is an unsigned varint and is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"chat_language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chat_language {
      get { return _chat_language; }
      set { _chat_language = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Chatroom rows, stored as repeated tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Chatroom_LIST_TOOL_RESERVED")]
  public class Chatroom_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Chatroom> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Chatroom>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Chatroom> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row type keyed by an id and subid pair, plus an icon string and an int price.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat_icons")]
  public class Chat_icons : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    private uint _subid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint subid {
      get { return _subid; }
      set { _subid = value; }
    }
    private string _expression_bag_icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expression_bag_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string expression_bag_icon {
      get { return _expression_bag_icon; }
      set { _expression_bag_icon = value; }
    }
    private int _price;
    /// <summary>
    /// Tag 4 is a signed int with no range check. A negative price is stored as given and takes ten
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int price {
      get { return _price; }
      set { _price = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Chat_icons rows, stored as repeated tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Chat_icons_LIST_TOOL_RESERVED")]
  public class Chat_icons_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Chat_icons> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Chat_icons>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Chat_icons> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Two-field row: a string name under tag 1 and an int jump under tag 2, with key bytes 0x0A and
  /// 0x10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat_link")]
  public class Chat_link : global::ProtoBuf.IExtensible {
    private string _dia_config_name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dia_config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dia_config_name {
      get { return _dia_config_name; }
      set { _dia_config_name = value; }
    }
    private int _jump;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"jump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jump {
      get { return _jump; }
      set { _jump = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Chat_link rows, stored as repeated tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Chat_link_LIST_TOOL_RESERVED")]
  public class Chat_link_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Chat_link> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Chat_link>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Chat_link> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row type with two strings, two ints and a repeated int list under tags 1 to 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat_msg")]
  public class Chat_msg : global::ProtoBuf.IExtensible {
    private string _config_name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string config_name {
      get { return _config_name; }
      set { _config_name = value; }
    }
    private int _msg_tag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg_tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int msg_tag {
      get { return _msg_tag; }
      set { _msg_tag = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _channel = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Not packed, so each element carries its own key byte 0x20. For example, channel [1, 2] is
    /// written as 20 01 20 02, and an empty list writes nothing. Decoded values are appended in
    /// stream order, so duplicates are kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> channel {
      get { return _channel; }
    }

    private int _msg_link;
    /// <summary>
    /// Tag 5, key byte 0x28. It is a signed varint and is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"msg_link", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int msg_link {
      get { return _msg_link; }
      set { _msg_link = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for Chat_msg rows, stored as repeated tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Chat_msg_LIST_TOOL_RESERVED")]
  public class Chat_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Chat_msg> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Chat_msg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Chat_msg> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
