/*
 * Lists the PhotoChangeResultEnum codes 1 to 4 for protobuf-net. None of them is 0, so
 * default(PhotoChangeResultEnum) is not a named result, and only CHECK_SUCCESS at 2 has SUCCESS in
 * its name.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PhotoChangeResultEnum")]
    public enum PhotoChangeResultEnum
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHECK_REVIEW_REJECT", Value = 1)]
        CHECK_REVIEW_REJECT = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHECK_SUCCESS", Value = 2)]
        CHECK_SUCCESS = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHECK_ERROR", Value = 3)]
        CHECK_ERROR = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"PhotoChangeResultEnum_NotFindCity", Value = 4)]
        PhotoChangeResultEnum_NotFindCity = 4,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
