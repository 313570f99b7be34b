/*
 * League level codes for alliance war matching, sent by protobuf-net as 1, 2 and 3. SUPER_LEAGUE
 * holds the lowest number, and 0 is not a member.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarMatchLevelEnum")]
  public enum AllianceWarMatchLevelEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_LEVEL_SUPER_LEAGUE", Value=1)]
    A_WAR_LEVEL_SUPER_LEAGUE = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_LEVEL_JIA_LEAGUE", Value=2)]
    A_WAR_LEVEL_JIA_LEAGUE = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_LEVEL_YI_LEAGUE", Value=3)]
    A_WAR_LEVEL_YI_LEAGUE = 3
  }
  
}
