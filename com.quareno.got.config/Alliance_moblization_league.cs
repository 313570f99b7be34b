/*
 * Declares a protobuf-net row for one league entry, with an unsigned leagueID, a signed int
 * league_name, an icon string and four unsigned counters, and a wrapper that carries a table of
 * such rows as repeated field 1. No field holds a list, so each row is flat, and every member is
 * skipped on the wire when it holds its default.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_moblization_league")]
  public class Alliance_moblization_league : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field numbers 1 to 7 follow declaration order and identify each value when encoded; changing
    /// them breaks reading of existing data.
    /// </summary>
    private uint _leagueID;
    /// <summary>
    /// league_name is a signed int, not text; negative values encode as ten-byte varints under
    /// TwosComplement.
    /// </summary>
    private int _league_name;
    private string _league_icon = "";
    /// <summary>
    /// quest_attempts, reward_tiers, rank_id and collection_limit are unsigned, so they cannot hold
    /// negative values; each reads back as 0 when absent.
    /// </summary>
    private uint _quest_attempts;
    private uint _reward_tiers;
    private uint _rank_id;
    private uint _collection_limit;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// leagueID is spelled differently from the league_id members of the mission and reward rows;
    /// protobuf-net keys binary data by field number, so the spelling has no effect on encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leagueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leagueID
    {
      get { return _leagueID; }
      set { _leagueID = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"league_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int league_name
    {
      get { return _league_name; }
      set { _league_name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"league_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string league_icon
    {
      get { return _league_icon; }
      set { _league_icon = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quest_attempts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quest_attempts
    {
      get { return _quest_attempts; }
      set { _quest_attempts = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_tiers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_tiers
    {
      get { return _reward_tiers; }
      set { _reward_tiers = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank_id
    {
      get { return _rank_id; }
      set { _rank_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"collection_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint collection_limit
    {
      get { return _collection_limit; }
      set { _collection_limit = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_moblization_league_LIST_TOOL_RESERVED")]
  public class Alliance_moblization_league_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list filled by protobuf-net during reading; rows already present stay and new ones
    /// are appended after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Alliance_moblization_league> _items = new global::System.Collections.Generic.List<Alliance_moblization_league>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Alliance_moblization_league> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Holds any unrecognised fields read with this wrapper, created lazily, so they can be written
    /// back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
