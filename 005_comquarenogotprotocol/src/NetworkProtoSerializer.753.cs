namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // An instance of a derived type is rejected here rather than being written with only
            // this type's fields.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse), P_0.GetType());
            }

            // level is written only when it is non-zero. An absent field 1 and a zero level decode
            // the same way. A negative level is written as a 10-byte varint because it goes
            // through WriteInt32.
            int num;
            if (0 != (num = P_0.level))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }

            global::System.Collections.Generic.List<global::com.quareno.got.protocol.RankData> list;
            // A null list writes nothing, and so does an empty one. Each element is a separate
            // field-2 record with header 0x12 ((2 << 3) | 2), followed by a length prefix and the
            // element's own fields.
            if (null != (list = P_0.rankData))
                foreach (global::com.quareno.got.protocol.RankData item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    // The StartSubItem/EndSubItem pair supplies the length prefix for the nested
                    // RankData. Write must run between the two calls.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }

            global::com.quareno.got.protocol.RankData itm;
            // myRank is written only when it is set. On decode, a missing field 3 leaves the
            // property as it was.
            if (null != (itm = P_0.myRank))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(itm, P_1);
                Write(itm, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
            }

            global::com.quareno.got.protocol.RankType enm;
            // RankType_World is never put on the wire, so a reader that leaves rankType at its
            // default gets the same result. Every other value costs one header byte (0x20, that is
            // (4 << 3) | 0) plus one value byte.
            if (global::com.quareno.got.protocol.RankType.RankType_World != (enm = P_0.rankType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                // The wire numbers come from this mapping, not from the enum's underlying values.
                // Changing any case changes what peers decode. 26 to 29 have no mapping, and every
                // mapped number from 1 to 127 fits in a single varint byte.
                switch (enm)
                {
                    case global::com.quareno.got.protocol.RankType.RankType_World:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Alliance:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Duke:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Level:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Honour:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Sos_Person:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Sos_Alliance:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Zero_Clock:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Diamond:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Gold:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Wood:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Product:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Consume:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Rob:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Recon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Explorate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_SoS_Distance:
                        global::ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Combat:
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Alliance_HonorPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Duke_Contribution:
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Hero_Glory:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Hero_Continuous_Glory:
                        global::ProtoBuf.ProtoWriter.WriteInt32(22, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Trap_Rob_Resource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(23, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Trap_Exploration:
                        global::ProtoBuf.ProtoWriter.WriteInt32(24, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_Trap_Avoid_Captured:
                        global::ProtoBuf.ProtoWriter.WriteInt32(25, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Alliance_Honour:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Alliance_Power:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Alliance_Kill:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Alliance_Contribution:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Alliance_Gift:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Alliance_Kill_All:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Alliance_Kill_UsBarbarian:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Alliance_Kill_TheirBarbarian:
                        global::ProtoBuf.ProtoWriter.WriteInt32(37, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Alliance_Kill_NormalPlayer:
                        global::ProtoBuf.ProtoWriter.WriteInt32(38, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Kingdom_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(39, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Kingdom_KillTroop:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Kingdom_InjuredPercentage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(41, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_AllianceCopyTank_Kill:
                        global::ProtoBuf.ProtoWriter.WriteInt32(42, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_AllianceCopyTank_ActivityPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32(43, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_AllianceCopyTank_HealRate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(44, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_AcrossServerDuke_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(45, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_AcrossServerDuke_Defence:
                        global::ProtoBuf.ProtoWriter.WriteInt32(46, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_HalloWeen_Contribution:
                        global::ProtoBuf.ProtoWriter.WriteInt32(47, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_HalloWeen_Loot:
                        global::ProtoBuf.ProtoWriter.WriteInt32(48, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_HalloWeen_Exploration:
                        global::ProtoBuf.ProtoWriter.WriteInt32(49, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_HalloWeen_Destroy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(50, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_HalloWeen_Power:
                        global::ProtoBuf.ProtoWriter.WriteInt32(51, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_HalloWeen_LootResource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(52, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Raid_Kill:
                        global::ProtoBuf.ProtoWriter.WriteInt32(53, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Raid_AllHurtByBoss:
                        global::ProtoBuf.ProtoWriter.WriteInt32(54, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Raid_AvgPassCopy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(55, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Raid_Double_Points:
                        global::ProtoBuf.ProtoWriter.WriteInt32(56, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Raid_Double_Contribution:
                        global::ProtoBuf.ProtoWriter.WriteInt32(57, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Raid_Double_Damage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(58, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Christmas_All_Gift_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(59, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Christmas_Useful_Gift_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(60, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CrossAllianceWar_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(61, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CrossAllianceWar_Destroy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(62, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Destroy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(63, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_LootResource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(64, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Contribution:
                        global::ProtoBuf.ProtoWriter.WriteInt32(65, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(66, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Exploration:
                        global::ProtoBuf.ProtoWriter.WriteInt32(67, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Captured_Count:
                        global::ProtoBuf.ProtoWriter.WriteInt32(68, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Reclaim_KeyBuilding_Count:
                        global::ProtoBuf.ProtoWriter.WriteInt32(69, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_KeyBuilding_Captured_Count:
                        global::ProtoBuf.ProtoWriter.WriteInt32(70, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_SpBuilding_Captured_Count:
                        global::ProtoBuf.ProtoWriter.WriteInt32(71, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Wildingland_Damage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(72, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Wildingland_Defence:
                        global::ProtoBuf.ProtoWriter.WriteInt32(73, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Wildingland_AttackPointGrid:
                        global::ProtoBuf.ProtoWriter.WriteInt32(74, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Wildingland_AttackPointPlayer:
                        global::ProtoBuf.ProtoWriter.WriteInt32(75, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Wildingland_Boss_Kill:
                        global::ProtoBuf.ProtoWriter.WriteInt32(76, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Wildingland_Hit:
                        global::ProtoBuf.ProtoWriter.WriteInt32(77, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_About_Destroy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(78, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_SteelReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32(79, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_About_LootResource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(80, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_Exploration:
                        global::ProtoBuf.ProtoWriter.WriteInt32(81, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(82, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_Contribution:
                        global::ProtoBuf.ProtoWriter.WriteInt32(83, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_SilverMineInvation_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(84, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_SilverMineInvation_Destroy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(85, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_SilverMineInvation_Loot:
                        global::ProtoBuf.ProtoWriter.WriteInt32(86, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_GrailWar_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(87, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_GrailWar_Destroy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(88, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_GrailWar_LootResource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(89, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_IWKKingdom_Points:
                        global::ProtoBuf.ProtoWriter.WriteInt32(90, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_IWKKingdom_KillTroop:
                        global::ProtoBuf.ProtoWriter.WriteInt32(91, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_IWKKingdom_LostTroop:
                        global::ProtoBuf.ProtoWriter.WriteInt32(92, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CastleAllianceWar_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(93, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CastleAllianceWar_Destroy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(94, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CastleAllianceWar_LootResource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(95, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Alliance:
                        global::ProtoBuf.ProtoWriter.WriteInt32(96, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(97, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Destroy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(98, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Lootresource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(99, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Exploration:
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Contribution:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_WinterPartyEvent_Flower_Cnt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_WinterPartyEvent_Firework_Cnt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(103, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_VAEvent_Killcnt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(104, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_VAEvent_HonorCnt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(105, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_VAEvent_RallyCnt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(106, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_WSEvent_DestroyNum:
                        global::ProtoBuf.ProtoWriter.WriteInt32(107, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_WSEvent_PowerNum:
                        global::ProtoBuf.ProtoWriter.WriteInt32(108, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_WSEvent_ContributeNum:
                        global::ProtoBuf.ProtoWriter.WriteInt32(109, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_SXBattlePhase1_Loot:
                        global::ProtoBuf.ProtoWriter.WriteInt32(110, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_SXBattlePhase1_Recon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(111, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_SXBattlePhase2_Loot:
                        global::ProtoBuf.ProtoWriter.WriteInt32(112, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_SXBattlePhase2_Recon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(113, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_SXBattlePhase1AndPhase2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(114, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_HiddenCombatPower:
                        global::ProtoBuf.ProtoWriter.WriteInt32(115, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_MaxRoleLv:
                        global::ProtoBuf.ProtoWriter.WriteInt32(116, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_KeyBuildingOccupationRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32(117, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Total_Points:
                        global::ProtoBuf.ProtoWriter.WriteInt32(118, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Return_Resource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(119, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Loot_Resource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(120, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Meat_Resource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(121, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Destroy_Points:
                        global::ProtoBuf.ProtoWriter.WriteInt32(122, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Exploration_Points:
                        global::ProtoBuf.ProtoWriter.WriteInt32(123, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_IWKKingdom3_Points:
                        global::ProtoBuf.ProtoWriter.WriteInt32(124, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_IWKKingdom3_KillTroop:
                        global::ProtoBuf.ProtoWriter.WriteInt32(125, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_IWKKingdom3_LostTroop:
                        global::ProtoBuf.ProtoWriter.WriteInt32(126, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RankType_World_KingdomContest_LootResource:
                        global::ProtoBuf.ProtoWriter.WriteInt32(127, P_1);
                        break;
                    // Any value outside the mapping throws, for example an integer cast to
                    // RankType. The message is not written with a guessed number.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, enm);
                        break;
                }
            }

            // Unknown fields collected by Read are written back after the known ones. A message
            // that passes through this model keeps fields it does not understand.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// P_0 may be null. The object is created only when the first field arrives, and empty
        /// input still returns a new instance, never null. Fields may arrive in any order, and a
        /// repeated scalar field keeps its last value.
        /// </summary>
        private static global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse Read(global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            global::com.quareno.got.protocol.RankType enm = default(global::com.quareno.got.protocol.RankType);
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // ends the loop.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                            // The new instance is registered with the reader before any of its
                            // fields are filled in.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }

                        P_0.level = P_1.ReadInt32();
                        break;
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj3 = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }

                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.RankData> list = P_0.rankData;
                        if (list == null)
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.RankData> obj4 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.RankData>();
                            list = obj4;
                        }

                        // Consecutive field-2 records are read in this inner loop. If a field-2
                        // record comes after a different field, this case is entered again.
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // null is passed, so every element is read into its own new RankData.
                            // Repeated records never merge into one entry.
                            global::com.quareno.got.protocol.RankData item = Read((global::com.quareno.got.protocol.RankData)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                            list.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj5 = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
                            P_0 = obj5;
                        }

                        // The existing myRank is passed in, so a second field-3 record merges into
                        // the first instead of replacing it.
                        global::com.quareno.got.protocol.RankData myRank = P_0.myRank;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.RankData data = Read(myRank, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, P_1);
                        global::com.quareno.got.protocol.RankData obj6;
                        // The property is overwritten only when the read returns an object.
                        if ((obj6 = data) != null)
                            P_0.myRank = obj6;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj7 = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj7, P_1);
                            P_0 = obj7;
                        }

                        int num2;
                        // The reverse of the mapping in Write. It must stay in step with it, or
                        // values change meaning on a round trip.
                        switch (num2 = P_1.ReadInt32())
                        {
                            case 1:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World;
                                break;
                            case 2:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Alliance;
                                break;
                            case 3:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Duke;
                                break;
                            case 4:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Level;
                                break;
                            case 5:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Honour;
                                break;
                            case 6:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Sos_Person;
                                break;
                            case 7:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Sos_Alliance;
                                break;
                            case 8:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Zero_Clock;
                                break;
                            case 9:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Diamond;
                                break;
                            case 10:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Gold;
                                break;
                            case 11:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Wood;
                                break;
                            case 12:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Product;
                                break;
                            case 13:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Consume;
                                break;
                            case 14:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Rob;
                                break;
                            case 15:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Recon;
                                break;
                            case 16:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Explorate;
                                break;
                            case 17:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_SoS_Distance;
                                break;
                            case 18:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Combat;
                                break;
                            case 19:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Alliance_HonorPoint;
                                break;
                            case 20:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Duke_Contribution;
                                break;
                            case 21:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Hero_Glory;
                                break;
                            case 22:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Hero_Continuous_Glory;
                                break;
                            case 23:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Trap_Rob_Resource;
                                break;
                            case 24:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Trap_Exploration;
                                break;
                            case 25:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_Trap_Avoid_Captured;
                                break;
                            case 30:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Alliance_Honour;
                                break;
                            case 31:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Alliance_Power;
                                break;
                            case 32:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Alliance_Kill;
                                break;
                            case 33:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Alliance_Contribution;
                                break;
                            case 34:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Alliance_Gift;
                                break;
                            case 35:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Alliance_Kill_All;
                                break;
                            case 36:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Alliance_Kill_UsBarbarian;
                                break;
                            case 37:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Alliance_Kill_TheirBarbarian;
                                break;
                            case 38:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Alliance_Kill_NormalPlayer;
                                break;
                            case 39:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Kingdom_Point;
                                break;
                            case 40:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Kingdom_KillTroop;
                                break;
                            case 41:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Kingdom_InjuredPercentage;
                                break;
                            case 42:
                                enm = global::com.quareno.got.protocol.RankType.RankType_AllianceCopyTank_Kill;
                                break;
                            case 43:
                                enm = global::com.quareno.got.protocol.RankType.RankType_AllianceCopyTank_ActivityPoint;
                                break;
                            case 44:
                                enm = global::com.quareno.got.protocol.RankType.RankType_AllianceCopyTank_HealRate;
                                break;
                            case 45:
                                enm = global::com.quareno.got.protocol.RankType.RankType_AcrossServerDuke_Point;
                                break;
                            case 46:
                                enm = global::com.quareno.got.protocol.RankType.RankType_AcrossServerDuke_Defence;
                                break;
                            case 47:
                                enm = global::com.quareno.got.protocol.RankType.RankType_HalloWeen_Contribution;
                                break;
                            case 48:
                                enm = global::com.quareno.got.protocol.RankType.RankType_HalloWeen_Loot;
                                break;
                            case 49:
                                enm = global::com.quareno.got.protocol.RankType.RankType_HalloWeen_Exploration;
                                break;
                            case 50:
                                enm = global::com.quareno.got.protocol.RankType.RankType_HalloWeen_Destroy;
                                break;
                            case 51:
                                enm = global::com.quareno.got.protocol.RankType.RankType_HalloWeen_Power;
                                break;
                            case 52:
                                enm = global::com.quareno.got.protocol.RankType.RankType_HalloWeen_LootResource;
                                break;
                            case 53:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Raid_Kill;
                                break;
                            case 54:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Raid_AllHurtByBoss;
                                break;
                            case 55:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Raid_AvgPassCopy;
                                break;
                            case 56:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Raid_Double_Points;
                                break;
                            case 57:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Raid_Double_Contribution;
                                break;
                            case 58:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Raid_Double_Damage;
                                break;
                            case 59:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Christmas_All_Gift_Point;
                                break;
                            case 60:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Christmas_Useful_Gift_Point;
                                break;
                            case 61:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CrossAllianceWar_Point;
                                break;
                            case 62:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CrossAllianceWar_Destroy;
                                break;
                            case 63:
                                enm = global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Destroy;
                                break;
                            case 64:
                                enm = global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_LootResource;
                                break;
                            case 65:
                                enm = global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Contribution;
                                break;
                            case 66:
                                enm = global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Point;
                                break;
                            case 67:
                                enm = global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Exploration;
                                break;
                            case 68:
                                enm = global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Captured_Count;
                                break;
                            case 69:
                                enm = global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_Reclaim_KeyBuilding_Count;
                                break;
                            case 70:
                                enm = global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_KeyBuilding_Captured_Count;
                                break;
                            case 71:
                                enm = global::com.quareno.got.protocol.RankType.RankType_RoyalBattle_SpBuilding_Captured_Count;
                                break;
                            case 72:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Wildingland_Damage;
                                break;
                            case 73:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Wildingland_Defence;
                                break;
                            case 74:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Wildingland_AttackPointGrid;
                                break;
                            case 75:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Wildingland_AttackPointPlayer;
                                break;
                            case 76:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Wildingland_Boss_Kill;
                                break;
                            case 77:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Wildingland_Hit;
                                break;
                            case 78:
                                enm = global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_About_Destroy;
                                break;
                            case 79:
                                enm = global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_SteelReward;
                                break;
                            case 80:
                                enm = global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_About_LootResource;
                                break;
                            case 81:
                                enm = global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_Exploration;
                                break;
                            case 82:
                                enm = global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_Point;
                                break;
                            case 83:
                                enm = global::com.quareno.got.protocol.RankType.RankType_KinKingdomContest_Contribution;
                                break;
                            case 84:
                                enm = global::com.quareno.got.protocol.RankType.RankType_SilverMineInvation_Point;
                                break;
                            case 85:
                                enm = global::com.quareno.got.protocol.RankType.RankType_SilverMineInvation_Destroy;
                                break;
                            case 86:
                                enm = global::com.quareno.got.protocol.RankType.RankType_SilverMineInvation_Loot;
                                break;
                            case 87:
                                enm = global::com.quareno.got.protocol.RankType.RankType_GrailWar_Point;
                                break;
                            case 88:
                                enm = global::com.quareno.got.protocol.RankType.RankType_GrailWar_Destroy;
                                break;
                            case 89:
                                enm = global::com.quareno.got.protocol.RankType.RankType_GrailWar_LootResource;
                                break;
                            case 90:
                                enm = global::com.quareno.got.protocol.RankType.RankType_IWKKingdom_Points;
                                break;
                            case 91:
                                enm = global::com.quareno.got.protocol.RankType.RankType_IWKKingdom_KillTroop;
                                break;
                            case 92:
                                enm = global::com.quareno.got.protocol.RankType.RankType_IWKKingdom_LostTroop;
                                break;
                            case 93:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CastleAllianceWar_Point;
                                break;
                            case 94:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CastleAllianceWar_Destroy;
                                break;
                            case 95:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CastleAllianceWar_LootResource;
                                break;
                            case 96:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Alliance;
                                break;
                            case 97:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Point;
                                break;
                            case 98:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Destroy;
                                break;
                            case 99:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Lootresource;
                                break;
                            case 100:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Exploration;
                                break;
                            case 101:
                                enm = global::com.quareno.got.protocol.RankType.RankType_Mine_Invasion_Contribution;
                                break;
                            case 102:
                                enm = global::com.quareno.got.protocol.RankType.RankType_WinterPartyEvent_Flower_Cnt;
                                break;
                            case 103:
                                enm = global::com.quareno.got.protocol.RankType.RankType_WinterPartyEvent_Firework_Cnt;
                                break;
                            case 104:
                                enm = global::com.quareno.got.protocol.RankType.RankType_VAEvent_Killcnt;
                                break;
                            case 105:
                                enm = global::com.quareno.got.protocol.RankType.RankType_VAEvent_HonorCnt;
                                break;
                            case 106:
                                enm = global::com.quareno.got.protocol.RankType.RankType_VAEvent_RallyCnt;
                                break;
                            case 107:
                                enm = global::com.quareno.got.protocol.RankType.RankType_WSEvent_DestroyNum;
                                break;
                            case 108:
                                enm = global::com.quareno.got.protocol.RankType.RankType_WSEvent_PowerNum;
                                break;
                            case 109:
                                enm = global::com.quareno.got.protocol.RankType.RankType_WSEvent_ContributeNum;
                                break;
                            case 110:
                                enm = global::com.quareno.got.protocol.RankType.RankType_SXBattlePhase1_Loot;
                                break;
                            case 111:
                                enm = global::com.quareno.got.protocol.RankType.RankType_SXBattlePhase1_Recon;
                                break;
                            case 112:
                                enm = global::com.quareno.got.protocol.RankType.RankType_SXBattlePhase2_Loot;
                                break;
                            case 113:
                                enm = global::com.quareno.got.protocol.RankType.RankType_SXBattlePhase2_Recon;
                                break;
                            case 114:
                                enm = global::com.quareno.got.protocol.RankType.RankType_SXBattlePhase1AndPhase2;
                                break;
                            case 115:
                                enm = global::com.quareno.got.protocol.RankType.RankType_HiddenCombatPower;
                                break;
                            case 116:
                                enm = global::com.quareno.got.protocol.RankType.RankType_MaxRoleLv;
                                break;
                            case 117:
                                enm = global::com.quareno.got.protocol.RankType.RankType_KeyBuildingOccupationRank;
                                break;
                            case 118:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Total_Points;
                                break;
                            case 119:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Return_Resource;
                                break;
                            case 120:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Loot_Resource;
                                break;
                            case 121:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Meat_Resource;
                                break;
                            case 122:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Destroy_Points;
                                break;
                            case 123:
                                enm = global::com.quareno.got.protocol.RankType.RankType_CloudBattle_Exploration_Points;
                                break;
                            case 124:
                                enm = global::com.quareno.got.protocol.RankType.RankType_IWKKingdom3_Points;
                                break;
                            case 125:
                                enm = global::com.quareno.got.protocol.RankType.RankType_IWKKingdom3_KillTroop;
                                break;
                            case 126:
                                enm = global::com.quareno.got.protocol.RankType.RankType_IWKKingdom3_LostTroop;
                                break;
                            case 127:
                                enm = global::com.quareno.got.protocol.RankType.RankType_World_KingdomContest_LootResource;
                                break;
                            // An unmapped number throws instead of being stored as a raw enum
                            // value. This includes 0, 26 to 29 and anything above 127.
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.RankType), num2);
                                break;
                        }

                        // The decoded value goes straight to the property. A later field-4 record
                        // replaces it.
                        enm = (P_0.rankType = enm);
                        break;
                    }
                    // An unknown field number is kept as extension data on the object, not
                    // dropped, so Write can emit it again.
                    default:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj8 = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj8, P_1);
                            P_0 = obj8;
                        }

                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
                        break;
                }
            }

            // Reached when the input had no fields at all. The caller still gets a fresh object.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj10 = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj10, P_1);
                P_0 = obj10;
            }

            return P_0;
        }

        /// <summary>
        /// Writes id as field 1 and grid as field 2. Extension data comes last.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WildingAttackBuilding P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackBuilding))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackBuilding), P_0.GetType());
            }

            int num;
            // id is omitted when it is 0, so a zero id and a missing id decode the same way.
            if (0 != (num = P_0.id))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }

            // Unlike id, grid is written even when it is 0. Every encoded building therefore
            // carries field 2: for grid 0 that is header 0x10 ((2 << 3) | 0) and value 0x00. A
            // negative grid takes 10 bytes.
            int num2 = P_0.grid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// P_0 may be null. The object is created on the first field, or at the end if there were
        /// none. When the input has no field 2, grid keeps whatever value the new object starts
        /// with.
        /// </summary>
        private static global::com.quareno.got.protocol.WildingAttackBuilding Read(global::com.quareno.got.protocol.WildingAttackBuilding P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackBuilding obj = new global::com.quareno.got.protocol.WildingAttackBuilding();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }

                        P_0.id = P_1.ReadInt32();
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackBuilding obj2 = new global::com.quareno.got.protocol.WildingAttackBuilding();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
                            P_0 = obj2;
                        }

                        // A repeated field 2 overwrites the earlier value.
                        P_0.grid = P_1.ReadInt32();
                        break;
                    default:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackBuilding obj3 = new global::com.quareno.got.protocol.WildingAttackBuilding();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }

                        // Unknown fields are kept as extension data on the object so they survive
                        // a later Write.
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                global::com.quareno.got.protocol.WildingAttackBuilding obj4 = new global::com.quareno.got.protocol.WildingAttackBuilding();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                P_0 = obj4;
            }

            return P_0;
        }

        /// <summary>
        /// Writes status as field 1 and wave as field 2. Extension data is appended at the end.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WildingAttackDefenseInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // A derived type is rejected rather than written with only this type's fields.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackDefenseInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackDefenseInfo), P_0.GetType());
            }

            global::com.quareno.got.protocol.WildingAttackDefenseStatus enm;
            // WA_Normal is omitted from the wire. WA_Damage and WA_Complete each cost two bytes:
            // header 0x08 ((1 << 3) | 0) and the value 2 or 3.
            if (global::com.quareno.got.protocol.WildingAttackDefenseStatus.WA_Normal != (enm = P_0.status))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                // The wire numbers 1, 2 and 3 are fixed by this mapping. Renumbering the enum does
                // not change them, but editing these cases does.
                switch (enm)
                {
                    case global::com.quareno.got.protocol.WildingAttackDefenseStatus.WA_Normal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case global::com.quareno.got.protocol.WildingAttackDefenseStatus.WA_Damage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case global::com.quareno.got.protocol.WildingAttackDefenseStatus.WA_Complete:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    // A status outside the three mapped values throws before anything after the
                    // header is written.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, enm);
                        break;
                }
            }

            int num;
            // wave is omitted when it is 0, so wave 0 and a missing field 2 decode alike. For
            // example, wave 3 becomes 0x10 0x03.
            if (0 != (num = P_0.wave))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }

            // Fields carried over from an earlier Read are appended after status and wave, so they
            // are not lost.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }
    }
}
