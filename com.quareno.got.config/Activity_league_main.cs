/*
 * Maps one row of the league main configuration to a protobuf-net message and provides a wrapper
 * message that carries the whole table as one repeated list. A row mixes unsigned varints, signed
 * ints for name and desc, a repeated int list and a repeated Vector3Int list. No method relates
 * the fields to one another or enforces ranges. Callers deserialize the wrapper, walk items and
 * read properties. Defaults are omitted on write and restored from the field initialisers on read,
 * and undeclared tags survive in the extension object.
 */
namespace com.quareno.got.config
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_main")]
public class Activity_league_main : global::ProtoBuf.IExtensible
{
  private uint _id;
  /// <summary>
  /// name and desc are signed ints written as plain varints, so a negative value takes ten bytes. A
  /// value of 0 is the default and is not written.
  /// </summary>
  private int _name;
  private int _desc;
  private uint _type;
  private uint _league_level_count;
  /// <summary>
  /// type_id is a repeated int with no packing requested, so each element is written as its own tag
  /// and varint. For example, [3, 5] costs four bytes: a one-byte key and a one-byte value for each
  /// element.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _type_id = new global::System.Collections.Generic.List<int>();
  private uint _server_open_min;
  private uint _union_member_min;
  private uint _union_rating_min;
  private uint _castle_lv_min;
  private uint _must_loyal;
  private uint _match_number;
  private uint _promote_condition;
  private uint _demote_condition;
  private uint _shop_id;
  private uint _reward_points_id;
  private uint _league_reward_ID;
  /// <summary>
  /// Declared here among the scalars but bound to tag 20, after result_time. Only the tag number
  /// matters on the wire, so moving the declaration is harmless, while changing 20 would make
  /// stored data unreadable as this field.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Vector3Int> _reward_preview = new global::System.Collections.Generic.List<Vector3Int>();
  private uint _notice_time;
  private uint _result_time;
  /// <summary>
  /// Holds any tags in a row that this contract does not declare. It stays null until protobuf-net
  /// reads such a tag or GetExtensionObject is called with createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint id
  {
    get { return _id; }
    set { _id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int name
  {
    get { return _name; }
    set { _name = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int desc
  {
    get { return _desc; }
    set { _desc = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint type
  {
    get { return _type; }
    set { _type = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"league_level_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint league_level_count
  {
    get { return _league_level_count; }
    set { _league_level_count = value; }
  }

  /// <summary>
  /// A list has no DefaultValue. An empty list writes nothing, a missing tag leaves it empty, and
  /// reading appends to whatever the list already holds.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name=@"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> type_id
  {
    get { return _type_id; }
  }

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"server_open_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint server_open_min
  {
    get { return _server_open_min; }
    set { _server_open_min = value; }
  }

  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"union_member_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint union_member_min
  {
    get { return _union_member_min; }
    set { _union_member_min = value; }
  }

  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"union_rating_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint union_rating_min
  {
    get { return _union_rating_min; }
    set { _union_rating_min = value; }
  }

  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"castle_lv_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint castle_lv_min
  {
    get { return _castle_lv_min; }
    set { _castle_lv_min = value; }
  }

  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"must_loyal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint must_loyal
  {
    get { return _must_loyal; }
    set { _must_loyal = value; }
  }

  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"match_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint match_number
  {
    get { return _match_number; }
    set { _match_number = value; }
  }

  /// <summary>
  /// Tags 13 to 15 still fit a one-byte key, because a key is (tag &lt;&lt; 3) | wire type and
  /// stays below 128 only up to tag 15.
  /// </summary>
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"promote_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint promote_condition
  {
    get { return _promote_condition; }
    set { _promote_condition = value; }
  }

  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"demote_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint demote_condition
  {
    get { return _demote_condition; }
    set { _demote_condition = value; }
  }

  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint shop_id
  {
    get { return _shop_id; }
    set { _shop_id = value; }
  }

  /// <summary>
  /// From tag 16 on, every key takes two bytes. For a varint at tag 16 the key is (16 &lt;&lt; 3) |
  /// 0 = 128, which needs a second byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"reward_points_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint reward_points_id
  {
    get { return _reward_points_id; }
    set { _reward_points_id = value; }
  }

  /// <summary>
  /// Binary data identifies this field only by tag 17, so its mixed-case name has no effect on how
  /// rows are encoded.
  /// </summary>
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"league_reward_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint league_reward_ID
  {
    get { return _league_reward_ID; }
    set { _league_reward_ID = value; }
  }

  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"notice_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint notice_time
  {
    get { return _notice_time; }
    set { _notice_time = value; }
  }

  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"result_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint result_time
  {
    get { return _result_time; }
    set { _result_time = value; }
  }

  /// <summary>
  /// Each element gets its own key. For tag 20 with length-delimited wire type 2 the key is (20
  /// &lt;&lt; 3) | 2 = 162, two bytes per element before its length and payload.
  /// </summary>
  [global::ProtoBuf.ProtoMember(20, Name=@"reward_preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> reward_preview
  {
    get { return _reward_preview; }
  }

  /// <summary>
  /// Explicit IExtensible implementation. With createIfMissing false it returns null for rows that
  /// carried no undeclared tags; with true it creates the store in extensionObject.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

/// <summary>
/// Table wrapper: one deserialize call yields every row as an item, each read from a
/// length-prefixed sub-message under tag 1.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_main_LIST_TOOL_RESERVED")]
public class Activity_league_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Readonly and non-null. Rows keep stream order, and rows with repeated ids are kept as separate
  /// items.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_league_main> _items = new global::System.Collections.Generic.List<Activity_league_main>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_league_main> items
  {
    get { return _items; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

}
