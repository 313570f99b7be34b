/*
 * Lists the PhotoEnum values 1 to 4 for protobuf-net. 0 is not defined, so default(PhotoEnum)
 * matches no member, and DEFAULT at 3 is a named value that differs from that C# default.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PhotoEnum")]
    public enum PhotoEnum
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"CHECKED", Value = 1)]
        CHECKED = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UNCHECKED", Value = 2)]
        UNCHECKED = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"DEFAULT", Value = 3)]
        DEFAULT = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"PhotoEnum_Mine", Value = 4)]
        PhotoEnum_Mine = 4,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
