/*
 * Defines two protobuf-net enums for historian messages, one for the kind of outbound link and one
 * for post status. Each member is written to the wire as its declared Value, and the Name strings
 * label it in the protobuf schema.
 */
namespace com.quareno.got.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"HistorianOutUrlType")]
    public enum HistorianOutUrlType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"HISTORIAN_OUT_URL_TYPE_WEB", Value = 1)]
        HISTORIAN_OUT_URL_TYPE_WEB = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"HISTORIAN_OUT_URL_TYPE_VIDEO", Value = 2)]
        HISTORIAN_OUT_URL_TYPE_VIDEO = 2
    }

    [global::ProtoBuf.ProtoContract(Name = @"HistorianPostStatus")]
    public enum HistorianPostStatus
    {
        /// <summary>
        /// Zero is also default(HistorianPostStatus) in C#, so a status that was never assigned
        /// reads as INIT.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"POST_STATUS_INIT", Value = 0)]
        POST_STATUS_INIT = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"POST_STATUS_PUBLISH", Value = 1)]
        POST_STATUS_PUBLISH = 1
    }
}
