/*
 * Protobuf enum whose members carry explicit wire values 1 to 3. Peers exchange these numbers, so
 * changing a Value breaks compatibility, while renaming a C# member does not.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"AdviserPassTaskState")]
  public enum AdviserPassTaskState
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_PASS_TASK_STATE_UNFINISHED", Value=1)]
    ADVISER_PASS_TASK_STATE_UNFINISHED = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_PASS_TASK_STATE_CAN_RECEIVE", Value=2)]
    ADVISER_PASS_TASK_STATE_CAN_RECEIVE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_PASS_TASK_STATE_RECEIVED", Value=3)]
    ADVISER_PASS_TASK_STATE_RECEIVED = 3
  }
}
