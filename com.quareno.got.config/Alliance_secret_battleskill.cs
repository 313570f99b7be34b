/*
 * Declares a protobuf-net row for one skill entry, with an unsigned id, an icon string, a list of
 * Vector3Int pay_cost entries, an unsigned pay_limit and a separate unsigned skill_id, plus a
 * wrapper holding a table of these rows as repeated field 1.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_battleskill")]
  public class Alliance_secret_battleskill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id (field 1) and skill_id (field 5) are independent values; nothing in this class keeps them
    /// equal or related.
    /// </summary>
    private uint _id;
    private string _skill_icon = "";
    
    /// <summary>
    /// 付费消耗
    /// 
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _pay_cost = new global::System.Collections.Generic.List<Vector3Int>();
    private uint _pay_limit;
    private uint _skill_id;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skill_icon
    {
      get { return _skill_icon; }
      set { _skill_icon = value; }
    }
    
    /// <summary>
    /// 付费消耗
    /// 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"pay_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> pay_cost
    {
      // Each pay_cost entry is a nested Vector3Int message under field 3; reading appends entries
      // in wire order, and an empty list is not written.
      get { return _pay_cost; }
    }
    
    /// <summary>
    /// pay_limit is unsigned and defaults to 0, which is omitted on write; this class does not
    /// check it against the number of pay_cost entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pay_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pay_limit
    {
      get { return _pay_limit; }
      set { _pay_limit = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_battleskill_LIST_TOOL_RESERVED")]
  public class Alliance_secret_battleskill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list that protobuf-net appends decoded rows to; an instance reused for a second
    /// read keeps the rows from the first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Alliance_secret_battleskill> _items = new global::System.Collections.Generic.List<Alliance_secret_battleskill>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Alliance_secret_battleskill> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Keeps unrecognised wrapper fields, created lazily, so they are not dropped when the wrapper
    /// is written again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
