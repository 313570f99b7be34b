/*
 * Declares PayActivityTemplate for protobuf-net, whose Value numbers are what binary messages
 * carry. Unlike most enums here it defines 0, as COMMON, so default(PayActivityTemplate) is a
 * named member. Values are not declared in numeric order.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PayActivityTemplate")]
    public enum PayActivityTemplate
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"COMMON", Value = 0)]
        COMMON = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"NORTH_KING", Value = 1001)]
        NORTH_KING = 1001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"KINGDOM_CELEBRATION", Value = 1002)]
        KINGDOM_CELEBRATION = 1002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CARNIVAL", Value = 1003)]
        CARNIVAL = 1003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ANNIVERSARY", Value = 1004)]
        ANNIVERSARY = 1004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RECALL_ACTIVITY", Value = 1005)]
        RECALL_ACTIVITY = 1005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BIG_LOTTERY", Value = 1006)]
        BIG_LOTTERY = 1006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"DRAGON_HISTORY_ACTIVITY", Value = 1007)]
        DRAGON_HISTORY_ACTIVITY = 1007,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON_ACTIVITY", Value = 1008)]
        PLAYER_COMMON_ACTIVITY = 1008,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_ACTIVITY", Value = 1009)]
        ICE_FESTIVAL_ACTIVITY = 1009,
            
        /// <summary>
        /// 101130 is declared between 1009 and 1010. Declaration order has no effect on encoding,
        /// and Enum.GetValues sorts by value, so this member is listed right after SEVEN_GOD_TASK
        /// at 1012.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYOFF_ID_GUESS", Value = 101130)]
        PLAYOFF_ID_GUESS = 101130,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SPECIAL_FIREWORK_ACTIVITY", Value = 1010)]
        SPECIAL_FIREWORK_ACTIVITY = 1010,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RTS_PLAYOFF_ID_GUESS", Value = 101131)]
        RTS_PLAYOFF_ID_GUESS = 101131,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SEVEN_GOD_SHOP", Value = 1011)]
        SEVEN_GOD_SHOP = 1011,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SEVEN_GOD_TASK", Value = 1012)]
        SEVEN_GOD_TASK = 1012,
        [global::ProtoBuf.ProtoEnum(Name = @"ONE_HUNDRED_AND_THIRTY_THREE_FIRSTCHARGE", Value = 101394)]
        ONE_HUNDRED_AND_THIRTY_THREE_FIRSTCHARGE = 101394,
        [global::ProtoBuf.ProtoEnum(Name = @"ONE_HUNDRED_AND_THIRTY_THREE_SINGLECHARGE", Value = 101395)]
        ONE_HUNDRED_AND_THIRTY_THREE_SINGLECHARGE = 101395,
        /// <summary>
        /// 101146 is declared last but sorts between RTS_PLAYOFF_ID_GUESS at 101131 and the member
        /// at 101394. Its position in the file says nothing about its magnitude, and the six-digit
        /// values sit far above the 1001 to 1012 run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PAY_ACTIVITY_TEMPLATE_1", Value = 101146)]
        PAY_ACTIVITY_TEMPLATE_1 = 101146,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
