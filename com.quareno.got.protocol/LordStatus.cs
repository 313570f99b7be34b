/*
 * Lord states 0 to 6 as protobuf-net values with no gaps, so a value v is defined exactly when 0
 * <= v <= 6.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LordStatus")]
    public enum LordStatus
    {
        /// <summary>
        /// LORD_ALIVE is 0, the C# default, so a status that is never assigned reads as alive.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"LORD_ALIVE", Value = 0)]
        LORD_ALIVE = 0,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LORD_CAPTURE", Value = 1)]
        LORD_CAPTURE = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LORD_EXECUTE", Value = 2)]
        LORD_EXECUTE = 2,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LORD_RETURN", Value = 3)]
        LORD_RETURN = 3,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LORD_DEAD", Value = 4)]
        LORD_DEAD = 4,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LORD_REFUGE", Value = 5)]
        LORD_REFUGE = 5,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LORD_POISONING", Value = 6)]
        LORD_POISONING = 6
    }
}
