/*
 * Declares a protobuf-net row for one mission entry and a wrapper holding a table of these rows as
 * repeated field 1. The row mixes unsigned ids and counters, signed int text fields, icon and
 * description strings, a list of Vector2Int entries, a list of int parameters and a single
 * Vector3Int reward. Scalar members are omitted when at their defaults; lists write one element
 * per entry and append on read.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_moblization_mission")]
  public class Alliance_moblization_mission : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field numbers 1 to 13 follow declaration order; values on the wire are matched by these
    /// numbers, not by the property names.
    /// </summary>
    private uint _mission_type;
    private string _mission_icon = "";
    /// <summary>
    /// mission_desc is a signed int while mission_desc1 is a string; they are separate fields (3
    /// and 4) and neither is derived from the other here.
    /// </summary>
    private int _mission_desc;
    private string _mission_desc1 = "";
    private int _mission_typename;
    private uint _mission_id;
    /// <summary>
    /// Unlike the unsigned league_id of the reward row, this is a list of Vector2Int; each entry is
    /// a nested message under field 7 and is appended in wire order when read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _league_id = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// Not packed: each int goes out as its own field-8 varint, and reading appends them in that
    /// order, so a parameter's position in the list is kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mission_para = new global::System.Collections.Generic.List<int>();
    private uint _mission_score;
    /// <summary>
    /// The only single nested-message member; it has no initializer and its DefaultValue is null,
    /// unlike the list members, which start as empty lists.
    /// </summary>
    private Vector3Int _reward;
    private uint _mission_time;
    private uint _mission_recommend;
    private uint _task_range;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mission_type
    {
      get { return _mission_type; }
      set { _mission_type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mission_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mission_icon
    {
      get { return _mission_icon; }
      set { _mission_icon = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mission_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission_desc
    {
      get { return _mission_desc; }
      set { _mission_desc = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mission_desc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mission_desc1
    {
      get { return _mission_desc1; }
      set { _mission_desc1 = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mission_typename", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission_typename
    {
      get { return _mission_typename; }
      set { _mission_typename = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, Name=@"league_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> league_id
    {
      get { return _league_id; }
    }
    
    [global::ProtoBuf.ProtoMember(8, Name=@"mission_para", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mission_para
    {
      get { return _mission_para; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mission_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mission_score
    {
      get { return _mission_score; }
      set { _mission_score = value; }
    }
    
    /// <summary>
    /// Encoded as a nested Vector3Int message under field 10, the same element type used for reward
    /// and cost lists in the other rows.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mission_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mission_time
    {
      get { return _mission_time; }
      set { _mission_time = value; }
    }
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"mission_recommend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mission_recommend
    {
      get { return _mission_recommend; }
      set { _mission_recommend = value; }
    }
    
    /// <summary>
    /// task_range, like mission_time and mission_recommend, is an unsigned value omitted when 0;
    /// this class applies no range check to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"task_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_range
    {
      get { return _task_range; }
      set { _task_range = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_moblization_mission_LIST_TOOL_RESERVED")]
  public class Alliance_moblization_mission_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list that protobuf-net fills while reading; reusing a wrapper for a second read
    /// appends the new rows to the old.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Alliance_moblization_mission> _items = new global::System.Collections.Generic.List<Alliance_moblization_mission>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Alliance_moblization_mission> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Keeps unrecognised fields of the wrapper, created lazily, so they can be written back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
