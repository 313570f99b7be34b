/*
 * Application round codes for alliance war, serialized by protobuf-net. Regular rounds take 1 to 4
 * and playoff rounds take 5 to 9. A playoff round's ordinal is therefore its value minus 4:
 * PLAYOFFS_THIRD_TIME is 7 - 4 = 3. No member is 0.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarApplyEnum")]
  public enum AllianceWarApplyEnum
  {
    [global::ProtoBuf.ProtoEnum(Name=@"FIRST_TIME", Value=1)]
    FIRST_TIME = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"SECOND_TIME", Value=2)]
    SECOND_TIME = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"THIRD_TIME", Value=3)]
    THIRD_TIME = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"FOURTH_TIME", Value=4)]
    FOURTH_TIME = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYOFFS_FIRST_TIME", Value=5)]
    PLAYOFFS_FIRST_TIME = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYOFFS_SECOND_TIME", Value=6)]
    PLAYOFFS_SECOND_TIME = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYOFFS_THIRD_TIME", Value=7)]
    PLAYOFFS_THIRD_TIME = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYOFFS_FOURTH_TIME", Value=8)]
    PLAYOFFS_FOURTH_TIME = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYOFFS_FIFTH_TIME", Value=9)]
    PLAYOFFS_FIFTH_TIME = 9
  }
  
}
