/*
 * Declares protobuf-net message contracts for five dragon configuration tables: avatars, avatar
 * customisation entries, blessing configs, blessing tasks and blessing unlocks. Each row class is
 * paired with a wrapper class that serializes a single repeated items field at tag 1, so a whole
 * table is read by deserializing one wrapper, which fills its list with one row object per encoded
 * entry. Rows nest Vector2Int, Vector3Int, Vector2Float and Vector3Float sub-messages from this
 * namespace. No class has behaviour beyond property storage. The ProtoMember tags and data formats
 * alone fix the wire layout, and every class keeps unrecognised fields through IExtensible.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// The contract Name is the message name protobuf-net uses when it describes this type, so
  /// renaming the C# class does not change it. The byte layout depends only on the tag numbers
  /// below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_avatar")]
  public class Dragon_avatar : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialization builds each row through this parameterless constructor. The field
    /// initializers, such as the string defaults and the empty lists, therefore run before any wire
    /// data is applied.
    /// </summary>
    public Dragon_avatar() {}
    
    private global::System.UInt32 _id;
    /// <summary>
    /// Tag 1 is this field's identity on the wire. The property can be renamed freely, but changing
    /// the number, or reusing it for another field, makes existing bytes decode into the wrong
    /// member. TwosComplement writes the value as a plain varint; for example, 300 becomes the two
    /// bytes AC 02. Because IsRequired is false and the DefaultValue is 0, an id of 0 is not
    /// written at all, and an absent tag reads back as 0. So "zero" and "missing" cannot be told
    /// apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::System.UInt32 _rankid;
    /// <summary>
    /// Same optional-varint rule as id. A rankid of 0 is left out of the output and comes back as
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 rankid
    {
      get { return _rankid; }
      set { _rankid = value; }
    }
    private global::System.UInt32 _group;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 group
    {
      get { return _group; }
      set { _group = value; }
    }
    private global::System.UInt32 _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _name;
    /// <summary>
    /// name is stored as an int, not a string. With TwosComplement a negative value is
    /// sign-extended to 64 bits and takes ten bytes on the wire, while small positive values take
    /// one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon = "";
    /// <summary>
    /// The initializer matches the DefaultValue, and protobuf-net relies on that pairing. A value
    /// equal to the declared default is not written, and an absent field keeps whatever the
    /// initializer set. If the two ever differed, a value equal to the default would come back as
    /// the initializer's value after a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private global::System.UInt32 _dragonid;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dragonid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 dragonid
    {
      get { return _dragonid; }
      set { _dragonid = value; }
    }
    private global::System.UInt32 _system_type;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"system_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 system_type
    {
      get { return _system_type; }
      set { _system_type = value; }
    }
    private global::com.quareno.got.config.Vector3Float _H_range = null;
    /// <summary>
    /// A null sub-message is left out of the output and stays null when its tag is absent. Code
    /// reading H_range, S_range or B_range must therefore check for null before touching their
    /// components. When present, each is written as a length-prefixed nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"H_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float H_range
    {
      get { return _H_range; }
      set { _H_range = value; }
    }
    private global::com.quareno.got.config.Vector3Float _S_range = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"S_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float S_range
    {
      get { return _S_range; }
      set { _S_range = value; }
    }
    private global::com.quareno.got.config.Vector3Float _B_range = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"B_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float B_range
    {
      get { return _B_range; }
      set { _B_range = value; }
    }
    private global::System.UInt32 _resource_id;
    /// <summary>
    /// Optional uint with the usual default-0 omission. The tag for resource_id is 12 and is
    /// independent of any position in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 resource_id
    {
      get { return _resource_id; }
      set { _resource_id = value; }
    }
    private string _scan_pic = "";
    /// <summary>
    /// Same initializer-equals-default pairing as icon, so an unset scan_pic is omitted on write
    /// and restored from the initializer on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"scan_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string scan_pic
    {
      get { return _scan_pic; }
      set { _scan_pic = value; }
    }
    private int _description;
    /// <summary>
    /// description is an int like name, so negative values cost ten bytes in this TwosComplement
    /// encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int description
    {
      get { return _description; }
      set { _description = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _equip_property = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    /// <summary>
    /// The list is created once and exposed without a setter. protobuf-net adds each decoded
    /// element to this existing instance, so deserializing into an object that already holds
    /// entries appends to them rather than replacing them. An empty list writes nothing and reads
    /// back empty, never null. Element order follows the order on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"equip_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> equip_property
    {
      get { return _equip_property; }
    }
  
    private global::System.UInt32 _order;
    /// <summary>
    /// Tags 16 and above need a two-byte key. For example, tag 16 with varint wire type is (16
    /// &lt;&lt; 3) | 0 = 128, which is encoded as 80 01. So order, and every field after it in this
    /// class, costs one more byte than tags 1 to 15 whenever it is present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 order
    {
      get { return _order; }
      set { _order = value; }
    }
    private global::System.UInt32 _time;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _source_des;
    /// <summary>
    /// Another int field, with the same ten-byte cost for negative values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"source_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source_des
    {
      get { return _source_des; }
      set { _source_des = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _exchange_item = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Follows the same append-on-read rule as equip_property. Each Vector3Int entry is its own
    /// tag-19 length-delimited element, so three entries produce three separate keyed records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"exchange_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> exchange_item
    {
      get { return _exchange_item; }
    }
  
    private global::System.UInt32 _equip_skill;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"equip_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 equip_skill
    {
      get { return _equip_skill; }
      set { _equip_skill = value; }
    }
    private global::com.quareno.got.config.Vector3Int _item_recycle = null;
    /// <summary>
    /// Unlike exchange_item, this is a single optional Vector3Int rather than a list. Null means
    /// the tag was absent, and a null value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"item_recycle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int item_recycle
    {
      get { return _item_recycle; }
      set { _item_recycle = value; }
    }
    /// <summary>
    /// Holds fields whose tags match no member declared here. protobuf-net stores them during
    /// deserialization and writes them back on serialization, so a row that is read and re-saved
    /// keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so callers reach it only through IExtensible.
    /// The field starts null, and Extensible.GetExtensionObject allocates storage only when
    /// createIfMissing is true. A row with no unknown fields never carries the extra object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a whole Dragon_avatar table. Its serialized form is nothing but repeated tag-1 entries,
  /// each a length-prefixed Dragon_avatar.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_avatar_LIST_TOOL_RESERVED")]
  public class Dragon_avatar_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_avatar_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_avatar> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_avatar>();
    /// <summary>
    /// Rows keep their wire order. Nothing here indexes or deduplicates by id, so two rows with the
    /// same id both end up in the list, and any lookup has to be built by the caller.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_avatar> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This row type numbers its fields independently of Dragon_avatar. Here type is tag 1 and id is
  /// tag 5, so members with matching names sit at different tags and the two messages cannot be
  /// decoded as each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_avatar_custome")]
  public class Dragon_avatar_custome : global::ProtoBuf.IExtensible
  {
    public Dragon_avatar_custome() {}
    
    private global::System.UInt32 _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 type
    {
      get { return _type; }
      set { _type = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _unlock = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    /// <summary>
    /// Repeated Vector2Int entries. They append into the existing list on read, and an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"unlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> unlock
    {
      get { return _unlock; }
    }
  
    private int _name;
    /// <summary>
    /// name is an int here as well, encoded the same way as in Dragon_avatar.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _type_icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type_icon
    {
      get { return _type_icon; }
      set { _type_icon = value; }
    }
    private global::System.UInt32 _id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _resource = "";
    /// <summary>
    /// resource is a string in this class, while Dragon_avatar has resource_id as a uint. The two
    /// rows point at resources through different kinds of value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resource
    {
      get { return _resource; }
      set { _resource = value; }
    }
    private global::com.quareno.got.config.Vector3Float _color = null;
    /// <summary>
    /// color is an optional Vector3Float. It stays null when absent, unlike alpha, which falls back
    /// to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float color
    {
      get { return _color; }
      set { _color = value; }
    }
    private int _alpha;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"alpha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alpha
    {
      get { return _alpha; }
      set { _alpha = value; }
    }
    private global::com.quareno.got.config.Vector2Float _S_range = null;
    /// <summary>
    /// S_range here is a Vector2Float, while the member of the same name in Dragon_avatar is a
    /// Vector3Float. Values of the two are not interchangeable, and code handling both must treat
    /// them separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"S_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Float S_range
    {
      get { return _S_range; }
      set { _S_range = value; }
    }
    private global::com.quareno.got.config.Vector2Float _L_range = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"L_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Float L_range
    {
      get { return _L_range; }
      set { _L_range = value; }
    }
    private int _world_alpha;
    /// <summary>
    /// world_alpha is a second int alongside alpha. Both default to 0 and are omitted from the
    /// output when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"world_alpha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int world_alpha
    {
      get { return _world_alpha; }
      set { _world_alpha = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazily created unknown-field store as in Dragon_avatar.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Dragon_avatar_custome rows. Each entry is one tag-1 length-prefixed row,
  /// kept in wire order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_avatar_custome_LIST_TOOL_RESERVED")]
  public class Dragon_avatar_custome_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_avatar_custome_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_avatar_custome> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_avatar_custome>();
    /// <summary>
    /// Appends on read like every list here, so deserialize into a fresh wrapper to get exactly one
    /// copy of the table.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_avatar_custome> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Blessing row with twenty tags, numbered 1 to 20 without gaps. Tags 16 to 20 each pay the
  /// two-byte key described for Dragon_avatar.order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_blessing_config")]
  public class Dragon_blessing_config : global::ProtoBuf.IExtensible
  {
    public Dragon_blessing_config() {}
    
    private global::System.UInt32 _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _bless_name;
    /// <summary>
    /// bless_name, bless_text_new and bless_text are all ints at tags 2, 3 and 4. Swapping their
    /// tag numbers would silently move stored values between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bless_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bless_name
    {
      get { return _bless_name; }
      set { _bless_name = value; }
    }
    private int _bless_text_new;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bless_text_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bless_text_new
    {
      get { return _bless_text_new; }
      set { _bless_text_new = value; }
    }
    private int _bless_text;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bless_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bless_text
    {
      get { return _bless_text; }
      set { _bless_text = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private global::System.UInt32 _type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::System.UInt32 _index;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 index
    {
      get { return _index; }
      set { _index = value; }
    }
    private global::System.UInt32 _attribute_type;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attribute_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 attribute_type
    {
      get { return _attribute_type; }
      set { _attribute_type = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _bless_text_value = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    /// <summary>
    /// A list of Vector2Int pairs. Each pair is written as its own tag-9 entry, and the list starts
    /// empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"bless_text_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> bless_text_value
    {
      get { return _bless_text_value; }
    }
  
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _bless_attribute = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// A list of Vector3Int triples, kept in wire order, with the same append-on-read rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"bless_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> bless_attribute
    {
      get { return _bless_attribute; }
    }
  
    private global::System.UInt32 _power_per_lv;
    /// <summary>
    /// An optional uint that reads back as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"power_per_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 power_per_lv
    {
      get { return _power_per_lv; }
      set { _power_per_lv = value; }
    }
    private global::System.UInt32 _score;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 score
    {
      get { return _score; }
      set { _score = value; }
    }
    private global::System.UInt32 _level;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::System.UInt32 _is_advance;
    /// <summary>
    /// is_advance is a uint, not a bool. Whatever number is set is stored as given, and 0 is the
    /// value that is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"is_advance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 is_advance
    {
      get { return _is_advance; }
      set { _is_advance = value; }
    }
    private global::System.UInt32 _cost_return;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cost_return", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 cost_return
    {
      get { return _cost_return; }
      set { _cost_return = value; }
    }
    private string _special_blessing_icon = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"special_blessing_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string special_blessing_icon
    {
      get { return _special_blessing_icon; }
      set { _special_blessing_icon = value; }
    }
    private int _special_blessing_desc;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"special_blessing_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int special_blessing_desc
    {
      get { return _special_blessing_desc; }
      set { _special_blessing_desc = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _which_dragon_get_power = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// A list of plain ints without IsPacked, so each element gets its own key. Tag 18 with varint
    /// wire type is 144, encoded as 90 01, so every element costs at least three bytes, and a
    /// negative element costs twelve.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"which_dragon_get_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> which_dragon_get_power
    {
      get { return _which_dragon_get_power; }
    }
  
    private global::System.UInt32 _number_of_draws;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"number_of_draws", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 number_of_draws
    {
      get { return _number_of_draws; }
      set { _number_of_draws = value; }
    }
    private global::System.UInt32 _lock_num;
    /// <summary>
    /// lock_num is the last tag, 20. A new field would need an unused number such as 21 to stay
    /// compatible with existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"lock_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 lock_num
    {
      get { return _lock_num; }
      set { _lock_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown-field store for blessing rows. It is created only on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Dragon_blessing_config. Like the others, it has a single repeated tag-1
  /// field of rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_blessing_config_LIST_TOOL_RESERVED")]
  public class Dragon_blessing_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_blessing_config_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_blessing_config> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_blessing_config>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_blessing_config> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Task row with four tags. id and task_id are separate uints, both defaulting to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_blessing_task")]
  public class Dragon_blessing_task : global::ProtoBuf.IExtensible
  {
    public Dragon_blessing_task() {}
    
    private global::System.UInt32 _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::System.UInt32 _task_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _rank_reward_current = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Reward entries as Vector3Int triples. The list is never null and appends on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"rank_reward_current", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> rank_reward_current
    {
      get { return _rank_reward_current; }
    }
  
    private global::System.UInt32 _is_use;
    /// <summary>
    /// An optional uint; 0 is omitted on write and also returned when the tag is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 is_use
    {
      get { return _is_use; }
      set { _is_use = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Dragon_blessing_task rows, kept in the order they appear on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_blessing_task_LIST_TOOL_RESERVED")]
  public class Dragon_blessing_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_blessing_task_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_blessing_task> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_blessing_task>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_blessing_task> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unlock row with seven tags. It holds an int at type_name, a string at type_icon, and a list of
  /// cost triples.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_blessing_unlock")]
  public class Dragon_blessing_unlock : global::ProtoBuf.IExtensible
  {
    public Dragon_blessing_unlock() {}
    
    private global::System.UInt32 _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type_name
    {
      get { return _type_name; }
      set { _type_name = value; }
    }
    private string _type_icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type_icon
    {
      get { return _type_icon; }
      set { _type_icon = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _common_bless_cost = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Cost triples as repeated Vector3Int. An empty list writes no tag-4 entries at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"common_bless_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> common_bless_cost
    {
      get { return _common_bless_cost; }
    }
  
    private global::System.UInt32 _num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::System.UInt32 _blessing_coin;
    /// <summary>
    /// blessing_coin and num are separate optional uints, each reading back 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"blessing_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 blessing_coin
    {
      get { return _blessing_coin; }
      set { _blessing_coin = value; }
    }
    private global::System.UInt32 _son_id;
    /// <summary>
    /// son_id is a plain uint. Nothing in this class resolves it to another row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(global::System.UInt32))]
    public global::System.UInt32 son_id
    {
      get { return _son_id; }
      set { _son_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazily allocated unknown-field store as in the other row classes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Dragon_blessing_unlock rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_blessing_unlock_LIST_TOOL_RESERVED")]
  public class Dragon_blessing_unlock_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_blessing_unlock_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_blessing_unlock> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_blessing_unlock>();
    /// <summary>
    /// Tag 1 repeated rows. Deserializing into a wrapper that already holds items adds the decoded
    /// rows after the existing ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_blessing_unlock> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields of the wrapper itself are kept here, separately from those of each row.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
