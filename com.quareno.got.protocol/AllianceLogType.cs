/*
 * Alliance log categories with protobuf-net wire Values 1 to 4. The binary encoding carries only
 * these numbers, so changing one breaks data written with the old value.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceLogType")]
  public enum AllianceLogType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"PVP_LOG", Value=1)]
    PVP_LOG = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_LOG", Value=2)]
    PVE_LOG = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"MANAGEMENT_LOG", Value=3)]
    MANAGEMENT_LOG = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TRANSFER_LOG", Value=4)]
    TRANSFER_LOG = 4
  }
  
}
