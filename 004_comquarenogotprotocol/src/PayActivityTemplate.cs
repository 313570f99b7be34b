#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    /// <summary>
    /// COMMON is 0, so a field that was never set reads as COMMON. Other templates use 1001 upward,
    /// with two guess templates at 101130 and 101131.
    /// </summary>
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
        /// Declaration order is not value order. This 101130 sits between 1009 and 1010, so
        /// anything that sorts by value or takes the highest value must not rely on the order
        /// members appear in.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYOFF_ID_GUESS", Value = 101130)]
        PLAYOFF_ID_GUESS = 101130,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SPECIAL_FIREWORK_ACTIVITY", Value = 1010)]
        SPECIAL_FIREWORK_ACTIVITY = 1010,
            
        /// <summary>
        /// This follows PLAYOFF_ID_GUESS as 101131. The next free number in this range is 101132,
        /// which must not clash with the 1001-based sequence.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RTS_PLAYOFF_ID_GUESS", Value = 101131)]
        RTS_PLAYOFF_ID_GUESS = 101131,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SEVEN_GOD_SHOP", Value = 1011)]
        SEVEN_GOD_SHOP = 1011,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SEVEN_GOD_TASK", Value = 1012)]
        SEVEN_GOD_TASK = 1012,
        [global::ProtoBuf.ProtoEnum(Name = @"TWO_SECOND_CUP", Value = 101132)]
        TWO_SECOND_CUP = 101132,
        [global::ProtoBuf.ProtoEnum(Name = @"THREE_ONSALE", Value = 101133)]
        THREE_ONSALE = 101133,
        [global::ProtoBuf.ProtoEnum(Name = @"FOUR_FIRSTRECHARGE", Value = 101134)]
        FOUR_FIRSTRECHARGE = 101134,
        [global::ProtoBuf.ProtoEnum(Name = @"FIVE_SINGLECHARGE", Value = 101135)]
        FIVE_SINGLECHARGE = 101135,
        [global::ProtoBuf.ProtoEnum(Name = @"SIX_MONTHCARDGIFT", Value = 101136)]
        SIX_MONTHCARDGIFT = 101136,
        [global::ProtoBuf.ProtoEnum(Name = @"SEVEN_LIMITSTOREBUY", Value = 101137)]
        SEVEN_LIMITSTOREBUY = 101137,
        [global::ProtoBuf.ProtoEnum(Name = @"EIGHT_DISCOUNT", Value = 101138)]
        EIGHT_DISCOUNT = 101138,
        [global::ProtoBuf.ProtoEnum(Name = @"NINE_VIPGIFT", Value = 101139)]
        NINE_VIPGIFT = 101139,
        [global::ProtoBuf.ProtoEnum(Name = @"TEN_LIMITEDTIMEBAG", Value = 101140)]
        TEN_LIMITEDTIMEBAG = 101140,
        [global::ProtoBuf.ProtoEnum(Name = @"ONE_HUNDRED_AND_THIRTY_THREE_FIRSTCHARGE", Value = 101141)]
        ONE_HUNDRED_AND_THIRTY_THREE_FIRSTCHARGE = 101141,
        [global::ProtoBuf.ProtoEnum(Name = @"ELEVEN_BIRTHDAYGIFT", Value = 101142)]
        ELEVEN_BIRTHDAYGIFT = 101142,
        [global::ProtoBuf.ProtoEnum(Name = @"ONE_HUNDRED_AND_THIRTY_THREE_SINGLECHARGE", Value = 101143)]
        ONE_HUNDRED_AND_THIRTY_THREE_SINGLECHARGE = 101143,
        [global::ProtoBuf.ProtoEnum(Name = @"TWELVE_MONTHREWARD", Value = 101144)]
        TWELVE_MONTHREWARD = 101144,
        [global::ProtoBuf.ProtoEnum(Name = @"THIRTEEN_CHESTREWARD", Value = 101145)]
        THIRTEEN_CHESTREWARD = 101145,
        [global::ProtoBuf.ProtoEnum(Name = @"PAY_ACTIVITY_TEMPLATE_1", Value = 101146)]
        PAY_ACTIVITY_TEMPLATE_1 = 101146,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
