/*
 * Numbers the four Seven God sub-activities: task, shop, rank and trails.
 */
namespace com.quareno.got.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"SevenGodSubActivityType")]
    public enum SevenGodSubActivityType
    {
        
        /// <summary>
        /// The wire carries Value, 1 to 4, and no member is 0. Changing a Value breaks
        /// compatibility with stored or peer data.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SG_SUB_TASK", Value=1)]
        SG_SUB_TASK = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SG_SUB_SHOP", Value=2)]
        SG_SUB_SHOP = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SG_SUB_RANK", Value=3)]
        SG_SUB_RANK = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SG_SUB_TRAILS", Value=4)]
        SG_SUB_TRAILS = 4
    }
}
