/*
 * Maps one row of the league boss configuration to a protobuf-net message, and wraps a whole table
 * of such rows in a second message whose only field is the repeated row list. A reader
 * deserializes the wrapper, gets the rows in stream order in items, and then reads each row's
 * properties. No method here validates rows or links them to each other. Scalars equal to their
 * declared default are not written, and fields with tags the contract does not declare are kept in
 * the extension object so they survive a round trip.
 */
namespace com.quareno.got.config
{
/// <summary>
/// 联赛首领活动
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_boss")]
public class Activity_league_boss : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Each backing field starts at the value its DefaultValue attribute names, so a field missing
  /// from the stream reads back as the same value it had when the writer skipped it.
  /// </summary>
  private uint _id;
  private uint _pve_id;
  /// <summary>
  /// Starts as the empty string, not null, so a missing tag 3 reads back as "". If a caller sets
  /// null, protobuf-net writes nothing for it, and a later read gives "" again.
  /// </summary>
  private string _boss_level = "";
  private string _pve_num = "";
  /// <summary>
  /// These four are signed ints written as plain two's-complement varints, not zigzag. A value of 1
  /// costs one byte, -1 costs ten, and 0 is omitted.
  /// </summary>
  private int _pve_name;
  private int _pve_story_des;
  private int _battle_id;
  private int _feature_des;
  /// <summary>
  /// Repeated fields are readonly and created up front, so callers never see null and can only
  /// change the contents. Deserializing adds each decoded element to this same list, so merging a
  /// second stream into an existing row appends instead of replacing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Vector3Int> _feature_config = new global::System.Collections.Generic.List<Vector3Int>();
  private readonly global::System.Collections.Generic.List<Vector3Int> _win_reward = new global::System.Collections.Generic.List<Vector3Int>();
  private string _boss_level_icon = "";
  private string _boss_level_info_icon = "";
  private uint _league_level;
  private uint _points;
  private uint _is_buff_level;
  private uint _pre_level;
  private uint _buff_id;
  private uint _damage_points;
  private uint _m_box_id;
  /// <summary>
  /// Holds fields whose tags this contract does not declare. It stays null until such a field is
  /// read or GetExtensionObject is called with createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// On the wire, fields are identified only by tag number, so renumbering a tag breaks data that
  /// is already stored. With IsRequired false and a default of 0, an id of 0 is not written and
  /// comes back as 0 from the field's initial value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint id
  {
    get { return _id; }
    set { _id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint pve_id
  {
    get { return _pve_id; }
    set { _pve_id = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string boss_level
  {
    get { return _boss_level; }
    set { _boss_level = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pve_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string pve_num
  {
    get { return _pve_num; }
    set { _pve_num = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pve_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int pve_name
  {
    get { return _pve_name; }
    set { _pve_name = value; }
  }

  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pve_story_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int pve_story_des
  {
    get { return _pve_story_des; }
    set { _pve_story_des = value; }
  }

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int battle_id
  {
    get { return _battle_id; }
    set { _battle_id = value; }
  }

  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"feature_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int feature_des
  {
    get { return _feature_des; }
    set { _feature_des = value; }
  }

  /// <summary>
  /// 特征配置
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, Name=@"feature_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> feature_config
  {
    // There is no setter. protobuf-net reaches the list through this getter and adds one element
    // per tag-9 occurrence, and an empty list writes nothing.
    get { return _feature_config; }
  }

  /// <summary>
  /// 奖励
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, Name=@"win_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> win_reward
  {
    get { return _win_reward; }
  }

  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"boss_level_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string boss_level_icon
  {
    get { return _boss_level_icon; }
    set { _boss_level_icon = value; }
  }

  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"boss_level_info_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string boss_level_info_icon
  {
    get { return _boss_level_info_icon; }
    set { _boss_level_info_icon = value; }
  }

  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"league_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint league_level
  {
    get { return _league_level; }
    set { _league_level = value; }
  }

  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint points
  {
    get { return _points; }
    set { _points = value; }
  }

  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"is_buff_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint is_buff_level
  {
    get { return _is_buff_level; }
    set { _is_buff_level = value; }
  }

  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pre_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint pre_level
  {
    get { return _pre_level; }
    set { _pre_level = value; }
  }

  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint buff_id
  {
    get { return _buff_id; }
    set { _buff_id = value; }
  }

  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"damage_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint damage_points
  {
    get { return _damage_points; }
    set { _damage_points = value; }
  }

  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint m_box_id
  {
    get { return _m_box_id; }
    set { _m_box_id = value; }
  }

  /// <summary>
  /// Explicit IExtensible implementation, so it can only be reached through an IExtensible
  /// reference. With createIfMissing false it returns null for a row that carried no unknown
  /// fields; with true it creates the store in extensionObject.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

/// <summary>
/// Table wrapper. Its single repeated field under tag 1 holds every row, each as a length-prefixed
/// sub-message, so one deserialize call on this type loads all rows and an empty table encodes to
/// zero bytes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_boss_LIST_TOOL_RESERVED")]
public class Activity_league_boss_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Rows are appended in stream order, and duplicates such as two rows with the same id are kept
  /// as separate items because nothing here checks keys.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_league_boss> _items = new global::System.Collections.Generic.List<Activity_league_boss>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_league_boss> items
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
