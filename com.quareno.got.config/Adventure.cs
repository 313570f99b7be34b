/*
 * Declares a protobuf-net row with twenty fields describing an adventure entry: scalar ids, type
 * and timing numbers, icon strings, two lists of Vector3Int conditions and an ordered list of int
 * mission entries, plus a wrapper whose repeated field 1 holds a whole table of these rows.
 * Scalars are skipped on the wire when they equal their default, while lists write one entry per
 * element and write nothing when empty. Reading fills an instance field by field and appends list
 * elements, so each list keeps the order in which its elements were encoded.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Adventure")]
  public class Adventure : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field numbers 1 to 20 follow the declaration order of these fields; the numbers, not the
    /// names, identify values on the wire, so renumbering or reusing one breaks reading of data
    /// already written.
    /// </summary>
    private uint _adventure_id;
    private uint _adventure_son_id;
    /// <summary>
    /// name and desc are signed ints, not strings; a negative value still encodes as a
    /// TwosComplement varint, which takes ten bytes.
    /// </summary>
    private int _name;
    private string _log_name = "";
    private int _desc;
    private uint _trigger_type;
    private uint _adventure_type;
    /// <summary>
    /// Kept as an unsigned integer with no scaling applied here; 0 is the default and is not
    /// written.
    /// </summary>
    private uint _probability;
    
    /// <summary>
    /// 开启条件
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _trigger_condition = new global::System.Collections.Generic.List<Vector3Int>();
    
    /// <summary>
    /// 存续条件
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _active_condition = new global::System.Collections.Generic.List<Vector3Int>();
    
    /// <summary>
    /// last_time and cd_time are plain unsigned counts with no unit fixed in this class; both
    /// default to 0 and are omitted when 0.
    /// </summary>
    private uint _last_time;
    private uint _cd_time;
    /// <summary>
    /// is_valid and force_show are uints rather than bools, so any nonzero value is kept as read;
    /// only 0 is treated as the default and omitted.
    /// </summary>
    private uint _is_valid;
    /// <summary>
    /// sort is only stored here; nothing in this class orders the rows in items by it.
    /// </summary>
    private uint _sort;
    private string _icon_tab = "";
    private uint _commander;
    private string _icon_background = "";
    
    /// <summary>
    /// 事件任务序列
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _adventure_mission = new global::System.Collections.Generic.List<int>();
    private uint _force_show;
    private uint _discount;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"adventure_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint adventure_id
    {
      get { return _adventure_id; }
      set { _adventure_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"adventure_son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint adventure_son_id
    {
      get { return _adventure_son_id; }
      set { _adventure_son_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"log_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string log_name
    {
      get { return _log_name; }
      set { _log_name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"trigger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint trigger_type
    {
      get { return _trigger_type; }
      set { _trigger_type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"adventure_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint adventure_type
    {
      get { return _adventure_type; }
      set { _adventure_type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
    
    /// <summary>
    /// 开启条件
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"trigger_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> trigger_condition
    {
      // Getter-only list: protobuf-net reads each field-9 entry as a nested Vector3Int message and
      // adds it here, so an empty list writes nothing and reading into a reused instance appends.
      get { return _trigger_condition; }
    }
    
    /// <summary>
    /// 存续条件
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"active_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> active_condition
    {
      // Field 10 works like trigger_condition, with the same element type and the same
      // append-on-read behaviour, but is kept as a separate list so the two sets of conditions
      // never mix.
      get { return _active_condition; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_time
    {
      get { return _last_time; }
      set { _last_time = value; }
    }
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cd_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cd_time
    {
      get { return _cd_time; }
      set { _cd_time = value; }
    }
    
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_valid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_valid
    {
      get { return _is_valid; }
      set { _is_valid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"icon_tab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_tab
    {
      get { return _icon_tab; }
      set { _icon_tab = value; }
    }
    
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander
    {
      get { return _commander; }
      set { _commander = value; }
    }
    
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"icon_background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_background
    {
      get { return _icon_background; }
      set { _icon_background = value; }
    }
    
    /// <summary>
    /// 事件任务序列
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"adventure_mission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> adventure_mission
    {
      // With no IsPacked setting, protobuf-net writes each int as its own field-18 varint, in list
      // order; reading adds them back in that order, so the sequence is preserved.
      get { return _adventure_mission; }
    }
    
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"force_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint force_show
    {
      get { return _force_show; }
      set { _force_show = value; }
    }
    
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint discount
    {
      get { return _discount; }
      set { _discount = value; }
    }
    /// <summary>
    /// Lets protobuf-net park unrecognised fields in extensionObject, created only when asked, so
    /// data carrying field numbers this class does not declare is kept rather than lost.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Adventure_LIST_TOOL_RESERVED")]
  public class Adventure_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each Adventure is written as a length-delimited message under field 1; an empty list
    /// produces an empty wrapper message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Adventure> _items = new global::System.Collections.Generic.List<Adventure>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Adventure> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
