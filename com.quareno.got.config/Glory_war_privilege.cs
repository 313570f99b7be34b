/*
 * Defines a protobuf-net row with an unsigned id, a signed integer, three lists (one of
 * Vector2Int, two of Vector3Int) and one optional Vector3Int, plus a wrapper that serializes a
 * list of such rows as field 1. The lists start empty and are filled by appending during reads.
 * The single Vector3Int starts as null and stays null unless its field is present.
 */
namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_privilege")]
  [global::System.Serializable]
  public class Glory_war_privilege : global::ProtoBuf.IExtensible
  {
    public Glory_war_privilege() {}
    
    private uint _privilege_season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"privilege_season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint privilege_season_id
    {
      get { return _privilege_season_id; }
      set { _privilege_season_id = value; }
    }
    private int _privilege_name;
    /// <summary>
    /// privilege_name is a signed int. A 0 is left out, and a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"privilege_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int privilege_name
    {
      get { return _privilege_name; }
      set { _privilege_name = value; }
    }
    private readonly global::System.Collections.Generic.List<Vector2Int> _reward_buff = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// Each entry is a nested message under field 3, and an empty list writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"reward_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> reward_buff
    {
      get { return _reward_buff; }
    }
  
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward_once = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// reward_once (field 4) and reward_daily (field 5) share an element type but are separate
    /// lists. Nothing here moves entries between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_once", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward_once
    {
      get { return _reward_once; }
    }
  
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward_daily = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"reward_daily", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward_daily
    {
      get { return _reward_daily; }
    }
  
    /// <summary>
    /// Unlike the lists, this is a single reference that defaults to null. When it is null nothing
    /// is written, and when field 6 is absent the property reads back null, so callers must check
    /// it before use.
    /// </summary>
    private Vector3Int _buy_price = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buy_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int buy_price
    {
      get { return _buy_price; }
      set { _buy_price = value; }
    }

    /// <summary>
    /// Keeps undeclared fields so they are written back out on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper with the rows in field 1, kept in list order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_privilege_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Glory_war_privilege_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_privilege_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Glory_war_privilege> _items = new global::System.Collections.Generic.List<Glory_war_privilege>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_privilege> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
