/*
 * Declares a protobuf-net row giving, for an unsigned league_id and reward_lvl, the lvl_score and
 * a list of Vector3Int final_reward entries, plus a wrapper carrying a table of these rows as
 * repeated field 1.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_moblization_reward")]
  public class Alliance_moblization_reward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field numbers 1 to 4 follow declaration order; the three scalars are omitted when 0, so a
    /// row with league_id 0 carries no id on the wire.
    /// </summary>
    private uint _league_id;
    private uint _reward_lvl;
    private uint _lvl_score;
    
    /// <summary>
    /// 终极奖励
    /// 
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _final_reward = new global::System.Collections.Generic.List<Vector3Int>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"league_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint league_id
    {
      get { return _league_id; }
      set { _league_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_lvl
    {
      get { return _reward_lvl; }
      set { _reward_lvl = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lvl_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lvl_score
    {
      get { return _lvl_score; }
      set { _lvl_score = value; }
    }
    
    /// <summary>
    /// 终极奖励
    /// 
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"final_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> final_reward
    {
      // Getter-only: each field-4 entry is read as a nested Vector3Int and appended here, and an
      // empty list writes nothing, so an empty reward list and an absent field read back the same.
      get { return _final_reward; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_moblization_reward_LIST_TOOL_RESERVED")]
  public class Alliance_moblization_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net appends decoded rows to this list; it does not sort them or check league_id and
    /// reward_lvl pairs for duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Alliance_moblization_reward> _items = new global::System.Collections.Generic.List<Alliance_moblization_reward>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Alliance_moblization_reward> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Stores unrecognised fields of the wrapper, created only on request, so a rewrite can carry
    /// them along.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
