/*
 * Task states are sent as the varint values 1, 2 and 3. Since there is no 0 member,
 * default(AdviserPassTaskState) is not a named value.
 */
namespace com.quareno.got.protocol
{
    
    
    [global::ProtoBuf.ProtoContract(Name=@"AdviserPassTaskState")]
    public enum AdviserPassTaskState
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"NO_COMPLETE", Value=1)]
        NO_COMPLETE = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"COMPLETE", Value=2)]
        COMPLETE = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD", Value=3)]
        REWARD = 3,
    }
}
