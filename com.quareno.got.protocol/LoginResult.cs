/*
 * Login outcome codes carried by protobuf-net: 0 for LOGIN_SUCCESS and 1 to 7 for the other
 * outcomes.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LoginResult")]
    public enum LoginResult
    {
        /// <summary>
        /// Success is 0, the C# default, so a result field that is never set reads as
        /// LOGIN_SUCCESS. A check of the form result != 0 treats all seven other members as
        /// failures.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOGIN_SUCCESS", Value = 0)]
        LOGIN_SUCCESS = 0,
        [ProtoBuf.ProtoEnumAttribute(Name = @"TOKEN_EXPIRED", Value = 1)]
        TOKEN_EXPIRED = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"WORLD_CLOSE", Value = 2)]
        WORLD_CLOSE = 2,
        [ProtoBuf.ProtoEnumAttribute(Name = @"TIMESTAMP_VALID", Value = 3)]
        TIMESTAMP_VALID = 3,
        [ProtoBuf.ProtoEnumAttribute(Name = @"UAS_ADDICTION", Value = 4)]
        UAS_ADDICTION = 4,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ROLE_COUNT_MAX", Value = 5)]
        ROLE_COUNT_MAX = 5,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ROLE_NOT_EXISTS", Value = 6)]
        ROLE_NOT_EXISTS = 6,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SERVER_ID_NOT_EXISTS", Value = 7)]
        SERVER_ID_NOT_EXISTS = 7
    }
}
