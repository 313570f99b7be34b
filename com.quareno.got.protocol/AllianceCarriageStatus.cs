/*
 * Carriage state codes 0 to 2 for protobuf-net. ACS_IDLE is 0, so it is also what
 * default(AllianceCarriageStatus) holds.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceCarriageStatus")]
  public enum AllianceCarriageStatus
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACS_IDLE", Value=0)]
    ACS_IDLE = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACS_PREPARE", Value=1)]
    ACS_PREPARE = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACS_MARCH", Value=2)]
    ACS_MARCH = 2
  }
  
}
