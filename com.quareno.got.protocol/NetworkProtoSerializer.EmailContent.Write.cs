/*
 * Serializes an EmailContent object into protobuf wire format through protobuf-net's ProtoWriter,
 * as part of the NetworkProtoSerializer type model. The method first rejects any derived type. It
 * then writes the text string as field 1 and each non-null nested mail payload as a
 * length-delimited sub-message under its own field number, in ascending order. Each payload goes
 * to the Write overload for its static type in this partial class, between a StartSubItem and
 * EndSubItem pair on the same writer. The writer's position is the only state carried from step to
 * step, and unknown-field data held by the object is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes only the body of an EmailContent message: one string field and 52 possible nested
    /// payloads. No tag or length prefix for the message itself is written here; as the nested
    /// blocks below show, that belongs to the caller. Readers map fields only by number and wire
    /// type, so any number changed below no longer matches bytes already written or readers built
    /// for the old layout.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EmailContent obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact EmailContent type is accepted. A subclass instance makes
      // ThrowUnexpectedSubtype throw rather than be written with EmailContent's field layout,
      // which would drop the subclass's own members. A null obj never gets this far: GetType on
      // null throws a NullReferenceException.
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.EmailContent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EmailContent), obj.GetType());

      string value1=obj.text;
      // Null and empty text are both skipped, so a reader cannot tell them apart: field 1 is
      // simply absent and the reader keeps its default. Only a string with at least one character
      // is written.
      if (value1 != null && value1!="")
      {
        // Field 1 with wire type String (length-delimited, wire type 2) gives the one-byte tag (1
        // << 3) | 2 = 10. WriteString then writes the UTF-8 byte count as a varint, followed by
        // the bytes, so "hi" costs 1 + 1 + 2 = 4 bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(value1, writer);
      }

      global::com.quareno.got.protocol.InvestigateEmail value2 = obj.investigate;
      // Every nested payload follows this pattern. A null member writes nothing, so absent
      // payloads cost no bytes and read back as their default. Nothing here limits the message to
      // one payload: each non-null member below is written, each under its own field number.
      if(value2 != null)
      {
        // The tag for field 2 is (2 << 3) | 2 = 18. The header must come before StartSubItem,
        // because the sub-item handles only the length prefix that follows the tag, not the tag
        // itself.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem returns a token marking where the nested message begins. That token must go
        // to EndSubItem on the same writer, and nested sub-items must close in the reverse order
        // they were opened.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value2, writer);
        // Overload resolution on the static type InvestigateEmail selects the Write method for
        // that type in this partial class, and its fields land inside the open sub-item. If that
        // call throws, EndSubItem below is never reached and the writer is left with the sub-item
        // still open.
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value2, writer);
        // EndSubItem closes the nested message and sets its varint length from the bytes written
        // since StartSubItem. For a 5-byte nested body the field takes 1 tag byte, 1 length byte
        // and 5 body bytes, 7 in all. Skipping this call would leave the length unset and misplace
        // every field that follows.
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // No field 3 is written anywhere in this method, so numbering jumps from investigate at 2 to
      // creature at 4.
      global::com.quareno.got.protocol.CreatureBattleEmail value3 = obj.creature;
      if(value3 != null)
      {
        // The tag for field 4 is (4 << 3) | 2 = 34. The token is declared inside each if block, so
        // every payload gets its own token and none is shared between sub-items.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value3, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value3, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.GiftBagEmail value4 = obj.giftBag;
      if(value4 != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value4, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value4, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.ActivityStageBonusMail value5 = obj.stageBonus;
      if(value5 != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value5, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value5, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.ActivityRankBonusMail value6 = obj.rankBonus;
      if(value6 != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value6, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value6, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.CollectMailDetail value7 = obj.collect;
      if(value7 != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value7, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value7, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.BeInvestigateEmail value8 = obj.beInvestigate;
      if(value8 != null)
      {
        // beInvestigate uses 9 and hero uses 11, so field 10 is never written by this method.
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value8, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value8, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.HeroEmail value9 = obj.hero;
      if(value9 != null)
      {
        // After hero at 11, fields 12, 13 and 14 are not written; the next number in use is
        // allianceInvite at 15.
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value9, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value9, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.AllianceInviteEmail value10 = obj.allianceInvite;
      if(value10 != null)
      {
        // Field 15 is the highest number whose length-delimited tag fits in one varint byte: (15
        // << 3) | 2 = 122, below 128.
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value10, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value10, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.TransportMail value11 = obj.transportMail;
      if(value11 != null)
      {
        // Field 16 is not written, and from field 17 on every tag needs two varint bytes: (17 <<
        // 3) | 2 = 138, which is 128 or more, so it encodes as 0x8A 0x01. Each payload present
        // from here on costs one more header byte than those above.
        ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value11, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value11, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.DailyStageBonusMail value12 = obj.dailyStageBonusMail;
      if(value12 != null)
      {
        // From transportMail at 17 through winterfellTrialBossBattleEmail at 59, every block uses
        // the next number with no gaps, 43 blocks in all.
        ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value12, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value12, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.GvgBattleReport value13 = obj.gvgBattleReport;
      if(value13 != null)
      {
        // GvgBattleReport is written like the mail payloads: a length-delimited sub-message under
        // field 19, tag (19 << 3) | 2 = 154, encoded as 0x9A 0x01.
        ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value13, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value13, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.CastleBattleEmailNew value14 = obj.castleBattleEmailNew;
      if(value14 != null)
      {
        ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value14, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value14, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.RebelBattleEmailNew value15 = obj.rebelBattleEmailNew;
      if(value15 != null)
      {
        ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value15, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value15, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.RebelCampBattleEmail value16 = obj.rebelCampBattleEmail;
      if(value16 != null)
      {
        ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value16, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value16, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.FriendGiftEmail value17 = obj.friendGiftEmail;
      if(value17 != null)
      {
        ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value17, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value17, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.GrandLordStageRankBonusMail value18 = obj.grandLordStageRankBonusMail;
      if(value18 != null)
      {
        ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value18, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value18, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.GrandLordTotalRankBonusMail value19 = obj.grandLordTotalRankBonusMail;
      if(value19 != null)
      {
        // Blocks run in ascending field order, so the same object always produces the same byte
        // sequence. Rearranging blocks would change the bytes but not how a standard protobuf
        // reader decodes them.
        ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value19, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value19, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.GrandLordNotReceiveBonusMail value20 = obj.grandLordNotReceiveBonusMail;
      if(value20 != null)
      {
        ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value20, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value20, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.FreeBuyReturnBonusMail value21 = obj.freeBuyReturnBonusMail;
      if(value21 != null)
      {
        ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value21, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value21, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.AllianceLabelEmail value22 = obj.allianceLabelEmail;
      if(value22 != null)
      {
        ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value22, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value22, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.DragonCampRewardEmail value23 = obj.dragonCampRewardEmail;
      if(value23 != null)
      {
        ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value23, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value23, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.DragonCampBattleEmail value24 = obj.dragonCampBattleEmail;
      if(value24 != null)
      {
        // Field 30, tag (30 << 3) | 2 = 242, encoded as 0xF2 0x01. The nested Write for
        // DragonCampBattleEmail runs inside this sub-item.
        ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value24, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value24, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail value25 = obj.whiteWalkerCreatureBattleEmail;
      if(value25 != null)
      {
        ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value25, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value25, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.WhiteWalkerRebelCampBattleEmail value26 = obj.whiteWalkerRebelCampBattleEmail;
      if(value26 != null)
      {
        ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value26, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value26, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.BurningCrusadeBattleReport value27 = obj.burningCrusadeBattleReport;
      if(value27 != null)
      {
        ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value27, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value27, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.TreasureDigResultMail value28 = obj.treasureDigResultMail;
      if(value28 != null)
      {
        ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value28, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value28, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.TreasureDigBattleDetailReport value29 = obj.treasureDigBattleDetailReport;
      if(value29 != null)
      {
        ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value29, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value29, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.RtsBattleReportEmail value30 = obj.rtsBattleReportEmail;
      if(value30 != null)
      {
        ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value30, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value30, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // The member HeroOldAwakeResetEmail is read as named and written under field 37.
      global::com.quareno.got.protocol.HeroOldAwakeResetEmail value31 = obj.HeroOldAwakeResetEmail;
      if(value31 != null)
      {
        ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value31, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value31, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.LightKingBossBattleEmail value32 = obj.lightKingBossBattleEmail;
      if(value32 != null)
      {
        ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value32, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value32, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.NewLightKingBossBattleEmail value33 = obj.newLightKingBossBattleEmail;
      if(value33 != null)
      {
        ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value33, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value33, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.RingWarBattleEmail value34 = obj.ringWarBattleEmail;
      if(value34 != null)
      {
        ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value34, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value34, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.RingWarPlayoffRankEmail value35 = obj.ringWarPlayoffRankEmail;
      if(value35 != null)
      {
        ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value35, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value35, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.DigTreasureBattleReport value36 = obj.digTreasureBattleReport;
      if(value36 != null)
      {
        ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value36, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value36, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // The member rtsBattleReport holds a NewRtsBattleReport and goes under 43. It is separate
      // from rtsBattleReportEmail at 36, and both are written when both are set.
      global::com.quareno.got.protocol.NewRtsBattleReport value37 = obj.rtsBattleReport;
      if(value37 != null)
      {
        ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value37, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value37, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.SpreadKnightBattleEmail value38 = obj.spreadKnightBattleEmail;
      if(value38 != null)
      {
        ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value38, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value38, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.AllianceCampBossBattleEmail value39 = obj.allianceCampBossBattleEmail;
      if(value39 != null)
      {
        ProtoWriter.WriteFieldHeader(45, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value39, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value39, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.KvkMiracleCampBattleEmail value40 = obj.kvkMiracleCampBattleEmail;
      if(value40 != null)
      {
        ProtoWriter.WriteFieldHeader(46, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value40, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value40, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail value41 = obj.lostPlaceDungeonBossKillRankEmail;
      if(value41 != null)
      {
        ProtoWriter.WriteFieldHeader(47, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value41, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value41, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.AllianceSecretRankEmail value42 = obj.allianceSecretRankEmail;
      if(value42 != null)
      {
        // Field 48, tag (48 << 3) | 2 = 386, still two varint bytes: 0x82 0x03. Two bytes cover
        // every field number up to 2047, so all tags in this method take one or two bytes.
        ProtoWriter.WriteFieldHeader(48, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value42, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value42, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.AlienDragonRankEmail value43 = obj.alienDragonRankEmail;
      if(value43 != null)
      {
        ProtoWriter.WriteFieldHeader(49, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value43, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value43, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.FishingRankEmail value44 = obj.fishingRankEmail;
      if(value44 != null)
      {
        ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value44, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value44, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.EscortFunctionBattleReport value45 = obj.escortFunctionBattleReport;
      if(value45 != null)
      {
        ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value45, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value45, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.ExploreRpgBattleEmail value46 = obj.exploreRpgBattleEmail;
      if(value46 != null)
      {
        ProtoWriter.WriteFieldHeader(52, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value46, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value46, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.SevenGodTrailsBattleEmail value47 = obj.sevenGodTrailsBattleEmail;
      if(value47 != null)
      {
        ProtoWriter.WriteFieldHeader(53, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value47, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value47, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.MiracleWildManBattleEmail value48 = obj.miracleWildManBattleEmail;
      if(value48 != null)
      {
        ProtoWriter.WriteFieldHeader(54, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value48, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value48, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.BountyEventCampBattleEmail value49 = obj.bountyEventCampBattleEmail;
      if(value49 != null)
      {
        // Field 55 for AllianceCarriageDepartureMail. Like every block here, it writes nothing
        // when the member is null, and the nested overload is reached only when a value exists.
        ProtoWriter.WriteFieldHeader(55, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value49, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value49, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.AllianceCarriageDepartureMail value50 = obj.allianceCarriageDepartureMail;
      if(value50 != null)
      {
        ProtoWriter.WriteFieldHeader(56, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value50, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value50, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail value51 = obj.winterfellTrialRebelAssemblyBattleEmail;
      if(value51 != null)
      {
        ProtoWriter.WriteFieldHeader(57, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value51, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value51, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail value52 = obj.winterfellTrialRebelBattleEmail;
      if(value52 != null)
      {
        ProtoWriter.WriteFieldHeader(58, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value52, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value52, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail value53 = obj.winterfellTrialBossBattleEmail;
      if(value53 != null)
      {
        // Field 59 is the highest number this method writes. The last sub-item must be closed
        // before the extension data below is appended, so that data lands in EmailContent's own
        // body and not inside this payload.
        ProtoWriter.WriteFieldHeader(59, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value53, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value53, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // AppendExtensionData writes the extension data obj holds through IExtensible, such as
      // fields kept from an earlier read that this layout does not define. It runs after all known
      // fields, so a message read and written again through this type keeps those fields, and it
      // adds nothing when no such data is stored.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
