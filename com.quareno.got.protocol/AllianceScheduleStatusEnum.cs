/*
 * Schedule status codes for protobuf-net, numbered 1 to 4 in the order published, ongoing,
 * completed, canceled. No member is 0, so a default value matches none of them.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceScheduleStatusEnum")]
  public enum AllianceScheduleStatusEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_STATUS_PUBLISHED", Value=1)]
    SCHEDULE_STATUS_PUBLISHED = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_STATUS_ONGOING", Value=2)]
    SCHEDULE_STATUS_ONGOING = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_STATUS_COMPLETED", Value=3)]
    SCHEDULE_STATUS_COMPLETED = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_STATUS_CANCELED", Value=4)]
    SCHEDULE_STATUS_CANCELED = 4
  }
  
}
