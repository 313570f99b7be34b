/*
 * Numbers the states of a Seven God task, from undone through completed to accepted.
 */
namespace com.quareno.got.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"SevenTaskStatus")]
    public enum SevenTaskStatus
    {
        
        /// <summary>
        /// Values run 1 to 4 with no zero member; SevenTaskInfo uses 1 as its default, so 1 is
        /// never sent.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SG_TSK_UNDONE", Value=1)]
        SG_TSK_UNDONE = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SG_TSK_COMPLETED", Value=2)]
        SG_TSK_COMPLETED = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SG_TSK_COMPLETED_2", Value=3)]
        SG_TSK_COMPLETED_2 = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SG_TSK_ACCEPTED", Value=4)]
        SG_TSK_ACCEPTED = 4
    }
}
