/*
 * Guessing type codes for alliance war playoffs, serialized by protobuf-net as 0 to 3.
 * A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE is 0, so default(AllianceWarPlayoffsGuessingTypeEnum) holds
 * that member.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsGuessingTypeEnum")]
  public enum AllianceWarPlayoffsGuessingTypeEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE", Value=0)]
    A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_PLAYOFFS_GUESSING_SCORE", Value=1)]
    A_WAR_PLAYOFFS_GUESSING_SCORE = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_PLAYOFFS_GUESSING_KILL_FIRST", Value=2)]
    A_WAR_PLAYOFFS_GUESSING_KILL_FIRST = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_PLAYOFFS_GUESSING_KILL_FIRST_FIVE", Value=3)]
    A_WAR_PLAYOFFS_GUESSING_KILL_FIRST_FIVE = 3
  }
  
}
