/*
 * Names five update kinds, numbered 1 to 5, with wire names matching the member names.
 */
namespace com.quareno.got.protocol
{
    /// <summary>
    /// No member is 0, so default(GloryWarPlayerJoinUpdateType), the value of a field of this type
    /// that was never set, matches none of the names.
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
