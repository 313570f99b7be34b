/*
 * Lord activity stages as protobuf-net values. NOTICE is 0 and STAGE1 to STAGE6 are 1 to 6, so
 * each stage's integer equals the number in its name.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LordActivityStage")]
    public enum LordActivityStage
    {
        /// <summary>
        /// NOTICE, being 0, is also the value of an unset field.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"NOTICE", Value = 0)]
        NOTICE = 0,
        [ProtoBuf.ProtoEnumAttribute(Name = @"STAGE1", Value = 1)]
        STAGE1 = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"STAGE2", Value = 2)]
        STAGE2 = 2,
        [ProtoBuf.ProtoEnumAttribute(Name = @"STAGE3", Value = 3)]
        STAGE3 = 3,
        [ProtoBuf.ProtoEnumAttribute(Name = @"STAGE4", Value = 4)]
        STAGE4 = 4,
        [ProtoBuf.ProtoEnumAttribute(Name = @"STAGE5", Value = 5)]
        STAGE5 = 5,
        [ProtoBuf.ProtoEnumAttribute(Name = @"STAGE6", Value = 6)]
        STAGE6 = 6
    }
}
