namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarPlayerJoinUpdateRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// An int carrying a GloryWarPlayerJoinUpdateType value (1 to 5). Because it is required, it is
    /// always sent, even as 0, which matches no member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"updateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(GloryWarPlayerJoinUpdateType))]
    public int updateType { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Only the numbers travel on the wire. Renaming a member keeps compatibility, but renumbering
    /// or reusing a value breaks messages already in use.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum GloryWarPlayerJoinUpdateType
    {
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_JOIN_UPDATE_TYPE_GRADE", Value = 1)]
      GLORY_WAR_PLAYER_JOIN_UPDATE_TYPE_GRADE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_JOIN_UPDATE_TYPE_HERO", Value = 2)]
      GLORY_WAR_PLAYER_JOIN_UPDATE_TYPE_HERO = 2,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_JOIN_UPDATE_TYPE_ARROW", Value = 3)]
      GLORY_WAR_PLAYER_JOIN_UPDATE_TYPE_ARROW = 3,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_JOIN_UPDATE_TYPE_CITY", Value = 4)]
      GLORY_WAR_PLAYER_JOIN_UPDATE_TYPE_CITY = 4,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_JOIN_UPDATE_TYPE_ATTACK", Value = 5)]
      GLORY_WAR_PLAYER_JOIN_UPDATE_TYPE_ATTACK = 5
    }
  
}
