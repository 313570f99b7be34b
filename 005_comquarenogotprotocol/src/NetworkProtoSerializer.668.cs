namespace com.quareno.got.protocol
{
  
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel 
  {
    /// <summary>
    /// Encodes a ShopType as field 1 holding a varint. Every member needs its own case here; a
    /// member added to the enum without one reaches the default and throws instead of being
    /// written. Gaps in the numbering, such as 8 or 33 to 35, have no case and are never produced
    /// by this method.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ShopType P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // The header is written before the member is matched, so an unmapped member throws after
      // field 1's header is already in the output.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      // The order of the cases has no effect on the output, and the values are not sorted.
      // PlatformXuezi 10102 comes before PlatformHolyPearl 10101, and ActivityProtection 40002
      // sits among the 50000s, so look members up by name, not by position.
      switch(P_0)
      {
        case com.quareno.got.protocol.ShopType.SustenanceHot: global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); break;
        case com.quareno.got.protocol.ShopType.SustenanceSustenance: global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); break;
        case com.quareno.got.protocol.ShopType.SustenanceMine: global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1); break;
        case com.quareno.got.protocol.ShopType.SustenanceNoble: global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1); break;
        case com.quareno.got.protocol.ShopType.SustenanceHorse: global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1); break;
        case com.quareno.got.protocol.ShopType.SustenanceCastle: global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1); break;
        case com.quareno.got.protocol.ShopType.SustenanceMarriage: global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1); break;
        case com.quareno.got.protocol.ShopType.SkirmishActive: global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1); break;
        case com.quareno.got.protocol.ShopType.SkirmishTop: global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1); break;
        case com.quareno.got.protocol.ShopType.SkirmishRiver: global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1); break;
        case com.quareno.got.protocol.ShopType.SkirmishFire: global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1); break;
        case com.quareno.got.protocol.ShopType.SkirmishDragon: global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1); break;
        case com.quareno.got.protocol.ShopType.SchemeTreasure: global::ProtoBuf.ProtoWriter.WriteInt32(31, P_1); break;
        case com.quareno.got.protocol.ShopType.SchemeWar: global::ProtoBuf.ProtoWriter.WriteInt32(32, P_1); break;
        case com.quareno.got.protocol.ShopType.SchemeGain: global::ProtoBuf.ProtoWriter.WriteInt32(36, P_1); break;
        case com.quareno.got.protocol.ShopType.SchemeDestory: global::ProtoBuf.ProtoWriter.WriteInt32(37, P_1); break;
        case com.quareno.got.protocol.ShopType.SchemeProtect: global::ProtoBuf.ProtoWriter.WriteInt32(38, P_1); break;
        case com.quareno.got.protocol.ShopType.SchemeDraw: global::ProtoBuf.ProtoWriter.WriteInt32(40, P_1); break;
        case com.quareno.got.protocol.ShopType.SchemeShip: global::ProtoBuf.ProtoWriter.WriteInt32(41, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestPub: global::ProtoBuf.ProtoWriter.WriteInt32(102, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestOccupy: global::ProtoBuf.ProtoWriter.WriteInt32(103, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestAlliance: global::ProtoBuf.ProtoWriter.WriteInt32(104, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestSiege: global::ProtoBuf.ProtoWriter.WriteInt32(105, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestJigsaw: global::ProtoBuf.ProtoWriter.WriteInt32(106, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestTap: global::ProtoBuf.ProtoWriter.WriteInt32(107, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestKingVisit: global::ProtoBuf.ProtoWriter.WriteInt32(108, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestFortress: global::ProtoBuf.ProtoWriter.WriteInt32(109, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestXueqiu: global::ProtoBuf.ProtoWriter.WriteInt32(110, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestDaylyTask: global::ProtoBuf.ProtoWriter.WriteInt32(111, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestMagic: global::ProtoBuf.ProtoWriter.WriteInt32(112, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestMixdrink: global::ProtoBuf.ProtoWriter.WriteInt32(113, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestBossKill: global::ProtoBuf.ProtoWriter.WriteInt32(114, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestTowerMap: global::ProtoBuf.ProtoWriter.WriteInt32(115, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestTerritoryBattle: global::ProtoBuf.ProtoWriter.WriteInt32(116, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestLetter: global::ProtoBuf.ProtoWriter.WriteInt32(117, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestTreasureMap: global::ProtoBuf.ProtoWriter.WriteInt32(118, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestSmeltStone: global::ProtoBuf.ProtoWriter.WriteInt32(119, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestSight: global::ProtoBuf.ProtoWriter.WriteInt32(120, P_1); break;
        case com.quareno.got.protocol.ShopType.ChestRateReward: global::ProtoBuf.ProtoWriter.WriteInt32(121, P_1); break;
        case com.quareno.got.protocol.ShopType.ExploitBackHome: global::ProtoBuf.ProtoWriter.WriteInt32(201, P_1); break;
        case com.quareno.got.protocol.ShopType.RadarSeaPiece: global::ProtoBuf.ProtoWriter.WriteInt32(251, P_1); break;
        case com.quareno.got.protocol.ShopType.RadarSeaStage: global::ProtoBuf.ProtoWriter.WriteInt32(252, P_1); break;
        case com.quareno.got.protocol.ShopType.RadarSeaSpecial: global::ProtoBuf.ProtoWriter.WriteInt32(253, P_1); break;
        case com.quareno.got.protocol.ShopType.PubMigrate: global::ProtoBuf.ProtoWriter.WriteInt32(311, P_1); break;
        case com.quareno.got.protocol.ShopType.PubRefine: global::ProtoBuf.ProtoWriter.WriteInt32(312, P_1); break;
        case com.quareno.got.protocol.ShopType.PubBlackSmith: global::ProtoBuf.ProtoWriter.WriteInt32(313, P_1); break;
        case com.quareno.got.protocol.ShopType.PubTreasure: global::ProtoBuf.ProtoWriter.WriteInt32(314, P_1); break;
        case com.quareno.got.protocol.ShopType.PubDiscount: global::ProtoBuf.ProtoWriter.WriteInt32(315, P_1); break;
        case com.quareno.got.protocol.ShopType.AllianceContribution: global::ProtoBuf.ProtoWriter.WriteInt32(319, P_1); break;
        case com.quareno.got.protocol.ShopType.PlatformGot: global::ProtoBuf.ProtoWriter.WriteInt32(1005, P_1); break;
        case com.quareno.got.protocol.ShopType.PlatformXuezi: global::ProtoBuf.ProtoWriter.WriteInt32(10102, P_1); break;
        case com.quareno.got.protocol.ShopType.PlatformHolyPearl: global::ProtoBuf.ProtoWriter.WriteInt32(10101, P_1); break;
        case com.quareno.got.protocol.ShopType.PlatformXueqiu: global::ProtoBuf.ProtoWriter.WriteInt32(10103, P_1); break;
        case com.quareno.got.protocol.ShopType.PlatformFuse: global::ProtoBuf.ProtoWriter.WriteInt32(10104, P_1); break;
        case com.quareno.got.protocol.ShopType.TreasureFall: global::ProtoBuf.ProtoWriter.WriteInt32(20001, P_1); break;
        case com.quareno.got.protocol.ShopType.TreasureSacrifice: global::ProtoBuf.ProtoWriter.WriteInt32(20002, P_1); break;
        case com.quareno.got.protocol.ShopType.MineMine: global::ProtoBuf.ProtoWriter.WriteInt32(30001, P_1); break;
        case com.quareno.got.protocol.ShopType.TimeLimitShop: global::ProtoBuf.ProtoWriter.WriteInt32(35000, P_1); break;
        case com.quareno.got.protocol.ShopType.CastleRebuild: global::ProtoBuf.ProtoWriter.WriteInt32(35001, P_1); break;
        case com.quareno.got.protocol.ShopType.SeekTrainTime: global::ProtoBuf.ProtoWriter.WriteInt32(35002, P_1); break;
        case com.quareno.got.protocol.ShopType.SmeltRecover: global::ProtoBuf.ProtoWriter.WriteInt32(35003, P_1); break;
        case com.quareno.got.protocol.ShopType.TutorialSkip: global::ProtoBuf.ProtoWriter.WriteInt32(35004, P_1); break;
        case com.quareno.got.protocol.ShopType.BarracksArmyTraining: global::ProtoBuf.ProtoWriter.WriteInt32(41002, P_1); break;
        case com.quareno.got.protocol.ShopType.BarracksFixup: global::ProtoBuf.ProtoWriter.WriteInt32(41004, P_1); break;
        case com.quareno.got.protocol.ShopType.BarracksSoldierTrain: global::ProtoBuf.ProtoWriter.WriteInt32(41005, P_1); break;
        case com.quareno.got.protocol.ShopType.MapFiveWesteros: global::ProtoBuf.ProtoWriter.WriteInt32(50001, P_1); break;
        case com.quareno.got.protocol.ShopType.MapVancouver: global::ProtoBuf.ProtoWriter.WriteInt32(50002, P_1); break;
        case com.quareno.got.protocol.ShopType.IntelligenceReconnaissance: global::ProtoBuf.ProtoWriter.WriteInt32(50003, P_1); break;
        case com.quareno.got.protocol.ShopType.ActivityProtection: global::ProtoBuf.ProtoWriter.WriteInt32(40002, P_1); break;
        case com.quareno.got.protocol.ShopType.MiningBase: global::ProtoBuf.ProtoWriter.WriteInt32(50004, P_1); break;
        case com.quareno.got.protocol.ShopType.TrapCalabash: global::ProtoBuf.ProtoWriter.WriteInt32(50005, P_1); break;
        case com.quareno.got.protocol.ShopType.AncientBattleField: global::ProtoBuf.ProtoWriter.WriteInt32(50006, P_1); break;
        case com.quareno.got.protocol.ShopType.MapMarried: global::ProtoBuf.ProtoWriter.WriteInt32(50007, P_1); break;
        case com.quareno.got.protocol.ShopType.MapAlliance: global::ProtoBuf.ProtoWriter.WriteInt32(50008, P_1); break;
        case com.quareno.got.protocol.ShopType.MapMaritimeSilkRoad: global::ProtoBuf.ProtoWriter.WriteInt32(50009, P_1); break;
        case com.quareno.got.protocol.ShopType.MapMadder: global::ProtoBuf.ProtoWriter.WriteInt32(50010, P_1); break;
        case com.quareno.got.protocol.ShopType.MapGodCandle: global::ProtoBuf.ProtoWriter.WriteInt32(50011, P_1); break;
        case com.quareno.got.protocol.ShopType.MapWallDefense: global::ProtoBuf.ProtoWriter.WriteInt32(50012, P_1); break;
        case com.quareno.got.protocol.ShopType.MapTowerMap: global::ProtoBuf.ProtoWriter.WriteInt32(50013, P_1); break;
        case com.quareno.got.protocol.ShopType.MapXueqiu: global::ProtoBuf.ProtoWriter.WriteInt32(50014, P_1); break;
        case com.quareno.got.protocol.ShopType.MapRetinueMap: global::ProtoBuf.ProtoWriter.WriteInt32(50015, P_1); break;
        case com.quareno.got.protocol.ShopType.MapMerchants: global::ProtoBuf.ProtoWriter.WriteInt32(50016, P_1); break;
        case com.quareno.got.protocol.ShopType.MapLanYinNote: global::ProtoBuf.ProtoWriter.WriteInt32(50017, P_1); break;
        case com.quareno.got.protocol.ShopType.HeroTranning: global::ProtoBuf.ProtoWriter.WriteInt32(41012, P_1); break;
        case com.quareno.got.protocol.ShopType.HeroAward: global::ProtoBuf.ProtoWriter.WriteInt32(10135, P_1); break;
        case com.quareno.got.protocol.ShopType.Citadel: global::ProtoBuf.ProtoWriter.WriteInt32(50030, P_1); break;
        case com.quareno.got.protocol.ShopType.Release: global::ProtoBuf.ProtoWriter.WriteInt32(100001, P_1); break;
        case com.quareno.got.protocol.ShopType.MapCastleTowers: global::ProtoBuf.ProtoWriter.WriteInt32(101302, P_1); break;
        case com.quareno.got.protocol.ShopType.MapKingVisit: global::ProtoBuf.ProtoWriter.WriteInt32(101303, P_1); break;
        case com.quareno.got.protocol.ShopType.MapJunior: global::ProtoBuf.ProtoWriter.WriteInt32(101304, P_1); break;
        // Throws for any value with no case, including integers cast to ShopType that match no
        // listed member.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0); break;
      }
    }
    /// <summary>
    /// Decodes a varint into a ShopType. The incoming P_0 is never read and only selects this
    /// overload. A number with no matching member throws, and the exception propagates instead of
    /// the raw number being kept.
    /// </summary>
    private static com.quareno.got.protocol.ShopType Read(com.quareno.got.protocol.ShopType P_0, global::ProtoBuf.ProtoReader P_1)
    {
      // Precondition: the caller has already consumed the field header, so this reads only the
      // value.
      int num = P_1.ReadInt32();
      switch(num)
      {
        // Each case compares against the enum member's own numeric value, but Write emits a
        // literal number for each member. The two directions agree only while every member's value
        // equals its Write literal. For example, SchemeGain must be 36 for a 36 on the wire to
        // read back as SchemeGain.
        case (int)com.quareno.got.protocol.ShopType.SustenanceHot: return com.quareno.got.protocol.ShopType.SustenanceHot;
        case (int)com.quareno.got.protocol.ShopType.SustenanceSustenance: return com.quareno.got.protocol.ShopType.SustenanceSustenance;
        case (int)com.quareno.got.protocol.ShopType.SustenanceMine: return com.quareno.got.protocol.ShopType.SustenanceMine;
        case (int)com.quareno.got.protocol.ShopType.SustenanceNoble: return com.quareno.got.protocol.ShopType.SustenanceNoble;
        case (int)com.quareno.got.protocol.ShopType.SustenanceHorse: return com.quareno.got.protocol.ShopType.SustenanceHorse;
        case (int)com.quareno.got.protocol.ShopType.SustenanceCastle: return com.quareno.got.protocol.ShopType.SustenanceCastle;
        case (int)com.quareno.got.protocol.ShopType.SustenanceMarriage: return com.quareno.got.protocol.ShopType.SustenanceMarriage;
        case (int)com.quareno.got.protocol.ShopType.SkirmishActive: return com.quareno.got.protocol.ShopType.SkirmishActive;
        case (int)com.quareno.got.protocol.ShopType.SkirmishTop: return com.quareno.got.protocol.ShopType.SkirmishTop;
        case (int)com.quareno.got.protocol.ShopType.SkirmishRiver: return com.quareno.got.protocol.ShopType.SkirmishRiver;
        case (int)com.quareno.got.protocol.ShopType.SkirmishFire: return com.quareno.got.protocol.ShopType.SkirmishFire;
        case (int)com.quareno.got.protocol.ShopType.SkirmishDragon: return com.quareno.got.protocol.ShopType.SkirmishDragon;
        case (int)com.quareno.got.protocol.ShopType.SchemeTreasure: return com.quareno.got.protocol.ShopType.SchemeTreasure;
        case (int)com.quareno.got.protocol.ShopType.SchemeWar: return com.quareno.got.protocol.ShopType.SchemeWar;
        case (int)com.quareno.got.protocol.ShopType.SchemeGain: return com.quareno.got.protocol.ShopType.SchemeGain;
        case (int)com.quareno.got.protocol.ShopType.SchemeDestory: return com.quareno.got.protocol.ShopType.SchemeDestory;
        case (int)com.quareno.got.protocol.ShopType.SchemeProtect: return com.quareno.got.protocol.ShopType.SchemeProtect;
        case (int)com.quareno.got.protocol.ShopType.SchemeDraw: return com.quareno.got.protocol.ShopType.SchemeDraw;
        case (int)com.quareno.got.protocol.ShopType.SchemeShip: return com.quareno.got.protocol.ShopType.SchemeShip;
        case (int)com.quareno.got.protocol.ShopType.ChestPub: return com.quareno.got.protocol.ShopType.ChestPub;
        case (int)com.quareno.got.protocol.ShopType.ChestOccupy: return com.quareno.got.protocol.ShopType.ChestOccupy;
        case (int)com.quareno.got.protocol.ShopType.ChestAlliance: return com.quareno.got.protocol.ShopType.ChestAlliance;
        case (int)com.quareno.got.protocol.ShopType.ChestSiege: return com.quareno.got.protocol.ShopType.ChestSiege;
        case (int)com.quareno.got.protocol.ShopType.ChestJigsaw: return com.quareno.got.protocol.ShopType.ChestJigsaw;
        case (int)com.quareno.got.protocol.ShopType.ChestTap: return com.quareno.got.protocol.ShopType.ChestTap;
        case (int)com.quareno.got.protocol.ShopType.ChestKingVisit: return com.quareno.got.protocol.ShopType.ChestKingVisit;
        case (int)com.quareno.got.protocol.ShopType.ChestFortress: return com.quareno.got.protocol.ShopType.ChestFortress;
        case (int)com.quareno.got.protocol.ShopType.ChestXueqiu: return com.quareno.got.protocol.ShopType.ChestXueqiu;
        case (int)com.quareno.got.protocol.ShopType.ChestDaylyTask: return com.quareno.got.protocol.ShopType.ChestDaylyTask;
        case (int)com.quareno.got.protocol.ShopType.ChestMagic: return com.quareno.got.protocol.ShopType.ChestMagic;
        case (int)com.quareno.got.protocol.ShopType.ChestMixdrink: return com.quareno.got.protocol.ShopType.ChestMixdrink;
        case (int)com.quareno.got.protocol.ShopType.ChestBossKill: return com.quareno.got.protocol.ShopType.ChestBossKill;
        case (int)com.quareno.got.protocol.ShopType.ChestTowerMap: return com.quareno.got.protocol.ShopType.ChestTowerMap;
        case (int)com.quareno.got.protocol.ShopType.ChestTerritoryBattle: return com.quareno.got.protocol.ShopType.ChestTerritoryBattle;
        case (int)com.quareno.got.protocol.ShopType.ChestLetter: return com.quareno.got.protocol.ShopType.ChestLetter;
        case (int)com.quareno.got.protocol.ShopType.ChestTreasureMap: return com.quareno.got.protocol.ShopType.ChestTreasureMap;
        case (int)com.quareno.got.protocol.ShopType.ChestSmeltStone: return com.quareno.got.protocol.ShopType.ChestSmeltStone;
        case (int)com.quareno.got.protocol.ShopType.ChestSight: return com.quareno.got.protocol.ShopType.ChestSight;
        case (int)com.quareno.got.protocol.ShopType.ChestRateReward: return com.quareno.got.protocol.ShopType.ChestRateReward;
        case (int)com.quareno.got.protocol.ShopType.ExploitBackHome: return com.quareno.got.protocol.ShopType.ExploitBackHome;
        case (int)com.quareno.got.protocol.ShopType.RadarSeaPiece: return com.quareno.got.protocol.ShopType.RadarSeaPiece;
        case (int)com.quareno.got.protocol.ShopType.RadarSeaStage: return com.quareno.got.protocol.ShopType.RadarSeaStage;
        case (int)com.quareno.got.protocol.ShopType.RadarSeaSpecial: return com.quareno.got.protocol.ShopType.RadarSeaSpecial;
        case (int)com.quareno.got.protocol.ShopType.PubMigrate: return com.quareno.got.protocol.ShopType.PubMigrate;
        case (int)com.quareno.got.protocol.ShopType.PubRefine: return com.quareno.got.protocol.ShopType.PubRefine;
        case (int)com.quareno.got.protocol.ShopType.PubBlackSmith: return com.quareno.got.protocol.ShopType.PubBlackSmith;
        case (int)com.quareno.got.protocol.ShopType.PubTreasure: return com.quareno.got.protocol.ShopType.PubTreasure;
        case (int)com.quareno.got.protocol.ShopType.PubDiscount: return com.quareno.got.protocol.ShopType.PubDiscount;
        case (int)com.quareno.got.protocol.ShopType.AllianceContribution: return com.quareno.got.protocol.ShopType.AllianceContribution;
        case (int)com.quareno.got.protocol.ShopType.PlatformGot: return com.quareno.got.protocol.ShopType.PlatformGot;
        case (int)com.quareno.got.protocol.ShopType.PlatformXuezi: return com.quareno.got.protocol.ShopType.PlatformXuezi;
        case (int)com.quareno.got.protocol.ShopType.PlatformHolyPearl: return com.quareno.got.protocol.ShopType.PlatformHolyPearl;
        case (int)com.quareno.got.protocol.ShopType.PlatformXueqiu: return com.quareno.got.protocol.ShopType.PlatformXueqiu;
        case (int)com.quareno.got.protocol.ShopType.PlatformFuse: return com.quareno.got.protocol.ShopType.PlatformFuse;
        case (int)com.quareno.got.protocol.ShopType.TreasureFall: return com.quareno.got.protocol.ShopType.TreasureFall;
        case (int)com.quareno.got.protocol.ShopType.TreasureSacrifice: return com.quareno.got.protocol.ShopType.TreasureSacrifice;
        case (int)com.quareno.got.protocol.ShopType.MineMine: return com.quareno.got.protocol.ShopType.MineMine;
        case (int)com.quareno.got.protocol.ShopType.TimeLimitShop: return com.quareno.got.protocol.ShopType.TimeLimitShop;
        case (int)com.quareno.got.protocol.ShopType.CastleRebuild: return com.quareno.got.protocol.ShopType.CastleRebuild;
        case (int)com.quareno.got.protocol.ShopType.SeekTrainTime: return com.quareno.got.protocol.ShopType.SeekTrainTime;
        case (int)com.quareno.got.protocol.ShopType.SmeltRecover: return com.quareno.got.protocol.ShopType.SmeltRecover;
        case (int)com.quareno.got.protocol.ShopType.TutorialSkip: return com.quareno.got.protocol.ShopType.TutorialSkip;
        case (int)com.quareno.got.protocol.ShopType.BarracksArmyTraining: return com.quareno.got.protocol.ShopType.BarracksArmyTraining;
        case (int)com.quareno.got.protocol.ShopType.BarracksFixup: return com.quareno.got.protocol.ShopType.BarracksFixup;
        case (int)com.quareno.got.protocol.ShopType.BarracksSoldierTrain: return com.quareno.got.protocol.ShopType.BarracksSoldierTrain;
        case (int)com.quareno.got.protocol.ShopType.MapFiveWesteros: return com.quareno.got.protocol.ShopType.MapFiveWesteros;
        case (int)com.quareno.got.protocol.ShopType.MapVancouver: return com.quareno.got.protocol.ShopType.MapVancouver;
        case (int)com.quareno.got.protocol.ShopType.IntelligenceReconnaissance: return com.quareno.got.protocol.ShopType.IntelligenceReconnaissance;
        case (int)com.quareno.got.protocol.ShopType.ActivityProtection: return com.quareno.got.protocol.ShopType.ActivityProtection;
        case (int)com.quareno.got.protocol.ShopType.MiningBase: return com.quareno.got.protocol.ShopType.MiningBase;
        case (int)com.quareno.got.protocol.ShopType.TrapCalabash: return com.quareno.got.protocol.ShopType.TrapCalabash;
        case (int)com.quareno.got.protocol.ShopType.AncientBattleField: return com.quareno.got.protocol.ShopType.AncientBattleField;
        case (int)com.quareno.got.protocol.ShopType.MapMarried: return com.quareno.got.protocol.ShopType.MapMarried;
        case (int)com.quareno.got.protocol.ShopType.MapAlliance: return com.quareno.got.protocol.ShopType.MapAlliance;
        case (int)com.quareno.got.protocol.ShopType.MapMaritimeSilkRoad: return com.quareno.got.protocol.ShopType.MapMaritimeSilkRoad;
        case (int)com.quareno.got.protocol.ShopType.MapMadder: return com.quareno.got.protocol.ShopType.MapMadder;
        case (int)com.quareno.got.protocol.ShopType.MapGodCandle: return com.quareno.got.protocol.ShopType.MapGodCandle;
        case (int)com.quareno.got.protocol.ShopType.MapWallDefense: return com.quareno.got.protocol.ShopType.MapWallDefense;
        case (int)com.quareno.got.protocol.ShopType.MapTowerMap: return com.quareno.got.protocol.ShopType.MapTowerMap;
        case (int)com.quareno.got.protocol.ShopType.MapXueqiu: return com.quareno.got.protocol.ShopType.MapXueqiu;
        case (int)com.quareno.got.protocol.ShopType.MapRetinueMap: return com.quareno.got.protocol.ShopType.MapRetinueMap;
        case (int)com.quareno.got.protocol.ShopType.MapMerchants: return com.quareno.got.protocol.ShopType.MapMerchants;
        case (int)com.quareno.got.protocol.ShopType.MapLanYinNote: return com.quareno.got.protocol.ShopType.MapLanYinNote;
        case (int)com.quareno.got.protocol.ShopType.HeroTranning: return com.quareno.got.protocol.ShopType.HeroTranning;
        case (int)com.quareno.got.protocol.ShopType.HeroAward: return com.quareno.got.protocol.ShopType.HeroAward;
        case (int)com.quareno.got.protocol.ShopType.Citadel: return com.quareno.got.protocol.ShopType.Citadel;
        case (int)com.quareno.got.protocol.ShopType.Release: return com.quareno.got.protocol.ShopType.Release;
        case (int)com.quareno.got.protocol.ShopType.MapCastleTowers: return com.quareno.got.protocol.ShopType.MapCastleTowers;
        case (int)com.quareno.got.protocol.ShopType.MapKingVisit: return com.quareno.got.protocol.ShopType.MapKingVisit;
        case (int)com.quareno.got.protocol.ShopType.MapJunior: return com.quareno.got.protocol.ShopType.MapJunior;
        default: P_1.ThrowEnumException(typeof(com.quareno.got.protocol.ShopType), num); break;
      }
      // Reached only if ThrowEnumException returns. It is needed because the compiler cannot see
      // that the default branch always throws.
      return default(com.quareno.got.protocol.ShopType);
    }
    
    private static void Write(global::com.quareno.got.protocol.ShowChatRoomRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // Only the exact type is accepted. A derived instance throws instead of being written with
      // this type's field layout.
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowChatRoomRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowChatRoomRequest), P_0.GetType());
      // roomType is written even when it is 0, so the receiver always sees field 1.
      int num = (int)P_0.roomType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      // Fields that Read could not match were stored as extension data. Writing them back last
      // lets a message from a newer peer round-trip without losing them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Fills P_0 from the fields up to the end of the current message or sub-item; ReadFieldHeader
    /// returns 0 there and ends the loop. When an existing instance is passed in, only the fields
    /// present in the input are overwritten.
    /// </summary>
    private static global::com.quareno.got.protocol.ShowChatRoomRequest Read(global::com.quareno.got.protocol.ShowChatRoomRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          // The instance is created lazily on the first field, so NoteObject registers it with the
          // reader before any value is stored in it.
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomRequest() ), P_1);
          }
          // A later occurrence of field 1 replaces an earlier one, so the last value wins.
          P_0.roomType = (int)P_1.ReadInt32();
          break;
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomRequest() ), P_1);
          }
          // Unknown field numbers are kept as extension data instead of being skipped, so the
          // matching Write can emit them again.
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      // An empty message has no fields, so the loop body never runs. This step still returns a
      // fresh instance with default values instead of null.
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomRequest() ), P_1);
      }
      return P_0;
    }
            
    
    private static void Write(global::com.quareno.got.protocol.ShowChatRoomResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowChatRoomResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowChatRoomResponse), P_0.GetType());
      int num = (int)P_0.roomType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      // A null list writes no field 2 at all, and so does an empty list, so the receiver cannot
      // tell the two apart.
      if(P_0.roomList != null)
      {
        foreach(global::com.quareno.got.protocol.ChatRoom var in P_0.roomList)
        {
          // Each entry is its own length-delimited field 2, so the number of entries equals the
          // number of field-2 records.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.String, P_1);
          // The token must be passed to the matching EndSubItem after the entry is written; that
          // call completes the length prefix for this entry.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)var, P_1);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(var, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Same pattern as the request Read, with field 2 read as a repeated list of ChatRoom entries.
    /// </summary>
    private static global::com.quareno.got.protocol.ShowChatRoomResponse Read(global::com.quareno.got.protocol.ShowChatRoomResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomResponse() ), P_1);
          }
          P_0.roomType = (int)P_1.ReadInt32();
          break;
        case 2:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomResponse() ), P_1);
          }
          // When roomList is null, a new List is created here. Otherwise entries are added after
          // those the list already holds.
          var tmp55 = P_0.roomList ?? new global::System.Collections.Generic.List<com.quareno.got.protocol.ChatRoom>();
          // This field number is remembered so that TryReadFieldHeader keeps looping only while
          // the next header has the same number. Entries that arrive separated by other fields
          // re-enter this case one run at a time.
          int num56 = P_1.FieldNumber;
          do
          {
            var tmp60 = tmp55;
            // Bounds the nested Read to this entry's bytes; EndSubItem then restores the enclosing
            // limit for the rest of the message.
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Each entry is read into a new ChatRoom, never into an element already in the list.
            var tmp62 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.ChatRoom)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token6, P_1);
            tmp60.Add(tmp62);
          } while(P_1.TryReadFieldHeader(num56));
          break;
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomResponse() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomResponse() ), P_1);
      }
      return P_0;
    }
            
    
    private static void Write(global::com.quareno.got.protocol.ShowConversationRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowConversationRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowConversationRequest), P_0.GetType());
      // chatToId is an int64 varint, so a negative id takes the full ten bytes on the wire.
      long num = (long)P_0.chatToId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Same shape as the other Read methods: the instance is created lazily, unknown fields are
    /// kept, and null is never returned.
    /// </summary>
    private static global::com.quareno.got.protocol.ShowConversationRequest Read(global::com.quareno.got.protocol.ShowConversationRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationRequest() ), P_1);
          }
          // A repeated field 1 overwrites the earlier id, so the last value wins.
          P_0.chatToId = (long)P_1.ReadInt64();
          break;
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationRequest() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationRequest() ), P_1);
      }
      return P_0;
    }
            
    
    private static void Write(global::com.quareno.got.protocol.ShowConversationResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowConversationResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowConversationResponse), P_0.GetType());
      long num = (long)P_0.chatToId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
      // unReadMsgCount is written even when 0, so the receiver always gets an explicit count.
      int num2 = (int)P_0.unReadMsgCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      // Same layout as roomList: one length-delimited field 3 per message, and nothing is written
      // for a null or empty list.
      if(P_0.msgList != null)
      {
        foreach(global::com.quareno.got.protocol.ChatMessage var in P_0.msgList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)var, P_1);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(var, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    private static global::com.quareno.got.protocol.ShowConversationResponse Read(global::com.quareno.got.protocol.ShowConversationResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationResponse() ), P_1);
          }
          P_0.chatToId = (long)P_1.ReadInt64();
          break;
        case 2:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationResponse() ), P_1);
          }
          // The count is taken as sent. Nothing here checks it against the number of entries in
          // msgList.
          P_0.unReadMsgCount = (int)P_1.ReadInt32();
          break;
        case 3:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationResponse() ), P_1);
          }
          // Same rule as roomList: messages are added after any already held, and a run of
          // consecutive field-3 headers is consumed in one pass.
          var tmp60 = P_0.msgList ?? new global::System.Collections.Generic.List<com.quareno.got.protocol.ChatMessage>();
          int num61 = P_1.FieldNumber;
          do
          {
            var tmp65 = tmp60;
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Each message is read into a new ChatMessage instance.
            var tmp67 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.ChatMessage)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token6, P_1);
            tmp65.Add(tmp67);
          } while(P_1.TryReadFieldHeader(num61));
          break;
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationResponse() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationResponse() ), P_1);
      }
      return P_0;
    }
            
    
    private static void Write(global::com.quareno.got.protocol.ShowDisplayWallRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowDisplayWallRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowDisplayWallRequest), P_0.GetType());
      // player_id is always written, including when it is 0.
      long num = (long)P_0.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    private static global::com.quareno.got.protocol.ShowDisplayWallRequest Read(global::com.quareno.got.protocol.ShowDisplayWallRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallRequest() ), P_1);
          }
          // The last field 1 in the input determines player_id.
          P_0.player_id = (long)P_1.ReadInt64();
          break;
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallRequest() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallRequest() ), P_1);
      }
      return P_0;
    }
            
    
    private static void Write(global::com.quareno.got.protocol.ShowDisplayWallResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowDisplayWallResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowDisplayWallResponse), P_0.GetType());
      // A null info omits field 1 entirely, so the message then carries only extension data, if
      // any.
      if(P_0.info != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem((object)P_0.info, P_1);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(P_0.info, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token7, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Unlike the list fields, field 1 here is a single nested object that is merged in place.
    /// </summary>
    private static global::com.quareno.got.protocol.ShowDisplayWallResponse Read(global::com.quareno.got.protocol.ShowDisplayWallResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallResponse() ), P_1);
          }
          // The current info is passed into the nested Read, so a second field 1 in the same
          // message merges into the object built from the first one instead of replacing it.
          var tmp58 = P_0.info;
          global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          var tmp60 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp58, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token6, P_1);
          var tmp62 = tmp60;
          // info is assigned only when the nested Read returned an object, so an existing info is
          // never set back to null here.
          if(tmp62 != null)
            P_0.info = tmp62;
          break;
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallResponse() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallResponse() ), P_1);
      }
      return P_0;
    }
            

    /// <summary>
    /// Writes the four known fields in ascending field order, followed by any extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ShowHero P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowHero))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowHero), P_0.GetType());
      // Fields equal to 0 are skipped, so a zero value and an unset field produce the same bytes.
      // This differs from the request and response types above, which always write their scalar
      // fields.
      if(P_0.position != (int)default(int))
      {
      int tmp5 = (int)P_0.position;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, P_1);
      }
      if(P_0.heroId != (int)default(int))
      {
      int tmp12 = (int)P_0.heroId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmp12, P_1);
      }
      if(P_0.weaponId != (int)default(int))
      {
      int tmp19 = (int)P_0.weaponId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmp19, P_1);
      }
      if(P_0.decoration2Id != (int)default(int))
      {
      int tmp26 = (int)P_0.decoration2Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmp26, P_1);
      }
      // Unknown fields captured on read are appended after the four known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
        
  }
  
}
