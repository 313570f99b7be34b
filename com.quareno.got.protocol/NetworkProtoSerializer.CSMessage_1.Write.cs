/*
 * Serializes a CSMessage_1 into protobuf wire format through protobuf-net's ProtoWriter. Write
 * first rejects any runtime subtype. It then walks a long run of optional request members in
 * ascending tag order, from 20165 up to 40633. For each member that is not null it writes a
 * length-delimited field header, opens a sub-item, hands the nested object to the Write overload
 * for its own type, and closes the sub-item so the length prefix is filled in. Null members
 * produce no bytes, several members may be written in one call, and the message's extension data
 * is appended last.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Expects a non-null message and a writer already positioned where this message's body
    /// belongs. The method writes only the body, never a header or length for CSMessage_1 itself. A
    /// caller that nests it must frame the call with StartSubItem and EndSubItem, the same way each
    /// member is framed below.
    /// </summary>
    private static void Write(CSMessage_1 message, ProtoBuf.ProtoWriter writer) {
      // Rejects anything whose runtime type is not exactly CSMessage_1, throwing through
      // ThrowUnexpectedSubtype before any byte is written, because this method knows only this
      // type's members. A null message fails even earlier, with a NullReferenceException from
      // GetType.
      if(((object) message).GetType() != typeof(CSMessage_1)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSMessage_1), ((object) message).GetType());}
    // The local is declared outside the if so that the condition can assign and test it in one
    // expression, reading the member once. That value is the one the null test checks and the one
    // handed to both calls below, and every block repeats this shape.
    AssemblySoldierConditionChangeRequest assemblySoldierConditionChangeRequest;
      // The cast to object makes != a plain reference comparison that no overloaded operator can
      // change, and a null member skips the whole block. Field 20165 with wire type String (2)
      // gives key 20165*8+2 = 161322, which encodes as the varint AA EC 09. Every key in this
      // method lies between 16384 and 2097151, so every header is exactly three bytes.
      if((((object) (assemblySoldierConditionChangeRequest = message.assemblySoldierConditionChangeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(20165, ProtoBuf.WireType.String, writer);
    // Opens a length-delimited section for the nested object. The returned token identifies this
    // nesting level and must be handed back to EndSubItem.
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(assemblySoldierConditionChangeRequest, writer);
      // Overload resolution on the static type AssemblySoldierConditionChangeRequest picks that
      // type's Write, which emits the nested fields into the section just opened.
      Write(assemblySoldierConditionChangeRequest, writer);
      // Closing with the same token fills in the section's length prefix, and this must happen
      // before the next field header or later fields would be counted inside this nested body. A
      // 5-byte body comes out as AA EC 09, then the length 05, then the 5 bytes, 9 bytes in all;
      // an empty body comes out as AA EC 09 00.
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ClientLogRequest clientLogRequest;
      // Tag 22011, key 22011*8+2 = 176090. The tag jumps here from 20165, and because readers
      // match fields by number, gaps in the sequence cost nothing on the wire.
      if((((object) (clientLogRequest = message.clientLogRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22011, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clientLogRequest, writer);
      Write(clientLogRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyLoginFundRequest buyLoginFundRequest;
      // Tag 22021, key 176170. The header is written only after the null test succeeds, so an
      // unset clientLogRequest's neighbour buyLoginFundRequest leaves no trace when it is null
      // either.
      if((((object) (buyLoginFundRequest = message.buyLoginFundRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22021, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyLoginFundRequest, writer);
      Write(buyLoginFundRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    LoginFundRequest loginFundRequest;
      // Tag 22022, key 176178, three bytes like every header here. Consecutive tags differ by 8 in
      // the key because the wire type fills the low three bits.
      if((((object) (loginFundRequest = message.loginFundRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22022, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginFundRequest, writer);
      Write(loginFundRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    LoginFundAwardRequest loginFundAwardRequest;
      // Tag 22023, key 176186. The key modulo 8 is 2 here and in every block, which marks the
      // field as length-delimited to any protobuf reader.
      if((((object) (loginFundAwardRequest = message.loginFundAwardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22023, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginFundAwardRequest, writer);
      Write(loginFundAwardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AcceptGrandLordBonusRequest acceptGrandLordBonusRequest;
      // Tag 22031, key 176250. If this member and earlier ones are all set, they are written one
      // after another, because nothing in Write restricts the message to a single request.
      if((((object) (acceptGrandLordBonusRequest = message.acceptGrandLordBonusRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22031, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(acceptGrandLordBonusRequest, writer);
      Write(acceptGrandLordBonusRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetGrandLordHistoryRankRequest getGrandLordHistoryRankRequest;
      // Tag 22032, key 176258. The nested body is bounded by the length prefix that EndSubItem
      // produces, so a reader can skip it without knowing GetGrandLordHistoryRankRequest.
      if((((object) (getGrandLordHistoryRankRequest = message.getGrandLordHistoryRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22032, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getGrandLordHistoryRankRequest, writer);
      Write(getGrandLordHistoryRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    VoyageRequest voyageRequest;
      // Tag 22051, key 176410, varint 9A E2 0A: 176410 = 10*16384 + 98*128 + 26, and the
      // continuation bit is set on the first two bytes.
      if((((object) (voyageRequest = message.voyageRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22051, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(voyageRequest, writer);
      Write(voyageRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    VoyageExploreRequest voyageExploreRequest;
      // Tag 22052, key 176418. The assignment inside the condition copies the member into the
      // local, so the null test and the nested Write see the same reference.
      if((((object) (voyageExploreRequest = message.voyageExploreRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22052, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(voyageExploreRequest, writer);
      Write(voyageExploreRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    VoyageRewardHistoryRequest voyageRewardHistoryRequest;
      // Tag 22053, key 176426. The cast to object keeps the comparison a reference check even if
      // VoyageRewardHistoryRequest defines its own equality operators.
      if((((object) (voyageRewardHistoryRequest = message.voyageRewardHistoryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22053, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(voyageRewardHistoryRequest, writer);
      Write(voyageRewardHistoryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    VoyageShopRequest voyageShopRequest;
      // Tag 22054, key 176434. A nested body of 0 to 127 bytes needs a one-byte length prefix, and
      // a body of 128 to 16383 bytes needs a two-byte prefix.
      if((((object) (voyageShopRequest = message.voyageShopRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22054, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(voyageShopRequest, writer);
      Write(voyageShopRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    VoyageShopBuyRequest voyageShopBuyRequest;
      // Tag 22055, key 176442. StartSubItem and EndSubItem bracket the nested Write here as in
      // every block, and dropping either one corrupts the length framing of every byte written
      // after it.
      if((((object) (voyageShopBuyRequest = message.voyageShopBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22055, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(voyageShopBuyRequest, writer);
      Write(voyageShopBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    VoyageConsumeRewardInfoRequest voyageConsumeRewardInfoRequest;
      // Tag 22057, key 176458. This method never writes 22056, so that number simply does not
      // appear in the output.
      if((((object) (voyageConsumeRewardInfoRequest = message.voyageConsumeRewardInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22057, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(voyageConsumeRewardInfoRequest, writer);
      Write(voyageConsumeRewardInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetVoyageConsumeRewardRequest getVoyageConsumeRewardRequest;
      // Tag 22058, key 176466. A set getVoyageConsumeRewardRequest is written as a three-byte
      // header, then a length prefix, then the bytes of GetVoyageConsumeRewardRequest.
      if((((object) (getVoyageConsumeRewardRequest = message.getVoyageConsumeRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22058, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getVoyageConsumeRewardRequest, writer);
      Write(getVoyageConsumeRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetVoyageCrystalRequest getVoyageCrystalRequest;
      // Tag 22059, key 176474. The blocks follow ascending tag order, so the output lists fields
      // from the lowest tag to the highest.
      if((((object) (getVoyageCrystalRequest = message.getVoyageCrystalRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22059, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getVoyageCrystalRequest, writer);
      Write(getVoyageCrystalRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceBossInfoRequest allianceBossInfoRequest;
      // Tag 22061, key 176490. The local allianceBossInfoRequest is used only by the three calls
      // that follow, inside this block.
      if((((object) (allianceBossInfoRequest = message.allianceBossInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22061, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceBossInfoRequest, writer);
      Write(allianceBossInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceBossRankRequest allianceBossRankRequest;
      // Tag 22062, key 176498. A set member with an empty body still costs four bytes: three for
      // the header and one zero length byte.
      if((((object) (allianceBossRankRequest = message.allianceBossRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22062, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceBossRankRequest, writer);
      Write(allianceBossRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChallengeAllianceBossRequest challengeAllianceBossRequest;
      // Tag 22063, key 176506. Any exception thrown by the ChallengeAllianceBossRequest overload
      // leaves this method with the sub-item still open, because no try or finally surrounds the
      // calls.
      if((((object) (challengeAllianceBossRequest = message.challengeAllianceBossRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22063, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(challengeAllianceBossRequest, writer);
      Write(challengeAllianceBossRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CrossWarShopInfoRequest crossWarShopInfoRequest;
      // Tag 22066, key 176530. Tags 22064 and 22065 are skipped, which changes nothing for readers
      // that look fields up by number.
      if((((object) (crossWarShopInfoRequest = message.crossWarShopInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22066, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(crossWarShopInfoRequest, writer);
      Write(crossWarShopInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CrossWarShopInBuyRequest crossWarShopInBuyRequest;
      // Tag 22067, key 176538. If 22067 is changed here alone, a decoder expecting the old number
      // will treat these bytes as an unknown field.
      if((((object) (crossWarShopInBuyRequest = message.crossWarShopInBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22067, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(crossWarShopInBuyRequest, writer);
      Write(crossWarShopInBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CrossWarKingInfoRequest crossWarKingInfoRequest;
      // Tag 22068, key 176546. The four calls for each member must stay in this order: header,
      // StartSubItem, nested Write, EndSubItem.
      if((((object) (crossWarKingInfoRequest = message.crossWarKingInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22068, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(crossWarKingInfoRequest, writer);
      Write(crossWarKingInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonInfoRequest dragonInfoRequest;
      // Tag 22071, key 176570, varint BA E3 0A, because 176570 = 10*16384 + 99*128 + 58.
      if((((object) (dragonInfoRequest = message.dragonInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22071, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonInfoRequest, writer);
      Write(dragonInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonLevelUpRequest dragonLevelUpRequest;
      // Tag 22072, key 176578. The same dragonLevelUpRequest reference is passed to StartSubItem
      // and to the nested Write.
      if((((object) (dragonLevelUpRequest = message.dragonLevelUpRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22072, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonLevelUpRequest, writer);
      Write(dragonLevelUpRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonRankUpRequest dragonRankUpRequest;
      // Tag 22073, key 176586. This method reads message.dragonRankUpRequest once and makes no
      // assignment to the message.
      if((((object) (dragonRankUpRequest = message.dragonRankUpRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22073, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonRankUpRequest, writer);
      Write(dragonRankUpRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonSkillRequest dragonSkillRequest;
      // Tag 22074, key 176594. Sub-items may nest, so anything that DragonSkillRequest's own Write
      // opens must be closed before EndSubItem runs here.
      if((((object) (dragonSkillRequest = message.dragonSkillRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22074, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonSkillRequest, writer);
      Write(dragonSkillRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonTravelRequest dragonTravelRequest;
      // Tag 22075, key 176602. Each block's token is a new local inside its own if body, so tokens
      // from different members cannot be mixed up.
      if((((object) (dragonTravelRequest = message.dragonTravelRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22075, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonTravelRequest, writer);
      Write(dragonTravelRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonTravelInfoRequest dragonTravelInfoRequest;
      // Tag 22076, key 176610. With WireType.String the field is length-delimited, which is the
      // standard protobuf framing for an embedded message.
      if((((object) (dragonTravelInfoRequest = message.dragonTravelInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22076, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonTravelInfoRequest, writer);
      Write(dragonTravelInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonTravelGetRewardRequest dragonTravelGetRewardRequest;
      // Tag 22077, key 176618. A reader that does not know this tag can skip the field using the
      // length prefix alone.
      if((((object) (dragonTravelGetRewardRequest = message.dragonTravelGetRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22077, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonTravelGetRewardRequest, writer);
      Write(dragonTravelGetRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonSoulsUsedRequest dragonSoulsUsedRequest;
      // Tag 22078, key 176626. The consecutive tags 22078 and 22079 produce the keys 176626 and
      // 176634, eight apart.
      if((((object) (dragonSoulsUsedRequest = message.dragonSoulsUsedRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22078, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonSoulsUsedRequest, writer);
      Write(dragonSoulsUsedRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RemoveRedDotRequest removeRedDotRequest;
      // Tag 22079, key 176634. This closes the run from 22071 to 22079, which has no gaps.
      if((((object) (removeRedDotRequest = message.removeRedDotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22079, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(removeRedDotRequest, writer);
      Write(removeRedDotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SkipGuideRequest skipGuideRequest;
      // Tag 22084, key 176674. Tags 22080 to 22083 are not emitted by this method.
      if((((object) (skipGuideRequest = message.skipGuideRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22084, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skipGuideRequest, writer);
      Write(skipGuideRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyFreeActivityRequest buyFreeActivityRequest;
      // Tag 22091, key 176730. Since 176730 = 10*16384 + 100*128 + 90, the header bytes are DA E4
      // 0A.
      if((((object) (buyFreeActivityRequest = message.buyFreeActivityRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22091, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyFreeActivityRequest, writer);
      Write(buyFreeActivityRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    LotteryRequest lotteryRequest;
      // Tag 22092, key 176738. A message with only lotteryRequest set yields this header, the
      // length and the body, followed by any extension data.
      if((((object) (lotteryRequest = message.lotteryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22092, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lotteryRequest, writer);
      Write(lotteryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    LotteryShopBuyRequest lotteryShopBuyRequest;
      // Tag 22093, key 176746. LotteryShopBuyRequest's Write runs with the writer already inside
      // the open sub-item, so it writes fields and no header of its own.
      if((((object) (lotteryShopBuyRequest = message.lotteryShopBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22093, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lotteryShopBuyRequest, writer);
      Write(lotteryShopBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ExchangeCommonRequest exchangeCommonRequest;
      // Tag 22094, key 176754. The length prefix counts only the nested body, not the three header
      // bytes or the prefix itself.
      if((((object) (exchangeCommonRequest = message.exchangeCommonRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22094, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(exchangeCommonRequest, writer);
      Write(exchangeCommonRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SaveRemindRequest saveRemindRequest;
      // Tag 22095, key 176762. A 300-byte nested body would take the two-byte prefix AC 02, since
      // 300 = 2*128 + 44.
      if((((object) (saveRemindRequest = message.saveRemindRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22095, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(saveRemindRequest, writer);
      Write(saveRemindRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    PlayerActivityInfoRequest playerActivityInfoRequest;
      // Tag 22098, key 176786. This ends the 22xxx tags, and the next block starts at 23001.
      if((((object) (playerActivityInfoRequest = message.playerActivityInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22098, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerActivityInfoRequest, writer);
      Write(playerActivityInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetCastleSkinRequest getCastleSkinRequest;
      // Tag 23001, key 184010. Keys for the 23xxx tags in this method run from 184010 to 191946
      // and are still three bytes each.
      if((((object) (getCastleSkinRequest = message.getCastleSkinRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23001, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getCastleSkinRequest, writer);
      Write(getCastleSkinRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ExchangeCastleSkinRequest exchangeCastleSkinRequest;
      // Tag 23002, key 184018. Because of the null test, a member that was set to null and a
      // member that was never assigned look identical on the wire.
      if((((object) (exchangeCastleSkinRequest = message.exchangeCastleSkinRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23002, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(exchangeCastleSkinRequest, writer);
      Write(exchangeCastleSkinRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CastleSkinUseRequest castleSkinUseRequest;
      // Tag 23003, key 184026. The local castleSkinUseRequest exists only to hold the single read
      // of the member for the three calls in the body.
      if((((object) (castleSkinUseRequest = message.castleSkinUseRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23003, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(castleSkinUseRequest, writer);
      Write(castleSkinUseRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CastleSKinRedPointRequest castleSKinRedPointRequest;
      // Tag 23004, key 184034. The member castleSKinRedPointRequest and its type
      // CastleSKinRedPointRequest are spelled as they stand; only the tag reaches the wire.
      if((((object) (castleSKinRedPointRequest = message.castleSKinRedPointRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23004, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(castleSKinRedPointRequest, writer);
      Write(castleSKinRedPointRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CastleSkinUpgradeRequest castleSkinUpgradeRequest;
      // Tag 23005, key 184042. The writer argument is passed unchanged to every call, so all bytes
      // go to one output.
      if((((object) (castleSkinUpgradeRequest = message.castleSkinUpgradeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23005, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(castleSkinUpgradeRequest, writer);
      Write(castleSkinUpgradeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ShieldSKinOpenMarriageGetRequest shieldSKinOpenMarriageGetRequest;
      // Tag 23006, key 184050. The compiler picks the nested Write for
      // ShieldSKinOpenMarriageGetRequest from the local's declared type.
      if((((object) (shieldSKinOpenMarriageGetRequest = message.shieldSKinOpenMarriageGetRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23006, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shieldSKinOpenMarriageGetRequest, writer);
      Write(shieldSKinOpenMarriageGetRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ShieldSKinOpenMarriageSetRequest shieldSKinOpenMarriageSetRequest;
      // Tag 23007, key 184058. Because overloads are picked at compile time, a subclass instance
      // stored here is still handed to the ShieldSKinOpenMarriageSetRequest overload.
      if((((object) (shieldSKinOpenMarriageSetRequest = message.shieldSKinOpenMarriageSetRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23007, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shieldSKinOpenMarriageSetRequest, writer);
      Write(shieldSKinOpenMarriageSetRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyWinterGiftRequest buyWinterGiftRequest;
      // Tag 23011, key 184090. This method does not write tags 23008 to 23010.
      if((((object) (buyWinterGiftRequest = message.buyWinterGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23011, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyWinterGiftRequest, writer);
      Write(buyWinterGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WinterGiftRequest winterGiftRequest;
      // Tag 23012, key 184098. WriteFieldHeader takes the field number and the wire type and
      // encodes the key itself.
      if((((object) (winterGiftRequest = message.winterGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23012, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(winterGiftRequest, writer);
      Write(winterGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WinterGiftAwardRequest winterGiftAwardRequest;
      // Tag 23013, key 184106. Every byte that WinterGiftAwardRequest's Write emits becomes part
      // of the length counted for this field.
      if((((object) (winterGiftAwardRequest = message.winterGiftAwardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23013, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(winterGiftAwardRequest, writer);
      Write(winterGiftAwardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyWesterosGiftRequest buyWesterosGiftRequest;
      // Tag 23014, key 184114. Since 184114 = 11*16384 + 30*128 + 50, the header bytes are B2 9E
      // 0B.
      if((((object) (buyWesterosGiftRequest = message.buyWesterosGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23014, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyWesterosGiftRequest, writer);
      Write(buyWesterosGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ClaimedWesterosGiftRequest claimedWesterosGiftRequest;
      // Tag 23015, key 184122. The order of the output follows this method, not the order in which
      // members were set on the message.
      if((((object) (claimedWesterosGiftRequest = message.claimedWesterosGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23015, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(claimedWesterosGiftRequest, writer);
      Write(claimedWesterosGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WesterosGiftInfoRequest westerosGiftInfoRequest;
      // Tag 23016, key 184130. This is the last tag of the run from 23011 to 23016.
      if((((object) (westerosGiftInfoRequest = message.westerosGiftInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23016, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(westerosGiftInfoRequest, writer);
      Write(westerosGiftInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BriefIgnoreRequest briefIgnoreRequest;
      // Tag 23021, key 184170. briefIgnoreRequest is tested by reference only, so an empty but
      // non-null instance is still written.
      if((((object) (briefIgnoreRequest = message.briefIgnoreRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23021, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(briefIgnoreRequest, writer);
      Write(briefIgnoreRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BriefAllIgnoreRequest briefAllIgnoreRequest;
      // Tag 23022, key 184178. An instance with no fields set still produces a header and a zero
      // length, so a reader can tell it apart from an absent member.
      if((((object) (briefAllIgnoreRequest = message.briefAllIgnoreRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23022, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(briefAllIgnoreRequest, writer);
      Write(briefAllIgnoreRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetBriefAllIgnoreRequest getBriefAllIgnoreRequest;
      // Tag 23023, key 184186. Because the member was read into the local, the value tested
      // against null is the value written.
      if((((object) (getBriefAllIgnoreRequest = message.getBriefAllIgnoreRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23023, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getBriefAllIgnoreRequest, writer);
      Write(getBriefAllIgnoreRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GtaCloseRequest gtaCloseRequest;
      // Tag 23031, key 184250. The tag moves from 23023 to 23031, skipping numbers this method
      // never writes.
      if((((object) (gtaCloseRequest = message.gtaCloseRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23031, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gtaCloseRequest, writer);
      Write(gtaCloseRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GtaCloseGiftRequest gtaCloseGiftRequest;
      // Tag 23032, key 184258. WireType.String is passed explicitly, so the key's low bits come
      // from this argument and not from the member's type.
      if((((object) (gtaCloseGiftRequest = message.gtaCloseGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23032, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gtaCloseGiftRequest, writer);
      Write(gtaCloseGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RealNameAuthRequest realNameAuthRequest;
      // Tag 23050, key 184402. This method writes realNameAuthRequest only as an opaque nested
      // body, and its own Write overload decides what goes in it.
      if((((object) (realNameAuthRequest = message.realNameAuthRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23050, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(realNameAuthRequest, writer);
      Write(realNameAuthRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    PhoneAuthSendSmsCodeRequest phoneAuthSendSmsCodeRequest;
      // Tag 23051, key 184410. The length prefix lets a reader take the nested
      // PhoneAuthSendSmsCodeRequest body, or skip it, as one unit.
      if((((object) (phoneAuthSendSmsCodeRequest = message.phoneAuthSendSmsCodeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23051, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(phoneAuthSendSmsCodeRequest, writer);
      Write(phoneAuthSendSmsCodeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    PhoneAuthBindRequest phoneAuthBindRequest;
      // Tag 23052, key 184418. phoneAuthBindRequest follows the same header, open, write and close
      // pattern as every other member.
      if((((object) (phoneAuthBindRequest = message.phoneAuthBindRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23052, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(phoneAuthBindRequest, writer);
      Write(phoneAuthBindRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    QuickChargeRequest quickChargeRequest;
      // Tag 23054, key 184434. Tag 23053 does not appear in this method.
      if((((object) (quickChargeRequest = message.quickChargeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23054, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(quickChargeRequest, writer);
      Write(quickChargeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WeixinBindCodeRequest weixinBindCodeRequest;
      // Tag 23055, key 184442. Since 184442 = 11*16384 + 32*128 + 122, the header bytes are FA A0
      // 0B.
      if((((object) (weixinBindCodeRequest = message.weixinBindCodeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23055, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(weixinBindCodeRequest, writer);
      Write(weixinBindCodeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    LimitTimeActivityRankRequest limitTimeActivityRankRequest;
      // Tag 23104, key 184834. The jump from 23055 to 23104 has no effect on how either field is
      // encoded.
      if((((object) (limitTimeActivityRankRequest = message.limitTimeActivityRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23104, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(limitTimeActivityRankRequest, writer);
      Write(limitTimeActivityRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AwardLoginRewardRequest awardLoginRewardRequest;
      // Tag 23111, key 184890. A non-null awardLoginRewardRequest adds at least four bytes: three
      // header bytes and one length byte.
      if((((object) (awardLoginRewardRequest = message.awardLoginRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23111, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(awardLoginRewardRequest, writer);
      Write(awardLoginRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AwardTaskActivityRequest awardTaskActivityRequest;
      // Tag 23112, key 184898. A throw in any earlier block ends the method, so later members such
      // as this one go unwritten.
      if((((object) (awardTaskActivityRequest = message.awardTaskActivityRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23112, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(awardTaskActivityRequest, writer);
      Write(awardTaskActivityRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    LotteryConsumeRewardRequest lotteryConsumeRewardRequest;
      // Tag 23121, key 184970. The LotteryConsumeRewardRequest overload produces the body, and the
      // StartSubItem and EndSubItem pair around it frames it.
      if((((object) (lotteryConsumeRewardRequest = message.lotteryConsumeRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23121, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lotteryConsumeRewardRequest, writer);
      Write(lotteryConsumeRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AwardTaskActivitySelectGiftRequest awardTaskActivitySelectGiftRequest;
      // Tag 23122, key 184978. Keys rise by 8 per tag, so tags 23121 and 23122 give the keys
      // 184970 and 184978.
      if((((object) (awardTaskActivitySelectGiftRequest = message.awardTaskActivitySelectGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23122, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(awardTaskActivitySelectGiftRequest, writer);
      Write(awardTaskActivitySelectGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BattlePassBuyRequest battlePassBuyRequest;
      // Tag 23131, key 185050. The BattlePass-named members use tags 23131 to 23137, and 23136 is
      // absent.
      if((((object) (battlePassBuyRequest = message.battlePassBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23131, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battlePassBuyRequest, writer);
      Write(battlePassBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BattlePassInfoRequest battlePassInfoRequest;
      // Tag 23132, key 185058. Fields are written in tag order, so a sequential reader meets tag
      // 23131 before this one when both are set.
      if((((object) (battlePassInfoRequest = message.battlePassInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23132, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battlePassInfoRequest, writer);
      Write(battlePassInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BattlePassGotRequest battlePassGotRequest;
      // Tag 23133, key 185066. The member battlePassGotRequest is read once into the local before
      // any of its bytes are written.
      if((((object) (battlePassGotRequest = message.battlePassGotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23133, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battlePassGotRequest, writer);
      Write(battlePassGotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BattlePassFinishTaskRequest battlePassFinishTaskRequest;
      // Tag 23134, key 185074. The nested Write must emit its whole body before EndSubItem runs,
      // because that call fixes the length.
      if((((object) (battlePassFinishTaskRequest = message.battlePassFinishTaskRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23134, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battlePassFinishTaskRequest, writer);
      Write(battlePassFinishTaskRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BattlePassClickRequest battlePassClickRequest;
      // Tag 23135, key 185082. Since 185082 = 11*16384 + 37*128 + 122, the header bytes are FA A5
      // 0B.
      if((((object) (battlePassClickRequest = message.battlePassClickRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23135, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battlePassClickRequest, writer);
      Write(battlePassClickRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BattlePassShopInfoRequest battlePassShopInfoRequest;
      // Tag 23137, key 185098. This method skips tag 23136.
      if((((object) (battlePassShopInfoRequest = message.battlePassShopInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23137, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battlePassShopInfoRequest, writer);
      Write(battlePassShopInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonChangeNameRequest dragonChangeNameRequest;
      // Tag 23141, key 185130. This starts the unbroken run from 23141 to 23151.
      if((((object) (dragonChangeNameRequest = message.dragonChangeNameRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23141, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonChangeNameRequest, writer);
      Write(dragonChangeNameRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonShareRequest dragonShareRequest;
      // Tag 23142, key 185138. DragonShareRequest's body follows its own header and length prefix
      // and does not depend on neighbouring fields.
      if((((object) (dragonShareRequest = message.dragonShareRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23142, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonShareRequest, writer);
      Write(dragonShareRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStonesBackpackRequest dragonStonesBackpackRequest;
      // Tag 23143, key 185146. A null member here goes straight on to the next member's test.
      if((((object) (dragonStonesBackpackRequest = message.dragonStonesBackpackRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23143, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStonesBackpackRequest, writer);
      Write(dragonStonesBackpackRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneImplantRequest dragonStoneImplantRequest;
      // Tag 23144, key 185154. The token is valid only for this one nesting level and is not used
      // after EndSubItem.
      if((((object) (dragonStoneImplantRequest = message.dragonStoneImplantRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23144, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneImplantRequest, writer);
      Write(dragonStoneImplantRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneRemoveRequest dragonStoneRemoveRequest;
      // Tag 23145, key 185162. With only this member set, the output is the header, a varint
      // length, and then the DragonStoneRemoveRequest body.
      if((((object) (dragonStoneRemoveRequest = message.dragonStoneRemoveRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23145, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneRemoveRequest, writer);
      Write(dragonStoneRemoveRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneConsumeRequest dragonStoneConsumeRequest;
      // Tag 23146, key 185170. To add a member, copy this six-line block with a new tag, type and
      // member name.
      if((((object) (dragonStoneConsumeRequest = message.dragonStoneConsumeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23146, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneConsumeRequest, writer);
      Write(dragonStoneConsumeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneLockRequest dragonStoneLockRequest;
      // Tag 23147, key 185178. To keep the output in ascending tag order, a new block belongs
      // where its tag falls among these blocks, not at the end.
      if((((object) (dragonStoneLockRequest = message.dragonStoneLockRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23147, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneLockRequest, writer);
      Write(dragonStoneLockRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneLotteryRequest dragonStoneLotteryRequest;
      // Tag 23148, key 185186. The Write for dragonStoneLotteryRequest runs only between this
      // block's open and close calls.
      if((((object) (dragonStoneLotteryRequest = message.dragonStoneLotteryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23148, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneLotteryRequest, writer);
      Write(dragonStoneLotteryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneStorePurchaseRequest dragonStoneStorePurchaseRequest;
      // Tag 23149, key 185194. The test checks the reference, never the object's contents.
      if((((object) (dragonStoneStorePurchaseRequest = message.dragonStoneStorePurchaseRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23149, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneStorePurchaseRequest, writer);
      Write(dragonStoneStorePurchaseRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneLotteryRefreshRequest dragonStoneLotteryRefreshRequest;
      // Tag 23150, key 185202. Since 185202 = 11*16384 + 38*128 + 114, the header bytes are F2 A6
      // 0B.
      if((((object) (dragonStoneLotteryRefreshRequest = message.dragonStoneLotteryRefreshRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23150, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneLotteryRefreshRequest, writer);
      Write(dragonStoneLotteryRefreshRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonTravelEndRequest dragonTravelEndRequest;
      // Tag 23151, key 185210. This ends the run that began at 23141.
      if((((object) (dragonTravelEndRequest = message.dragonTravelEndRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23151, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonTravelEndRequest, writer);
      Write(dragonTravelEndRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneExchangeInfoRequest dragonStoneExchangeInfoRequest;
      // Tag 23153, key 185226. This method does not write tag 23152.
      if((((object) (dragonStoneExchangeInfoRequest = message.dragonStoneExchangeInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23153, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneExchangeInfoRequest, writer);
      Write(dragonStoneExchangeInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonScoreBoxClaimRequest dragonScoreBoxClaimRequest;
      // Tag 23154, key 185234. Every header is three bytes, however large the nested body turns
      // out to be.
      if((((object) (dragonScoreBoxClaimRequest = message.dragonScoreBoxClaimRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23154, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonScoreBoxClaimRequest, writer);
      Write(dragonScoreBoxClaimRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonEffectTargetCDTimeRequest dragonEffectTargetCDTimeRequest;
      // Tag 23156, key 185250. Tag 23155 is absent, and dragonEffectTargetCDTimeRequest is framed
      // like every other member.
      if((((object) (dragonEffectTargetCDTimeRequest = message.dragonEffectTargetCDTimeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23156, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonEffectTargetCDTimeRequest, writer);
      Write(dragonEffectTargetCDTimeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneAwakeRequest dragonStoneAwakeRequest;
      // Tag 23157, key 185258. A set member's total size is 3 bytes, plus the size of the length
      // varint, plus the body length.
      if((((object) (dragonStoneAwakeRequest = message.dragonStoneAwakeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23157, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneAwakeRequest, writer);
      Write(dragonStoneAwakeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneResetLevelRequest dragonStoneResetLevelRequest;
      // Tag 23158, key 185266. A 200-byte body gives 3 + 2 + 200 = 205 bytes, because 200 needs
      // the two-byte prefix C8 01.
      if((((object) (dragonStoneResetLevelRequest = message.dragonStoneResetLevelRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23158, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneResetLevelRequest, writer);
      Write(dragonStoneResetLevelRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DragonStoneDecomposeRequest dragonStoneDecomposeRequest;
      // Tag 23159, key 185274. This is the last tag of the run from 23156 to 23159.
      if((((object) (dragonStoneDecomposeRequest = message.dragonStoneDecomposeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23159, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragonStoneDecomposeRequest, writer);
      Write(dragonStoneDecomposeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SpecialGiftInfoRequest specialGiftInfoRequest;
      // Tag 23161, key 185290. specialGiftInfoRequest is skipped when null, like every member.
      if((((object) (specialGiftInfoRequest = message.specialGiftInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23161, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(specialGiftInfoRequest, writer);
      Write(specialGiftInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuySpecialGiftRequest buySpecialGiftRequest;
      // Tag 23162, key 185298. The nested Write receives the same writer, so the length prefix of
      // this field counts its bytes.
      if((((object) (buySpecialGiftRequest = message.buySpecialGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23162, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buySpecialGiftRequest, writer);
      Write(buySpecialGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ShowDisplayWallRequest showDisplayWallRequest;
      // Tag 23171, key 185370. This method writes none of the tags from 23163 to 23170.
      if((((object) (showDisplayWallRequest = message.showDisplayWallRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23171, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(showDisplayWallRequest, writer);
      Write(showDisplayWallRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangeDisplayInfoRequest changeDisplayInfoRequest;
      // Tag 23172, key 185378. The header goes out before StartSubItem because the length prefix
      // must follow the key directly.
      if((((object) (changeDisplayInfoRequest = message.changeDisplayInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23172, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changeDisplayInfoRequest, writer);
      Write(changeDisplayInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    FirstTimeClickRequest firstTimeClickRequest;
      // Tag 23173, key 185386. firstTimeClickRequest is written in full whenever its reference is
      // non-null.
      if((((object) (firstTimeClickRequest = message.firstTimeClickRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23173, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(firstTimeClickRequest, writer);
      Write(firstTimeClickRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProductionCalendarRequest productionCalendarRequest;
      // Tag 23176, key 185410. Tags 23174 and 23175 are not emitted.
      if((((object) (productionCalendarRequest = message.productionCalendarRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23176, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(productionCalendarRequest, writer);
      Write(productionCalendarRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetAppearanceInfoRequest getAppearanceInfoRequest;
      // Tag 23181, key 185450. Since 185450 = 11*16384 + 40*128 + 106, the header bytes are EA A8
      // 0B.
      if((((object) (getAppearanceInfoRequest = message.getAppearanceInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23181, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getAppearanceInfoRequest, writer);
      Write(getAppearanceInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AppearanceUseRequest appearanceUseRequest;
      // Tag 23182, key 185458. This method treats the appearanceUseRequest body as opaque, and its
      // size is known only after its Write returns.
      if((((object) (appearanceUseRequest = message.appearanceUseRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23182, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(appearanceUseRequest, writer);
      Write(appearanceUseRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AppearanceUnloadRequest appearanceUnloadRequest;
      // Tag 23184, key 185474. Tag 23183 is skipped.
      if((((object) (appearanceUnloadRequest = message.appearanceUnloadRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23184, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(appearanceUnloadRequest, writer);
      Write(appearanceUnloadRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AppearanceRedPointCancelRequest appearanceRedPointCancelRequest;
      // Tag 23185, key 185482. This is the last tag of the Appearance-named run.
      if((((object) (appearanceRedPointCancelRequest = message.appearanceRedPointCancelRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23185, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(appearanceRedPointCancelRequest, writer);
      Write(appearanceRedPointCancelRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    HeroRelationImproveRequest heroRelationImproveRequest;
      // Tag 23201, key 185610. This opens the run from 23201 to 23205.
      if((((object) (heroRelationImproveRequest = message.heroRelationImproveRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23201, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroRelationImproveRequest, writer);
      Write(heroRelationImproveRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    HeroRelationUpgradeRequest heroRelationUpgradeRequest;
      // Tag 23202, key 185618. heroRelationUpgradeRequest is read once, and that same reference is
      // passed to StartSubItem and to Write.
      if((((object) (heroRelationUpgradeRequest = message.heroRelationUpgradeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23202, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroRelationUpgradeRequest, writer);
      Write(heroRelationUpgradeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    HeroRelationQueueRequest heroRelationQueueRequest;
      // Tag 23203, key 185626. When the member is null, none of the three calls in the body runs.
      if((((object) (heroRelationQueueRequest = message.heroRelationQueueRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23203, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroRelationQueueRequest, writer);
      Write(heroRelationQueueRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    HeroRelationOperateRequest heroRelationOperateRequest;
      // Tag 23204, key 185634. The framing of this field is complete before the next if statement
      // begins.
      if((((object) (heroRelationOperateRequest = message.heroRelationOperateRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23204, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroRelationOperateRequest, writer);
      Write(heroRelationOperateRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    HeroRelationInfoRequest heroRelationInfoRequest;
      // Tag 23205, key 185642. Since 185642 = 11*16384 + 42*128 + 42, the header bytes are AA AA
      // 0B.
      if((((object) (heroRelationInfoRequest = message.heroRelationInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23205, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroRelationInfoRequest, writer);
      Write(heroRelationInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceChallengeRequest allianceChallengeRequest;
      // Tag 23211, key 185690. This is the first of the tags from 23211 to 23219, of which 23218
      // is absent.
      if((((object) (allianceChallengeRequest = message.allianceChallengeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23211, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceChallengeRequest, writer);
      Write(allianceChallengeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceChallengePlayerRankRequest allianceChallengePlayerRankRequest;
      // Tag 23212, key 185698. allianceChallengePlayerRankRequest is written as a nested message
      // and is never inlined into CSMessage_1's own fields.
      if((((object) (allianceChallengePlayerRankRequest = message.allianceChallengePlayerRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23212, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceChallengePlayerRankRequest, writer);
      Write(allianceChallengePlayerRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceChallengeAllianceRankRequest allianceChallengeAllianceRankRequest;
      // Tag 23213, key 185706. This block does not depend on the block for 23212, so both fields
      // can appear in one output.
      if((((object) (allianceChallengeAllianceRankRequest = message.allianceChallengeAllianceRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23213, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceChallengeAllianceRankRequest, writer);
      Write(allianceChallengeAllianceRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceChallengeEndInfoRequest allianceChallengeEndInfoRequest;
      // Tag 23214, key 185714. The nested body is delimited by its length, so its own field tags
      // cannot clash with the tags of CSMessage_1.
      if((((object) (allianceChallengeEndInfoRequest = message.allianceChallengeEndInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23214, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceChallengeEndInfoRequest, writer);
      Write(allianceChallengeEndInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceChallengePveBuffInfoRequest allianceChallengePveBuffInfoRequest;
      // Tag 23215, key 185722. The nested Write never sees this token, so closing the sub-item
      // stays with the EndSubItem call in this block.
      if((((object) (allianceChallengePveBuffInfoRequest = message.allianceChallengePveBuffInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23215, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceChallengePveBuffInfoRequest, writer);
      Write(allianceChallengePveBuffInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceChallengePveBuffPickRequest allianceChallengePveBuffPickRequest;
      // Tag 23216, key 185730. A null allianceChallengePveBuffPickRequest is skipped without a
      // trace.
      if((((object) (allianceChallengePveBuffPickRequest = message.allianceChallengePveBuffPickRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23216, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceChallengePveBuffPickRequest, writer);
      Write(allianceChallengePveBuffPickRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceChallengeBossBattleRequest allianceChallengeBossBattleRequest;
      // Tag 23217, key 185738. A set member costs four bytes plus its body when the body is
      // shorter than 128 bytes.
      if((((object) (allianceChallengeBossBattleRequest = message.allianceChallengeBossBattleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23217, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceChallengeBossBattleRequest, writer);
      Write(allianceChallengeBossBattleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceChallengeOnceFightRequest allianceChallengeOnceFightRequest;
      // Tag 23219, key 185754. This method does not write tag 23218.
      if((((object) (allianceChallengeOnceFightRequest = message.allianceChallengeOnceFightRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23219, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceChallengeOnceFightRequest, writer);
      Write(allianceChallengeOnceFightRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    NewsSharingRequest newsSharingRequest;
      // Tag 23251, key 186010. Since 186010 = 11*16384 + 45*128 + 26, the header bytes are 9A AD
      // 0B.
      if((((object) (newsSharingRequest = message.newsSharingRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23251, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newsSharingRequest, writer);
      Write(newsSharingRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetDragonPhotoListRequest getDragonPhotoListRequest;
      // Tag 23256, key 186050. Tags 23252 to 23255 are skipped.
      if((((object) (getDragonPhotoListRequest = message.getDragonPhotoListRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23256, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getDragonPhotoListRequest, writer);
      Write(getDragonPhotoListRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DeleteDragonPhotoRequest deleteDragonPhotoRequest;
      // Tag 23257, key 186058. deleteDragonPhotoRequest is framed the same way as its neighbours.
      if((((object) (deleteDragonPhotoRequest = message.deleteDragonPhotoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23257, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deleteDragonPhotoRequest, writer);
      Write(deleteDragonPhotoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyBoxRequest buyBoxRequest;
      // Tag 23258, key 186066. Once this member is set, its output size depends only on the length
      // of BuyBoxRequest's body.
      if((((object) (buyBoxRequest = message.buyBoxRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23258, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyBoxRequest, writer);
      Write(buyBoxRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetVIPShopInfoRequest getVIPShopInfoRequest;
      // Tag 23266, key 186130. Tags 23259 to 23265 are absent.
      if((((object) (getVIPShopInfoRequest = message.getVIPShopInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23266, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getVIPShopInfoRequest, writer);
      Write(getVIPShopInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    VipShopBuyItemRequest vipShopBuyItemRequest;
      // Tag 23267, key 186138. When both are set, vipShopBuyItemRequest comes directly after tag
      // 23266 in the output.
      if((((object) (vipShopBuyItemRequest = message.vipShopBuyItemRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23267, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vipShopBuyItemRequest, writer);
      Write(vipShopBuyItemRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetVipFreeGiftRequest getVipFreeGiftRequest;
      // Tag 23269, key 186154. Tag 23268 is skipped.
      if((((object) (getVipFreeGiftRequest = message.getVipFreeGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23269, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getVipFreeGiftRequest, writer);
      Write(getVipFreeGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetFreeVipPointRequest getFreeVipPointRequest;
      // Tag 23270, key 186162. Because the comparison goes through object, a non-null
      // getFreeVipPointRequest is written even if its type overrides Equals.
      if((((object) (getFreeVipPointRequest = message.getFreeVipPointRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23270, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getFreeVipPointRequest, writer);
      Write(getFreeVipPointRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ShoppingCartChangeRequest shoppingCartChangeRequest;
      // Tag 23271, key 186170. This is the last tag before the jump to 23501.
      if((((object) (shoppingCartChangeRequest = message.shoppingCartChangeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23271, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shoppingCartChangeRequest, writer);
      Write(shoppingCartChangeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarApplyRequest allianceWarApplyRequest;
      // Tag 23501, key 188010. Since 188010 = 11*16384 + 60*128 + 106, the header bytes are EA BC
      // 0B.
      if((((object) (allianceWarApplyRequest = message.allianceWarApplyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23501, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarApplyRequest, writer);
      Write(allianceWarApplyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarWinnersRequest allianceWarWinnersRequest;
      // Tag 23502, key 188018. This is part of the unbroken run from 23501 to 23515.
      if((((object) (allianceWarWinnersRequest = message.allianceWarWinnersRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23502, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarWinnersRequest, writer);
      Write(allianceWarWinnersRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarHistoryPointRequest allianceWarHistoryPointRequest;
      // Tag 23503, key 188026. allianceWarHistoryPointRequest is serialized by its own overload
      // inside this field's length frame.
      if((((object) (allianceWarHistoryPointRequest = message.allianceWarHistoryPointRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23503, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarHistoryPointRequest, writer);
      Write(allianceWarHistoryPointRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarShopInfoRequest allianceWarShopInfoRequest;
      // Tag 23504, key 188034. Nothing here checks the size of the nested body, so whatever the
      // overload writes is counted.
      if((((object) (allianceWarShopInfoRequest = message.allianceWarShopInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23504, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarShopInfoRequest, writer);
      Write(allianceWarShopInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarShopBuyRequest allianceWarShopBuyRequest;
      // Tag 23505, key 188042. When this member is null, the output continues directly with the
      // header of the next set member.
      if((((object) (allianceWarShopBuyRequest = message.allianceWarShopBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23505, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarShopBuyRequest, writer);
      Write(allianceWarShopBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AlliancePlayerRankRequest alliancePlayerRankRequest;
      // Tag 23506, key 188050. The local alliancePlayerRankRequest holds the single read of the
      // member.
      if((((object) (alliancePlayerRankRequest = message.alliancePlayerRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23506, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(alliancePlayerRankRequest, writer);
      Write(alliancePlayerRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarGroupRequest allianceWarGroupRequest;
      // Tag 23507, key 188058. Set members are simply concatenated: header, length and body, then
      // the next header, length and body.
      if((((object) (allianceWarGroupRequest = message.allianceWarGroupRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23507, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarGroupRequest, writer);
      Write(allianceWarGroupRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarEnterRequest allianceWarEnterRequest;
      // Tag 23508, key 188066. allianceWarEnterRequest is written only when it is present.
      if((((object) (allianceWarEnterRequest = message.allianceWarEnterRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23508, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarEnterRequest, writer);
      Write(allianceWarEnterRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarReportRequest allianceWarReportRequest;
      // Tag 23509, key 188074. Only the order header, StartSubItem, Write, EndSubItem gives a
      // valid length-delimited field.
      if((((object) (allianceWarReportRequest = message.allianceWarReportRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23509, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarReportRequest, writer);
      Write(allianceWarReportRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarReportShareRequest allianceWarReportShareRequest;
      // Tag 23510, key 188082. The tags inside allianceWarReportShareRequest's body do not depend
      // on this number.
      if((((object) (allianceWarReportShareRequest = message.allianceWarReportShareRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23510, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarReportShareRequest, writer);
      Write(allianceWarReportShareRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WarMiracleGarrisonRequest warMiracleGarrisonRequest;
      // Tag 23511, key 188090. warMiracleGarrisonRequest has no AllianceWar prefix in its name but
      // sits in the same tag run.
      if((((object) (warMiracleGarrisonRequest = message.warMiracleGarrisonRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23511, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(warMiracleGarrisonRequest, writer);
      Write(warMiracleGarrisonRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarMiracleReturnMyselfRequest allianceWarMiracleReturnMyselfRequest;
      // Tag 23512, key 188098. The member is checked by reference before any of its data is
      // touched.
      if((((object) (allianceWarMiracleReturnMyselfRequest = message.allianceWarMiracleReturnMyselfRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23512, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarMiracleReturnMyselfRequest, writer);
      Write(allianceWarMiracleReturnMyselfRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarMiracleOwnerReturnRequest allianceWarMiracleOwnerReturnRequest;
      // Tag 23513, key 188106. A set allianceWarMiracleOwnerReturnRequest with an empty body still
      // produces 4 bytes.
      if((((object) (allianceWarMiracleOwnerReturnRequest = message.allianceWarMiracleOwnerReturnRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23513, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarMiracleOwnerReturnRequest, writer);
      Write(allianceWarMiracleOwnerReturnRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarMiracleReinforceRequest allianceWarMiracleReinforceRequest;
      // Tag 23514, key 188114. When 23513 and 23515 are also set, its bytes come after those of
      // 23513 and before those of 23515.
      if((((object) (allianceWarMiracleReinforceRequest = message.allianceWarMiracleReinforceRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23514, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarMiracleReinforceRequest, writer);
      Write(allianceWarMiracleReinforceRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarRecallMarchRequest allianceWarRecallMarchRequest;
      // Tag 23515, key 188122. This is the last tag of the run that starts at 23501.
      if((((object) (allianceWarRecallMarchRequest = message.allianceWarRecallMarchRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23515, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarRecallMarchRequest, writer);
      Write(allianceWarRecallMarchRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SetCastleGridRequest setCastleGridRequest;
      // Tag 23524, key 188194. Tags 23516 to 23523 are not written.
      if((((object) (setCastleGridRequest = message.setCastleGridRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23524, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(setCastleGridRequest, writer);
      Write(setCastleGridRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetAllianceWarQueueInfoRequest getAllianceWarQueueInfoRequest;
      // Tag 23525, key 188202. Since 188202 = 11*16384 + 62*128 + 42, the header bytes are AA BE
      // 0B.
      if((((object) (getAllianceWarQueueInfoRequest = message.getAllianceWarQueueInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23525, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getAllianceWarQueueInfoRequest, writer);
      Write(getAllianceWarQueueInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayerMapInfoRequest allianceWarPlayerMapInfoRequest;
      // Tag 23526, key 188210. allianceWarPlayerMapInfoRequest is framed exactly like
      // getAllianceWarQueueInfoRequest before it.
      if((((object) (allianceWarPlayerMapInfoRequest = message.allianceWarPlayerMapInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23526, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayerMapInfoRequest, writer);
      Write(allianceWarPlayerMapInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarRankRecordRequest allianceWarRankRecordRequest;
      // Tag 23531, key 188250. Tags 23527 to 23530 are skipped.
      if((((object) (allianceWarRankRecordRequest = message.allianceWarRankRecordRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23531, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarRankRecordRequest, writer);
      Write(allianceWarRankRecordRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SpeedupAllianceWarQueueRequest speedupAllianceWarQueueRequest;
      // Tag 23536, key 188290. Tags 23532 to 23535 are not emitted.
      if((((object) (speedupAllianceWarQueueRequest = message.speedupAllianceWarQueueRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23536, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(speedupAllianceWarQueueRequest, writer);
      Write(speedupAllianceWarQueueRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AssemblyImmediatelyStartRequest assemblyImmediatelyStartRequest;
      // Tag 23537, key 188298. assemblyImmediatelyStartRequest gets its own length frame, separate
      // from every other member.
      if((((object) (assemblyImmediatelyStartRequest = message.assemblyImmediatelyStartRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23537, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(assemblyImmediatelyStartRequest, writer);
      Write(assemblyImmediatelyStartRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    EnemyCampScoreRequest enemyCampScoreRequest;
      // Tag 23538, key 188306. The nested Write returns before EndSubItem runs, so the length
      // covers everything it wrote.
      if((((object) (enemyCampScoreRequest = message.enemyCampScoreRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23538, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enemyCampScoreRequest, writer);
      Write(enemyCampScoreRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarQueueMarchInfoRequest allianceWarQueueMarchInfoRequest;
      // Tag 23539, key 188314. allianceWarQueueMarchInfoRequest is left out entirely when it is
      // null.
      if((((object) (allianceWarQueueMarchInfoRequest = message.allianceWarQueueMarchInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23539, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarQueueMarchInfoRequest, writer);
      Write(allianceWarQueueMarchInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarWoundedSoldiersRequest allianceWarWoundedSoldiersRequest;
      // Tag 23540, key 188322. Tags 23536 to 23541 run without gaps.
      if((((object) (allianceWarWoundedSoldiersRequest = message.allianceWarWoundedSoldiersRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23540, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarWoundedSoldiersRequest, writer);
      Write(allianceWarWoundedSoldiersRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarCureSoldiersRequest allianceWarCureSoldiersRequest;
      // Tag 23541, key 188330. Since 188330 = 11*16384 + 63*128 + 42, the header bytes are AA BF
      // 0B.
      if((((object) (allianceWarCureSoldiersRequest = message.allianceWarCureSoldiersRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23541, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarCureSoldiersRequest, writer);
      Write(allianceWarCureSoldiersRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarChatRequest allianceWarChatRequest;
      // Tag 23543, key 188346. Tag 23542 is absent.
      if((((object) (allianceWarChatRequest = message.allianceWarChatRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23543, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarChatRequest, writer);
      Write(allianceWarChatRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarAssemblyMemberInfoRequest allianceWarAssemblyMemberInfoRequest;
      // Tag 23545, key 188362. Tag 23544 is absent.
      if((((object) (allianceWarAssemblyMemberInfoRequest = message.allianceWarAssemblyMemberInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23545, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarAssemblyMemberInfoRequest, writer);
      Write(allianceWarAssemblyMemberInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarAssemblyInfoRequest allianceWarAssemblyInfoRequest;
      // Tag 23546, key 188370. Its tag is higher, so allianceWarAssemblyInfoRequest is written
      // after allianceWarAssemblyMemberInfoRequest.
      if((((object) (allianceWarAssemblyInfoRequest = message.allianceWarAssemblyInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23546, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarAssemblyInfoRequest, writer);
      Write(allianceWarAssemblyInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarGiveUpWarMiracleRequest allianceWarGiveUpWarMiracleRequest;
      // Tag 23547, key 188378. A null member here has no effect on whether later members are
      // written.
      if((((object) (allianceWarGiveUpWarMiracleRequest = message.allianceWarGiveUpWarMiracleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23547, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarGiveUpWarMiracleRequest, writer);
      Write(allianceWarGiveUpWarMiracleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarMemberGridRequest allianceWarMemberGridRequest;
      // Tag 23548, key 188386. allianceWarMemberGridRequest uses the standard framing.
      if((((object) (allianceWarMemberGridRequest = message.allianceWarMemberGridRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23548, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarMemberGridRequest, writer);
      Write(allianceWarMemberGridRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarSeasonRankRequest allianceWarSeasonRankRequest;
      // Tag 23549, key 188394. Since 188394 = 11*16384 + 63*128 + 106, the header bytes are EA BF
      // 0B.
      if((((object) (allianceWarSeasonRankRequest = message.allianceWarSeasonRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23549, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarSeasonRankRequest, writer);
      Write(allianceWarSeasonRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceAssemblyCollectRequest allianceAssemblyCollectRequest;
      // Tag 23550, key 188402. 188402 - 180224 = 8178 = 63*128 + 114, so the header bytes are F2
      // BF 0B.
      if((((object) (allianceAssemblyCollectRequest = message.allianceAssemblyCollectRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23550, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceAssemblyCollectRequest, writer);
      Write(allianceAssemblyCollectRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarCancelAssemblyRequest allianceWarCancelAssemblyRequest;
      // Tag 23554, key 188434. Tags 23551 to 23553 are skipped.
      if((((object) (allianceWarCancelAssemblyRequest = message.allianceWarCancelAssemblyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23554, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarCancelAssemblyRequest, writer);
      Write(allianceWarCancelAssemblyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarRepatriationAssemblyRequest allianceWarRepatriationAssemblyRequest;
      // Tag 23555, key 188442. allianceWarRepatriationAssemblyRequest is handed to its own
      // overload to write its body.
      if((((object) (allianceWarRepatriationAssemblyRequest = message.allianceWarRepatriationAssemblyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23555, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarRepatriationAssemblyRequest, writer);
      Write(allianceWarRepatriationAssemblyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarOpenReinforceRequest allianceWarOpenReinforceRequest;
      // Tag 23556, key 188450. Since 188450 = 11*16384 + 64*128 + 34, the header bytes are A2 C0
      // 0B.
      if((((object) (allianceWarOpenReinforceRequest = message.allianceWarOpenReinforceRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23556, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarOpenReinforceRequest, writer);
      Write(allianceWarOpenReinforceRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarWallDefenceInfoRequest allianceWarWallDefenceInfoRequest;
      // Tag 23557, key 188458. allianceWarWallDefenceInfoRequest is framed like the rest.
      if((((object) (allianceWarWallDefenceInfoRequest = message.allianceWarWallDefenceInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23557, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarWallDefenceInfoRequest, writer);
      Write(allianceWarWallDefenceInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarReturnReinforceRequest allianceWarReturnReinforceRequest;
      // Tag 23558, key 188466. This is the highest of the 235xx tags.
      if((((object) (allianceWarReturnReinforceRequest = message.allianceWarReturnReinforceRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23558, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarReturnReinforceRequest, writer);
      Write(allianceWarReturnReinforceRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RemovePreheatRedPointRequest removePreheatRedPointRequest;
      // Tag 23601, key 188810. The tags from 23601 to 23650 start here.
      if((((object) (removePreheatRedPointRequest = message.removePreheatRedPointRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23601, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(removePreheatRedPointRequest, writer);
      Write(removePreheatRedPointRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetAllAllianceTaskAwardRequest getAllAllianceTaskAwardRequest;
      // Tag 23603, key 188826. Tag 23602 is not written.
      if((((object) (getAllAllianceTaskAwardRequest = message.getAllAllianceTaskAwardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23603, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getAllAllianceTaskAwardRequest, writer);
      Write(getAllAllianceTaskAwardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TimeLimitShopBuyRequest timeLimitShopBuyRequest;
      // Tag 23604, key 188834. timeLimitShopBuyRequest is tested and written exactly like every
      // other member.
      if((((object) (timeLimitShopBuyRequest = message.timeLimitShopBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23604, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(timeLimitShopBuyRequest, writer);
      Write(timeLimitShopBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetAllFlagInfoRequest getAllFlagInfoRequest;
      // Tag 23605, key 188842. The getAllFlagInfoRequest reference is read once and used for the
      // test, the open call and the nested Write.
      if((((object) (getAllFlagInfoRequest = message.getAllFlagInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23605, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getAllFlagInfoRequest, writer);
      Write(getAllFlagInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CancelAllianceFlagRedPointRequest cancelAllianceFlagRedPointRequest;
      // Tag 23606, key 188850. Since 188850 = 11*16384 + 67*128 + 50, the header bytes are B2 C3
      // 0B.
      if((((object) (cancelAllianceFlagRedPointRequest = message.cancelAllianceFlagRedPointRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23606, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cancelAllianceFlagRedPointRequest, writer);
      Write(cancelAllianceFlagRedPointRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AccumulateChargeGotNewRequest accumulateChargeGotNewRequest;
      // Tag 23611, key 188890. Tags 23607 to 23610 are skipped.
      if((((object) (accumulateChargeGotNewRequest = message.accumulateChargeGotNewRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23611, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accumulateChargeGotNewRequest, writer);
      Write(accumulateChargeGotNewRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetBurningCrusadeInfoRequest getBurningCrusadeInfoRequest;
      // Tag 23621, key 188970. This starts the tags from 23621 to 23634, with gaps at 23623,
      // 23624, 23627 and 23630.
      if((((object) (getBurningCrusadeInfoRequest = message.getBurningCrusadeInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23621, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getBurningCrusadeInfoRequest, writer);
      Write(getBurningCrusadeInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SelectChapterHardRequest selectChapterHardRequest;
      // Tag 23622, key 188978. selectChapterHardRequest sits inside that run by tag, although its
      // name has no BurningCrusade prefix.
      if((((object) (selectChapterHardRequest = message.selectChapterHardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23622, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(selectChapterHardRequest, writer);
      Write(selectChapterHardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BurningCrusadeShopRequest burningCrusadeShopRequest;
      // Tag 23625, key 189002. Tags 23623 and 23624 are not written.
      if((((object) (burningCrusadeShopRequest = message.burningCrusadeShopRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23625, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(burningCrusadeShopRequest, writer);
      Write(burningCrusadeShopRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BurningCrusadeShopBuyRequest burningCrusadeShopBuyRequest;
      // Tag 23626, key 189010. burningCrusadeShopBuyRequest has its own frame, apart from
      // burningCrusadeShopRequest just before it.
      if((((object) (burningCrusadeShopBuyRequest = message.burningCrusadeShopBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23626, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(burningCrusadeShopBuyRequest, writer);
      Write(burningCrusadeShopBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BurningCrusadeQuickBattleRequest burningCrusadeQuickBattleRequest;
      // Tag 23628, key 189026. Tag 23627 is absent.
      if((((object) (burningCrusadeQuickBattleRequest = message.burningCrusadeQuickBattleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23628, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(burningCrusadeQuickBattleRequest, writer);
      Write(burningCrusadeQuickBattleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BurningCrusadeFormationRequest burningCrusadeFormationRequest;
      // Tag 23629, key 189034. A null burningCrusadeFormationRequest adds nothing to the output.
      if((((object) (burningCrusadeFormationRequest = message.burningCrusadeFormationRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23629, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(burningCrusadeFormationRequest, writer);
      Write(burningCrusadeFormationRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetBurningCrusadeReportRequest getBurningCrusadeReportRequest;
      // Tag 23631, key 189050. Tag 23630 is skipped.
      if((((object) (getBurningCrusadeReportRequest = message.getBurningCrusadeReportRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23631, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getBurningCrusadeReportRequest, writer);
      Write(getBurningCrusadeReportRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetBurningCrusadeEnemyBaseInfoRequest getBurningCrusadeEnemyBaseInfoRequest;
      // Tag 23632, key 189058. A body of exactly 127 bytes keeps a one-byte length prefix, and a
      // body of 128 bytes needs two.
      if((((object) (getBurningCrusadeEnemyBaseInfoRequest = message.getBurningCrusadeEnemyBaseInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23632, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getBurningCrusadeEnemyBaseInfoRequest, writer);
      Write(getBurningCrusadeEnemyBaseInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BurningCrusadeSweepRequest burningCrusadeSweepRequest;
      // Tag 23633, key 189066. burningCrusadeSweepRequest is written in tag order after 23632.
      if((((object) (burningCrusadeSweepRequest = message.burningCrusadeSweepRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23633, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(burningCrusadeSweepRequest, writer);
      Write(burningCrusadeSweepRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BurningCrusadeCalcPowerRequest burningCrusadeCalcPowerRequest;
      // Tag 23634, key 189074. This is the last tag of the run from 23621.
      if((((object) (burningCrusadeCalcPowerRequest = message.burningCrusadeCalcPowerRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23634, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(burningCrusadeCalcPowerRequest, writer);
      Write(burningCrusadeCalcPowerRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CrossActivityRankTopRequest crossActivityRankTopRequest;
      // Tag 23641, key 189130. This starts the run from 23641 to 23646.
      if((((object) (crossActivityRankTopRequest = message.crossActivityRankTopRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23641, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(crossActivityRankTopRequest, writer);
      Write(crossActivityRankTopRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DisplayWallCrossDataIsShowRequest displayWallCrossDataIsShowRequest;
      // Tag 23642, key 189138. displayWallCrossDataIsShowRequest is framed as a nested message
      // even when it carries no fields.
      if((((object) (displayWallCrossDataIsShowRequest = message.displayWallCrossDataIsShowRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23642, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(displayWallCrossDataIsShowRequest, writer);
      Write(displayWallCrossDataIsShowRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ActivityCalendarInfoRequest activityCalendarInfoRequest;
      // Tag 23643, key 189146. The activityCalendarInfoRequest reference is tested, and its
      // contents are not inspected here.
      if((((object) (activityCalendarInfoRequest = message.activityCalendarInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23643, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activityCalendarInfoRequest, writer);
      Write(activityCalendarInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ActivityCalendarRedPointRequest activityCalendarRedPointRequest;
      // Tag 23644, key 189154. Its header is three bytes, like every other.
      if((((object) (activityCalendarRedPointRequest = message.activityCalendarRedPointRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23644, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activityCalendarRedPointRequest, writer);
      Write(activityCalendarRedPointRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ActivityRedPointInfoRequest activityRedPointInfoRequest;
      // Tag 23645, key 189162. activityRedPointInfoRequest is handed to its own Write overload.
      if((((object) (activityRedPointInfoRequest = message.activityRedPointInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23645, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activityRedPointInfoRequest, writer);
      Write(activityRedPointInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BurningCrusadeShopBatchBuyRequest burningCrusadeShopBatchBuyRequest;
      // Tag 23646, key 189170. This is the last tag of the run from 23641 to 23646.
      if((((object) (burningCrusadeShopBatchBuyRequest = message.burningCrusadeShopBatchBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23646, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(burningCrusadeShopBatchBuyRequest, writer);
      Write(burningCrusadeShopBatchBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SendMapEmojiRequest sendMapEmojiRequest;
      // Tag 23650, key 189202. Tags 23647 to 23649 are not written.
      if((((object) (sendMapEmojiRequest = message.sendMapEmojiRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23650, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sendMapEmojiRequest, writer);
      Write(sendMapEmojiRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetWhiteWalkerBattleInfoRequest getWhiteWalkerBattleInfoRequest;
      // Tag 23700, key 189602. Since 189602 = 11*16384 + 74*128 + 2, the header bytes are 82 CA
      // 0B.
      if((((object) (getWhiteWalkerBattleInfoRequest = message.getWhiteWalkerBattleInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23700, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWhiteWalkerBattleInfoRequest, writer);
      Write(getWhiteWalkerBattleInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetWhiteWalkerAllianceRankInfoRequest getWhiteWalkerAllianceRankInfoRequest;
      // Tag 23701, key 189610. getWhiteWalkerAllianceRankInfoRequest follows the usual framing.
      if((((object) (getWhiteWalkerAllianceRankInfoRequest = message.getWhiteWalkerAllianceRankInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23701, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWhiteWalkerAllianceRankInfoRequest, writer);
      Write(getWhiteWalkerAllianceRankInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetWhiteWalkerBuffListRequest getWhiteWalkerBuffListRequest;
      // Tag 23704, key 189634. Tags 23702 and 23703 are skipped.
      if((((object) (getWhiteWalkerBuffListRequest = message.getWhiteWalkerBuffListRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23704, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWhiteWalkerBuffListRequest, writer);
      Write(getWhiteWalkerBuffListRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetWhiteWalkerSkillMiracleRequest getWhiteWalkerSkillMiracleRequest;
      // Tag 23705, key 189642. A null getWhiteWalkerSkillMiracleRequest adds no bytes.
      if((((object) (getWhiteWalkerSkillMiracleRequest = message.getWhiteWalkerSkillMiracleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23705, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWhiteWalkerSkillMiracleRequest, writer);
      Write(getWhiteWalkerSkillMiracleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetWwMiracleCastleRequest getWwMiracleCastleRequest;
      // Tag 23706, key 189650. The member getWwMiracleCastleRequest is written by the overload
      // that takes GetWwMiracleCastleRequest.
      if((((object) (getWwMiracleCastleRequest = message.getWwMiracleCastleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23706, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWwMiracleCastleRequest, writer);
      Write(getWwMiracleCastleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetWallBattleLogRequest getWallBattleLogRequest;
      // Tag 23707, key 189658. getWallBattleLogRequest is framed independently of
      // getWallBattleLogInfoRequest at 23714.
      if((((object) (getWallBattleLogRequest = message.getWallBattleLogRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23707, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWallBattleLogRequest, writer);
      Write(getWallBattleLogRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    UseWhiteWalkerMiracleSkillRequest useWhiteWalkerMiracleSkillRequest;
      // Tag 23710, key 189682. Tags 23708 and 23709 are absent.
      if((((object) (useWhiteWalkerMiracleSkillRequest = message.useWhiteWalkerMiracleSkillRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23710, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(useWhiteWalkerMiracleSkillRequest, writer);
      Write(useWhiteWalkerMiracleSkillRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetAllianceWarFormationRequest getAllianceWarFormationRequest;
      // Tag 23711, key 189690. This starts an unbroken run up to 23714.
      if((((object) (getAllianceWarFormationRequest = message.getAllianceWarFormationRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23711, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getAllianceWarFormationRequest, writer);
      Write(getAllianceWarFormationRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    UseAllianceWarFormationRequest useAllianceWarFormationRequest;
      // Tag 23712, key 189698. useAllianceWarFormationRequest is written after
      // getAllianceWarFormationRequest when both are set.
      if((((object) (useAllianceWarFormationRequest = message.useAllianceWarFormationRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23712, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(useAllianceWarFormationRequest, writer);
      Write(useAllianceWarFormationRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetWwWallRequest getWwWallRequest;
      // Tag 23713, key 189706. The member getWwWallRequest is read once into the local.
      if((((object) (getWwWallRequest = message.getWwWallRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23713, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWwWallRequest, writer);
      Write(getWwWallRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetWallBattleLogInfoRequest getWallBattleLogInfoRequest;
      // Tag 23714, key 189714. This ends the run from 23711.
      if((((object) (getWallBattleLogInfoRequest = message.getWallBattleLogInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23714, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWallBattleLogInfoRequest, writer);
      Write(getWallBattleLogInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WhiteWalkerRankRequest whiteWalkerRankRequest;
      // Tag 23751, key 190010. Since 190010 = 11*16384 + 76*128 + 58, the header bytes are BA CC
      // 0B.
      if((((object) (whiteWalkerRankRequest = message.whiteWalkerRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23751, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(whiteWalkerRankRequest, writer);
      Write(whiteWalkerRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WhiteWalkerHonorRankRequest whiteWalkerHonorRankRequest;
      // Tag 23752, key 190018. whiteWalkerHonorRankRequest has the same frame as
      // whiteWalkerRankRequest before it.
      if((((object) (whiteWalkerHonorRankRequest = message.whiteWalkerHonorRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23752, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(whiteWalkerHonorRankRequest, writer);
      Write(whiteWalkerHonorRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WhiteWalkerHistoryPointRequest whiteWalkerHistoryPointRequest;
      // Tag 23753, key 190026. A set whiteWalkerHistoryPointRequest always gets a header, even
      // when its body is empty.
      if((((object) (whiteWalkerHistoryPointRequest = message.whiteWalkerHistoryPointRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23753, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(whiteWalkerHistoryPointRequest, writer);
      Write(whiteWalkerHistoryPointRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WhiteWalkerGroupRankRequest whiteWalkerGroupRankRequest;
      // Tag 23754, key 190034. Tag 23755 is the next number, and this method does not write it.
      if((((object) (whiteWalkerGroupRankRequest = message.whiteWalkerGroupRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23754, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(whiteWalkerGroupRankRequest, writer);
      Write(whiteWalkerGroupRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WhiteWalkerGroupInfoRequest whiteWalkerGroupInfoRequest;
      // Tag 23756, key 190050. whiteWalkerGroupInfoRequest is written only when it is non-null.
      if((((object) (whiteWalkerGroupInfoRequest = message.whiteWalkerGroupInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23756, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(whiteWalkerGroupInfoRequest, writer);
      Write(whiteWalkerGroupInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WhiteWalkerHeroRankRequest whiteWalkerHeroRankRequest;
      // Tag 23757, key 190058. The nested WhiteWalkerHeroRankRequest body is counted by this
      // field's length prefix.
      if((((object) (whiteWalkerHeroRankRequest = message.whiteWalkerHeroRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23757, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(whiteWalkerHeroRankRequest, writer);
      Write(whiteWalkerHeroRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WhiteWarMapSearchRequest whiteWarMapSearchRequest;
      // Tag 23758, key 190066. whiteWarMapSearchRequest falls between the 23757 and 23759 blocks.
      if((((object) (whiteWarMapSearchRequest = message.whiteWarMapSearchRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23758, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(whiteWarMapSearchRequest, writer);
      Write(whiteWarMapSearchRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WhiteWalkerTransResourceRequest whiteWalkerTransResourceRequest;
      // Tag 23759, key 190074. This is the last of the run from 23756 to 23759.
      if((((object) (whiteWalkerTransResourceRequest = message.whiteWalkerTransResourceRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23759, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(whiteWalkerTransResourceRequest, writer);
      Write(whiteWalkerTransResourceRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CrossChatHistoryRequest crossChatHistoryRequest;
      // Tag 23780, key 190242. Tags 23760 to 23779 are not written.
      if((((object) (crossChatHistoryRequest = message.crossChatHistoryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23780, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(crossChatHistoryRequest, writer);
      Write(crossChatHistoryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WhiteWalkerShareRequest whiteWalkerShareRequest;
      // Tag 23781, key 190250. whiteWalkerShareRequest uses the standard four-step framing.
      if((((object) (whiteWalkerShareRequest = message.whiteWalkerShareRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23781, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(whiteWalkerShareRequest, writer);
      Write(whiteWalkerShareRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SevenGodShopBuyRequest sevenGodShopBuyRequest;
      // Tag 23782, key 190258. sevenGodShopBuyRequest is skipped when it is null.
      if((((object) (sevenGodShopBuyRequest = message.sevenGodShopBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23782, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sevenGodShopBuyRequest, writer);
      Write(sevenGodShopBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    EnterMyLanguageChatRoomRequest enterMyLanguageChatRoomRequest;
      // Tag 23784, key 190274. Tag 23783 is absent.
      if((((object) (enterMyLanguageChatRoomRequest = message.enterMyLanguageChatRoomRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23784, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enterMyLanguageChatRoomRequest, writer);
      Write(enterMyLanguageChatRoomRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    EquipSlotRefineResetRequest equipSlotRefineResetRequest;
      // Tag 23800, key 190402. Since 190402 = 11*16384 + 78*128 + 50, the header bytes are B2 CE
      // 0B.
      if((((object) (equipSlotRefineResetRequest = message.equipSlotRefineResetRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23800, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipSlotRefineResetRequest, writer);
      Write(equipSlotRefineResetRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    EquipSlotRefineStrengthRequest equipSlotRefineStrengthRequest;
      // Tag 23801, key 190410. equipSlotRefineStrengthRequest follows tag 23800 directly.
      if((((object) (equipSlotRefineStrengthRequest = message.equipSlotRefineStrengthRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23801, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipSlotRefineStrengthRequest, writer);
      Write(equipSlotRefineStrengthRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    EquipSlotRefineExchangeRequest equipSlotRefineExchangeRequest;
      // Tag 23803, key 190426. Tag 23802 is skipped.
      if((((object) (equipSlotRefineExchangeRequest = message.equipSlotRefineExchangeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23803, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipSlotRefineExchangeRequest, writer);
      Write(equipSlotRefineExchangeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BindActivePlayerCodeRequest bindActivePlayerCodeRequest;
      // Tag 23811, key 190490. This starts the tags from 23811 to 23820, of which 23817 is absent.
      if((((object) (bindActivePlayerCodeRequest = message.bindActivePlayerCodeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23811, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bindActivePlayerCodeRequest, writer);
      Write(bindActivePlayerCodeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    LostPlayerQueryRequest lostPlayerQueryRequest;
      // Tag 23812, key 190498. lostPlayerQueryRequest is read once, and that reference drives all
      // three calls.
      if((((object) (lostPlayerQueryRequest = message.lostPlayerQueryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23812, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lostPlayerQueryRequest, writer);
      Write(lostPlayerQueryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    InvitedSucceedPlayerRequest invitedSucceedPlayerRequest;
      // Tag 23813, key 190506. A null invitedSucceedPlayerRequest adds nothing.
      if((((object) (invitedSucceedPlayerRequest = message.invitedSucceedPlayerRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23813, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invitedSucceedPlayerRequest, writer);
      Write(invitedSucceedPlayerRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    InvitePlayerRecallRequest invitePlayerRecallRequest;
      // Tag 23814, key 190514. invitePlayerRecallRequest is framed like its neighbours.
      if((((object) (invitePlayerRecallRequest = message.invitePlayerRecallRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23814, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invitePlayerRecallRequest, writer);
      Write(invitePlayerRecallRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RecallActivityShopInfoRequest recallActivityShopInfoRequest;
      // Tag 23815, key 190522. recallActivityShopInfoRequest is passed by its static type to its
      // own Write overload.
      if((((object) (recallActivityShopInfoRequest = message.recallActivityShopInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23815, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(recallActivityShopInfoRequest, writer);
      Write(recallActivityShopInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GotActivityRewardRequest gotActivityRewardRequest;
      // Tag 23816, key 190530. gotActivityRewardRequest gets the usual header and length prefix.
      if((((object) (gotActivityRewardRequest = message.gotActivityRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23816, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gotActivityRewardRequest, writer);
      Write(gotActivityRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RecommendLostPlayerKingInfoRequest recommendLostPlayerKingInfoRequest;
      // Tag 23818, key 190546. Tag 23817 is not written.
      if((((object) (recommendLostPlayerKingInfoRequest = message.recommendLostPlayerKingInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23818, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(recommendLostPlayerKingInfoRequest, writer);
      Write(recommendLostPlayerKingInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GreetFriendRequest greetFriendRequest;
      // Tag 23819, key 190554. The greetFriendRequest body is opaque to this method.
      if((((object) (greetFriendRequest = message.greetFriendRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23819, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(greetFriendRequest, writer);
      Write(greetFriendRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuySelfSelectGiftRequest buySelfSelectGiftRequest;
      // Tag 23820, key 190562. This ends the run from 23811.
      if((((object) (buySelfSelectGiftRequest = message.buySelfSelectGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23820, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buySelfSelectGiftRequest, writer);
      Write(buySelfSelectGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TreasurySelectRequest treasurySelectRequest;
      // Tag 23831, key 190650. Since 190650 = 11*16384 + 80*128 + 58, the header bytes are BA D0
      // 0B.
      if((((object) (treasurySelectRequest = message.treasurySelectRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23831, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasurySelectRequest, writer);
      Write(treasurySelectRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TreasuryLotteryRequest treasuryLotteryRequest;
      // Tag 23832, key 190658. treasuryLotteryRequest follows treasurySelectRequest by one tag.
      if((((object) (treasuryLotteryRequest = message.treasuryLotteryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23832, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasuryLotteryRequest, writer);
      Write(treasuryLotteryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TreasuryResetRequest treasuryResetRequest;
      // Tag 23833, key 190666. A null treasuryResetRequest adds no bytes.
      if((((object) (treasuryResetRequest = message.treasuryResetRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23833, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasuryResetRequest, writer);
      Write(treasuryResetRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetTreasuryInfoRequest getTreasuryInfoRequest;
      // Tag 23837, key 190698. Tags 23834 to 23836 are skipped.
      if((((object) (getTreasuryInfoRequest = message.getTreasuryInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23837, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getTreasuryInfoRequest, writer);
      Write(getTreasuryInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MemoryGalleryDonateRequest memoryGalleryDonateRequest;
      // Tag 23838, key 190706. memoryGalleryDonateRequest is framed independently of the reward
      // members after it.
      if((((object) (memoryGalleryDonateRequest = message.memoryGalleryDonateRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23838, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(memoryGalleryDonateRequest, writer);
      Write(memoryGalleryDonateRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MemoryGalleryDonateRewardRequest memoryGalleryDonateRewardRequest;
      // Tag 23839, key 190714. memoryGalleryDonateRewardRequest has its own length frame.
      if((((object) (memoryGalleryDonateRewardRequest = message.memoryGalleryDonateRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23839, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(memoryGalleryDonateRewardRequest, writer);
      Write(memoryGalleryDonateRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MemoryGalleryChapterRewardRequest memoryGalleryChapterRewardRequest;
      // Tag 23840, key 190722. memoryGalleryChapterRewardRequest follows 23839 directly.
      if((((object) (memoryGalleryChapterRewardRequest = message.memoryGalleryChapterRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23840, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(memoryGalleryChapterRewardRequest, writer);
      Write(memoryGalleryChapterRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetMemoryGalleryInfoRequest getMemoryGalleryInfoRequest;
      // Tag 23844, key 190754. Tags 23841 to 23843 are absent.
      if((((object) (getMemoryGalleryInfoRequest = message.getMemoryGalleryInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23844, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getMemoryGalleryInfoRequest, writer);
      Write(getMemoryGalleryInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetFireworksInfoRequest getFireworksInfoRequest;
      // Tag 23851, key 190810. Since 190810 = 11*16384 + 81*128 + 90, the header bytes are DA D1
      // 0B.
      if((((object) (getFireworksInfoRequest = message.getFireworksInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23851, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getFireworksInfoRequest, writer);
      Write(getFireworksInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SetOffFireworksRequest setOffFireworksRequest;
      // Tag 23852, key 190818. setOffFireworksRequest uses the standard framing.
      if((((object) (setOffFireworksRequest = message.setOffFireworksRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23852, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(setOffFireworksRequest, writer);
      Write(setOffFireworksRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ExchangeCardRequest exchangeCardRequest;
      // Tag 23854, key 190834. Tag 23853 is skipped.
      if((((object) (exchangeCardRequest = message.exchangeCardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23854, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(exchangeCardRequest, writer);
      Write(exchangeCardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SendExchangeCardMsgRequest sendExchangeCardMsgRequest;
      // Tag 23857, key 190858. Tags 23855 and 23856 are not written.
      if((((object) (sendExchangeCardMsgRequest = message.sendExchangeCardMsgRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23857, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sendExchangeCardMsgRequest, writer);
      Write(sendExchangeCardMsgRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetBlessingHistoryRequest getBlessingHistoryRequest;
      // Tag 23858, key 190866. getBlessingHistoryRequest is written only when it is set.
      if((((object) (getBlessingHistoryRequest = message.getBlessingHistoryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23858, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getBlessingHistoryRequest, writer);
      Write(getBlessingHistoryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordWarFieldRequest overlordWarFieldRequest;
      // Tag 23900, key 191202. Since 191202 = 11*16384 + 84*128 + 34, the header bytes are A2 D4
      // 0B.
      if((((object) (overlordWarFieldRequest = message.overlordWarFieldRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23900, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordWarFieldRequest, writer);
      Write(overlordWarFieldRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordWarRankRequest overlordWarRankRequest;
      // Tag 23903, key 191226. Tags 23901 and 23902 are skipped.
      if((((object) (overlordWarRankRequest = message.overlordWarRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23903, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordWarRankRequest, writer);
      Write(overlordWarRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordWarHistoryPointRequest overlordWarHistoryPointRequest;
      // Tag 23904, key 191234. overlordWarHistoryPointRequest follows the usual pattern.
      if((((object) (overlordWarHistoryPointRequest = message.overlordWarHistoryPointRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23904, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordWarHistoryPointRequest, writer);
      Write(overlordWarHistoryPointRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CastleGridToggleBackWorldRequest castleGridToggleBackWorldRequest;
      // Tag 23905, key 191242. castleGridToggleBackWorldRequest sits among the Overlord-named tags
      // and is framed the same way.
      if((((object) (castleGridToggleBackWorldRequest = message.castleGridToggleBackWorldRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23905, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(castleGridToggleBackWorldRequest, writer);
      Write(castleGridToggleBackWorldRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordWarGetTitlesRequest overlordWarGetTitlesRequest;
      // Tag 23908, key 191266. Tags 23906 and 23907 are absent, and the run from here to 23918 has
      // no gaps.
      if((((object) (overlordWarGetTitlesRequest = message.overlordWarGetTitlesRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23908, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordWarGetTitlesRequest, writer);
      Write(overlordWarGetTitlesRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordWarAssignTitleRequest overlordWarAssignTitleRequest;
      // Tag 23909, key 191274. overlordWarAssignTitleRequest follows 23908 directly.
      if((((object) (overlordWarAssignTitleRequest = message.overlordWarAssignTitleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23909, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordWarAssignTitleRequest, writer);
      Write(overlordWarAssignTitleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordWarCancelTitleRequest overlordWarCancelTitleRequest;
      // Tag 23910, key 191282. A null overlordWarCancelTitleRequest adds nothing.
      if((((object) (overlordWarCancelTitleRequest = message.overlordWarCancelTitleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23910, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordWarCancelTitleRequest, writer);
      Write(overlordWarCancelTitleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordWarGetAwardListRequest overlordWarGetAwardListRequest;
      // Tag 23911, key 191290. The body of overlordWarGetAwardListRequest is delimited by its own
      // length prefix.
      if((((object) (overlordWarGetAwardListRequest = message.overlordWarGetAwardListRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23911, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordWarGetAwardListRequest, writer);
      Write(overlordWarGetAwardListRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordWarAssignAwardRequest overlordWarAssignAwardRequest;
      // Tag 23912, key 191298. The overlordWarAssignAwardRequest reference is read once into the
      // local.
      if((((object) (overlordWarAssignAwardRequest = message.overlordWarAssignAwardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23912, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordWarAssignAwardRequest, writer);
      Write(overlordWarAssignAwardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordWarSwitchRequest overlordWarSwitchRequest;
      // Tag 23913, key 191306. overlordWarSwitchRequest is written in tag order after 23912.
      if((((object) (overlordWarSwitchRequest = message.overlordWarSwitchRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23913, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordWarSwitchRequest, writer);
      Write(overlordWarSwitchRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordSetCastleGridRequest overlordSetCastleGridRequest;
      // Tag 23914, key 191314. overlordSetCastleGridRequest uses the same framing as
      // setCastleGridRequest at 23524.
      if((((object) (overlordSetCastleGridRequest = message.overlordSetCastleGridRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23914, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordSetCastleGridRequest, writer);
      Write(overlordSetCastleGridRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    OverlordWarRealTimeRankRequest overlordWarRealTimeRankRequest;
      // Tag 23915, key 191322. overlordWarRealTimeRankRequest is skipped when it is null.
      if((((object) (overlordWarRealTimeRankRequest = message.overlordWarRealTimeRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23915, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordWarRealTimeRankRequest, writer);
      Write(overlordWarRealTimeRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // The member and its type are spelled overlordPlayerInWarInfoResquest and
    // OverlordPlayerInWarInfoResquest; a rename must change both together, or the overload call
    // below will no longer resolve.
    OverlordPlayerInWarInfoResquest overlordPlayerInWarInfoResquest;
      // Tag 23916, key 191330. The nested body goes inside a length-delimited frame.
      if((((object) (overlordPlayerInWarInfoResquest = message.overlordPlayerInWarInfoResquest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23916, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(overlordPlayerInWarInfoResquest, writer);
      Write(overlordPlayerInWarInfoResquest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RewardOverlordRuleRequest rewardOverlordRuleRequest;
      // Tag 23917, key 191338. rewardOverlordRuleRequest is framed like its neighbours.
      if((((object) (rewardOverlordRuleRequest = message.rewardOverlordRuleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23917, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardOverlordRuleRequest, writer);
      Write(rewardOverlordRuleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ForgoOverlordWarTitleRequest forgoOverlordWarTitleRequest;
      // Tag 23918, key 191346. This ends the run from 23908.
      if((((object) (forgoOverlordWarTitleRequest = message.forgoOverlordWarTitleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23918, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(forgoOverlordWarTitleRequest, writer);
      Write(forgoOverlordWarTitleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetFirstWeekRankInfoRequest getFirstWeekRankInfoRequest;
      // Tag 23950, key 191602. Since 191602 = 11*16384 + 87*128 + 114, the header bytes are F2 D7
      // 0B.
      if((((object) (getFirstWeekRankInfoRequest = message.getFirstWeekRankInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23950, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getFirstWeekRankInfoRequest, writer);
      Write(getFirstWeekRankInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyFirstWeekItemRequest buyFirstWeekItemRequest;
      // Tag 23951, key 191610. buyFirstWeekItemRequest follows 23950 directly.
      if((((object) (buyFirstWeekItemRequest = message.buyFirstWeekItemRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23951, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyFirstWeekItemRequest, writer);
      Write(buyFirstWeekItemRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AfkChangeStatusRequest afkChangeStatusRequest;
      // Tag 23956, key 191650. Tags 23952 to 23955 are skipped.
      if((((object) (afkChangeStatusRequest = message.afkChangeStatusRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23956, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(afkChangeStatusRequest, writer);
      Write(afkChangeStatusRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AttackProtectionRequest attackProtectionRequest;
      // Tag 23957, key 191658. attackProtectionRequest is written only when it is set.
      if((((object) (attackProtectionRequest = message.attackProtectionRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23957, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(attackProtectionRequest, writer);
      Write(attackProtectionRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AttackProtectionInfoRequest attackProtectionInfoRequest;
      // Tag 23958, key 191666. attackProtectionInfoRequest has its own frame, separate from 23957.
      if((((object) (attackProtectionInfoRequest = message.attackProtectionInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23958, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(attackProtectionInfoRequest, writer);
      Write(attackProtectionInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // The member read below is message.EpidemicGetRewardRequest, with a capital E, while the local
    // is epidemicGetRewardRequest; only the member's value and tag 23960 affect the output.
    EpidemicGetRewardRequest epidemicGetRewardRequest;
      // Tag 23960, key 191682. Tag 23959 is not written.
      if((((object) (epidemicGetRewardRequest = message.EpidemicGetRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23960, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(epidemicGetRewardRequest, writer);
      Write(epidemicGetRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetSmallPassInfoRequest getSmallPassInfoRequest;
      // Tag 23966, key 191730. Tags 23961 to 23965 are absent.
      if((((object) (getSmallPassInfoRequest = message.getSmallPassInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23966, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getSmallPassInfoRequest, writer);
      Write(getSmallPassInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SmallPassBuyRequest smallPassBuyRequest;
      // Tag 23967, key 191738. smallPassBuyRequest uses the standard framing.
      if((((object) (smallPassBuyRequest = message.smallPassBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23967, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(smallPassBuyRequest, writer);
      Write(smallPassBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SmallPassGotRequest smallPassGotRequest;
      // Tag 23968, key 191746. A null smallPassGotRequest adds no bytes.
      if((((object) (smallPassGotRequest = message.smallPassGotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23968, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(smallPassGotRequest, writer);
      Write(smallPassGotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SmallPassLevelUpRequest smallPassLevelUpRequest;
      // Tag 23971, key 191770. Tags 23969 and 23970 are skipped.
      if((((object) (smallPassLevelUpRequest = message.smallPassLevelUpRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23971, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(smallPassLevelUpRequest, writer);
      Write(smallPassLevelUpRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    QuickFunctionRequest quickFunctionRequest;
      // Tag 23980, key 191842. Since 191842 = 11*16384 + 89*128 + 98, the header bytes are E2 D9
      // 0B.
      if((((object) (quickFunctionRequest = message.quickFunctionRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23980, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(quickFunctionRequest, writer);
      Write(quickFunctionRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    QuickFunctionRedPointRequest quickFunctionRedPointRequest;
      // Tag 23981, key 191850. quickFunctionRedPointRequest follows 23980 directly.
      if((((object) (quickFunctionRedPointRequest = message.quickFunctionRedPointRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23981, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(quickFunctionRedPointRequest, writer);
      Write(quickFunctionRedPointRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    UseDressSkinRequest useDressSkinRequest;
      // Tag 23990, key 191922. Tags 23982 to 23989 are not written.
      if((((object) (useDressSkinRequest = message.useDressSkinRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23990, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(useDressSkinRequest, writer);
      Write(useDressSkinRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    UnloadDragonSkinRequest unloadDragonSkinRequest;
      // Tag 23992, key 191938. Tag 23991 is absent.
      if((((object) (unloadDragonSkinRequest = message.unloadDragonSkinRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23992, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(unloadDragonSkinRequest, writer);
      Write(unloadDragonSkinRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ModifyDragonDiscolorRequest modifyDragonDiscolorRequest;
      // Tag 23993, key 191946. This is the highest of the 239xx tags.
      if((((object) (modifyDragonDiscolorRequest = message.modifyDragonDiscolorRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23993, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(modifyDragonDiscolorRequest, writer);
      Write(modifyDragonDiscolorRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllTeamsRequest allTeamsRequest;
      // Tag 24001, key 192010. Since 192010 = 11*16384 + 92*128 + 10, the header bytes are 8A DC
      // 0B.
      if((((object) (allTeamsRequest = message.allTeamsRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24001, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allTeamsRequest, writer);
      Write(allTeamsRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CreateTeamRequest createTeamRequest;
      // Tag 24002, key 192018. createTeamRequest is framed like allTeamsRequest before it.
      if((((object) (createTeamRequest = message.createTeamRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24002, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(createTeamRequest, writer);
      Write(createTeamRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ApplyTeamRequest applyTeamRequest;
      // Tag 24003, key 192026. applyTeamRequest is written only when it is set.
      if((((object) (applyTeamRequest = message.applyTeamRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24003, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(applyTeamRequest, writer);
      Write(applyTeamRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    PassApplyRequest passApplyRequest;
      // Tag 24004, key 192034. The passApplyRequest reference is read once into the local.
      if((((object) (passApplyRequest = message.passApplyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24004, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(passApplyRequest, writer);
      Write(passApplyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    KickOutTeamRequest kickOutTeamRequest;
      // Tag 24005, key 192042. A null kickOutTeamRequest adds nothing.
      if((((object) (kickOutTeamRequest = message.kickOutTeamRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24005, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kickOutTeamRequest, writer);
      Write(kickOutTeamRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangeBattleDeployRequest changeBattleDeployRequest;
      // Tag 24006, key 192050. changeBattleDeployRequest uses the usual four calls.
      if((((object) (changeBattleDeployRequest = message.changeBattleDeployRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24006, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changeBattleDeployRequest, writer);
      Write(changeBattleDeployRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangePassSettingRequest changePassSettingRequest;
      // Tag 24007, key 192058. Tag 24008 is the next number, and this method does not write it.
      if((((object) (changePassSettingRequest = message.changePassSettingRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24007, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changePassSettingRequest, writer);
      Write(changePassSettingRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangeTeamActivityRequest changeTeamActivityRequest;
      // Tag 24009, key 192074. changeTeamActivityRequest has its own length frame.
      if((((object) (changeTeamActivityRequest = message.changeTeamActivityRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24009, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changeTeamActivityRequest, writer);
      Write(changeTeamActivityRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangePlayerStatusRequest changePlayerStatusRequest;
      // Tag 24010, key 192082. changePlayerStatusRequest follows 24009 directly.
      if((((object) (changePlayerStatusRequest = message.changePlayerStatusRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24010, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changePlayerStatusRequest, writer);
      Write(changePlayerStatusRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RejectApplyRequest rejectApplyRequest;
      // Tag 24012, key 192098. Tag 24011 is skipped.
      if((((object) (rejectApplyRequest = message.rejectApplyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24012, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rejectApplyRequest, writer);
      Write(rejectApplyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AutoApplyTeamRequest autoApplyTeamRequest;
      // Tag 24013, key 192106. autoApplyTeamRequest is written in tag order.
      if((((object) (autoApplyTeamRequest = message.autoApplyTeamRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24013, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(autoApplyTeamRequest, writer);
      Write(autoApplyTeamRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TeamApplyPlayersDetailRequest teamApplyPlayersDetailRequest;
      // Tag 24014, key 192114. The body of teamApplyPlayersDetailRequest is delimited by its
      // length prefix.
      if((((object) (teamApplyPlayersDetailRequest = message.teamApplyPlayersDetailRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24014, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(teamApplyPlayersDetailRequest, writer);
      Write(teamApplyPlayersDetailRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ClearBattleDeployRequest clearBattleDeployRequest;
      // Tag 24015, key 192122. clearBattleDeployRequest is framed apart from
      // changeBattleDeployRequest at 24006.
      if((((object) (clearBattleDeployRequest = message.clearBattleDeployRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24015, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clearBattleDeployRequest, writer);
      Write(clearBattleDeployRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetOpenTeamActivitiesRequest getOpenTeamActivitiesRequest;
      // Tag 24016, key 192130. getOpenTeamActivitiesRequest is skipped when it is null.
      if((((object) (getOpenTeamActivitiesRequest = message.getOpenTeamActivitiesRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24016, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getOpenTeamActivitiesRequest, writer);
      Write(getOpenTeamActivitiesRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ShareTeamInviteRequest shareTeamInviteRequest;
      // Tag 24017, key 192138. shareTeamInviteRequest uses the standard framing.
      if((((object) (shareTeamInviteRequest = message.shareTeamInviteRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24017, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shareTeamInviteRequest, writer);
      Write(shareTeamInviteRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangePlayerAutoFillSoldiersRequest changePlayerAutoFillSoldiersRequest;
      // Tag 24018, key 192146. This ends the 240xx tags.
      if((((object) (changePlayerAutoFillSoldiersRequest = message.changePlayerAutoFillSoldiersRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24018, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changePlayerAutoFillSoldiersRequest, writer);
      Write(changePlayerAutoFillSoldiersRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DigTreasureMapRequest digTreasureMapRequest;
      // Tag 24302, key 194418. Since 194418 = 11*16384 + 110*128 + 114, the header bytes are F2 EE
      // 0B.
      if((((object) (digTreasureMapRequest = message.digTreasureMapRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24302, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(digTreasureMapRequest, writer);
      Write(digTreasureMapRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DigTreasureRequest digTreasureRequest;
      // Tag 24303, key 194426. digTreasureRequest follows digTreasureMapRequest by one tag.
      if((((object) (digTreasureRequest = message.digTreasureRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24303, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(digTreasureRequest, writer);
      Write(digTreasureRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RavenTreasureRequest ravenTreasureRequest;
      // Tag 24304, key 194434. ravenTreasureRequest is written only when it is set.
      if((((object) (ravenTreasureRequest = message.ravenTreasureRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24304, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ravenTreasureRequest, writer);
      Write(ravenTreasureRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SelectRewardBoxRequest selectRewardBoxRequest;
      // Tag 24306, key 194450. Tag 24305 is skipped.
      if((((object) (selectRewardBoxRequest = message.selectRewardBoxRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24306, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(selectRewardBoxRequest, writer);
      Write(selectRewardBoxRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TreasureHoleTeamDetailRequest treasureHoleTeamDetailRequest;
      // Tag 24307, key 194458. treasureHoleTeamDetailRequest uses the usual frame.
      if((((object) (treasureHoleTeamDetailRequest = message.treasureHoleTeamDetailRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24307, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasureHoleTeamDetailRequest, writer);
      Write(treasureHoleTeamDetailRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyActivityTimesRequest buyActivityTimesRequest;
      // Tag 24308, key 194466. buyActivityTimesRequest sits among the treasure-named tags but is
      // framed the same way.
      if((((object) (buyActivityTimesRequest = message.buyActivityTimesRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24308, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyActivityTimesRequest, writer);
      Write(buyActivityTimesRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TreasureDigBattleReportRequest treasureDigBattleReportRequest;
      // Tag 24309, key 194474. A null treasureDigBattleReportRequest adds no bytes.
      if((((object) (treasureDigBattleReportRequest = message.treasureDigBattleReportRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24309, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasureDigBattleReportRequest, writer);
      Write(treasureDigBattleReportRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetActivityDigTimesRequest getActivityDigTimesRequest;
      // Tag 24310, key 194482. getActivityDigTimesRequest is read once and passed on.
      if((((object) (getActivityDigTimesRequest = message.getActivityDigTimesRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24310, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getActivityDigTimesRequest, writer);
      Write(getActivityDigTimesRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetTreasureDigUnreadReportRequest getTreasureDigUnreadReportRequest;
      // Tag 24312, key 194498. Tag 24311 is not written.
      if((((object) (getTreasureDigUnreadReportRequest = message.getTreasureDigUnreadReportRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24312, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getTreasureDigUnreadReportRequest, writer);
      Write(getTreasureDigUnreadReportRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ReadTreasureDigUnreadReportRequest readTreasureDigUnreadReportRequest;
      // Tag 24313, key 194506. readTreasureDigUnreadReportRequest has its own frame, separate from
      // 24312.
      if((((object) (readTreasureDigUnreadReportRequest = message.readTreasureDigUnreadReportRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24313, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(readTreasureDigUnreadReportRequest, writer);
      Write(readTreasureDigUnreadReportRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetDigTreasureHoleInfoRequest getDigTreasureHoleInfoRequest;
      // Tag 24314, key 194514. getDigTreasureHoleInfoRequest follows the usual pattern.
      if((((object) (getDigTreasureHoleInfoRequest = message.getDigTreasureHoleInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24314, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getDigTreasureHoleInfoRequest, writer);
      Write(getDigTreasureHoleInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetRavenTreasureHoleInfoRequest getRavenTreasureHoleInfoRequest;
      // Tag 24315, key 194522. getRavenTreasureHoleInfoRequest follows 24314 directly.
      if((((object) (getRavenTreasureHoleInfoRequest = message.getRavenTreasureHoleInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24315, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getRavenTreasureHoleInfoRequest, writer);
      Write(getRavenTreasureHoleInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangeNeedExchangeReminderRequest changeNeedExchangeReminderRequest;
      // Tag 24320, key 194562. Tags 24316 to 24319 are absent.
      if((((object) (changeNeedExchangeReminderRequest = message.changeNeedExchangeReminderRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24320, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changeNeedExchangeReminderRequest, writer);
      Write(changeNeedExchangeReminderRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetSingleMemoryGalleryInfoRequest getSingleMemoryGalleryInfoRequest;
      // Tag 24324, key 194594. Tags 24321 to 24323 are skipped.
      if((((object) (getSingleMemoryGalleryInfoRequest = message.getSingleMemoryGalleryInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24324, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getSingleMemoryGalleryInfoRequest, writer);
      Write(getSingleMemoryGalleryInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SingleMemoryGalleryChapterTaskGotRequest singleMemoryGalleryChapterTaskGotRequest;
      // Tag 24325, key 194602. singleMemoryGalleryChapterTaskGotRequest uses the standard framing.
      if((((object) (singleMemoryGalleryChapterTaskGotRequest = message.singleMemoryGalleryChapterTaskGotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24325, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(singleMemoryGalleryChapterTaskGotRequest, writer);
      Write(singleMemoryGalleryChapterTaskGotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // The member read below is message.SingleMemoryGalleryChapterGotRequest, capitalised unlike
    // the local; the tag is 24326 whatever either name is.
    SingleMemoryGalleryChapterGotRequest singleMemoryGalleryChapterGotRequest;
      // Tag 24326, key 194610. Its frame is separate from the 24325 block before it.
      if((((object) (singleMemoryGalleryChapterGotRequest = message.SingleMemoryGalleryChapterGotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24326, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(singleMemoryGalleryChapterGotRequest, writer);
      Write(singleMemoryGalleryChapterGotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TreasuryAccumulateRewardGotRequest treasuryAccumulateRewardGotRequest;
      // Tag 24327, key 194618. This ends the run from 24324.
      if((((object) (treasuryAccumulateRewardGotRequest = message.treasuryAccumulateRewardGotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24327, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasuryAccumulateRewardGotRequest, writer);
      Write(treasuryAccumulateRewardGotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangeGenderRequest changeGenderRequest;
      // Tag 24350, key 194802. Since 194802 = 11*16384 + 113*128 + 114, the header bytes are F2 F1
      // 0B.
      if((((object) (changeGenderRequest = message.changeGenderRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24350, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changeGenderRequest, writer);
      Write(changeGenderRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetMakeAWishInfoRequest getMakeAWishInfoRequest;
      // Tag 24361, key 194890. Tags 24351 to 24360 are not written.
      if((((object) (getMakeAWishInfoRequest = message.getMakeAWishInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24361, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getMakeAWishInfoRequest, writer);
      Write(getMakeAWishInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MakeAWishSelectRequest makeAWishSelectRequest;
      // Tag 24362, key 194898. makeAWishSelectRequest follows 24361 directly.
      if((((object) (makeAWishSelectRequest = message.makeAWishSelectRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24362, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(makeAWishSelectRequest, writer);
      Write(makeAWishSelectRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MakeAWishLotteryRequest makeAWishLotteryRequest;
      // Tag 24363, key 194906. A null makeAWishLotteryRequest adds nothing.
      if((((object) (makeAWishLotteryRequest = message.makeAWishLotteryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24363, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(makeAWishLotteryRequest, writer);
      Write(makeAWishLotteryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MakeAWishAccumulateRewardGotRequest makeAWishAccumulateRewardGotRequest;
      // Tag 24364, key 194914. This ends the run from 24361.
      if((((object) (makeAWishAccumulateRewardGotRequest = message.makeAWishAccumulateRewardGotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24364, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(makeAWishAccumulateRewardGotRequest, writer);
      Write(makeAWishAccumulateRewardGotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    StagePhotoAlbumListRequest stagePhotoAlbumListRequest;
      // Tag 24381, key 195050. Since 195050 = 11*16384 + 115*128 + 106, the header bytes are EA F3
      // 0B.
      if((((object) (stagePhotoAlbumListRequest = message.stagePhotoAlbumListRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24381, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stagePhotoAlbumListRequest, writer);
      Write(stagePhotoAlbumListRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    StagePhotoUnlockRequest stagePhotoUnlockRequest;
      // Tag 24382, key 195058. stagePhotoUnlockRequest uses the usual framing.
      if((((object) (stagePhotoUnlockRequest = message.stagePhotoUnlockRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24382, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stagePhotoUnlockRequest, writer);
      Write(stagePhotoUnlockRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    StagePhotoAlbumLvUpRequest stagePhotoAlbumLvUpRequest;
      // Tag 24383, key 195066. stagePhotoAlbumLvUpRequest is written only when it is set.
      if((((object) (stagePhotoAlbumLvUpRequest = message.stagePhotoAlbumLvUpRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24383, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stagePhotoAlbumLvUpRequest, writer);
      Write(stagePhotoAlbumLvUpRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    StagePhotoChipExchangeRequest stagePhotoChipExchangeRequest;
      // Tag 24384, key 195074. stagePhotoChipExchangeRequest and stagePhotoChipDoExchangeRequest
      // get separate frames.
      if((((object) (stagePhotoChipExchangeRequest = message.stagePhotoChipExchangeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24384, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stagePhotoChipExchangeRequest, writer);
      Write(stagePhotoChipExchangeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    StagePhotoChipDoExchangeRequest stagePhotoChipDoExchangeRequest;
      // Tag 24385, key 195082. It follows 24384 directly.
      if((((object) (stagePhotoChipDoExchangeRequest = message.stagePhotoChipDoExchangeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24385, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stagePhotoChipDoExchangeRequest, writer);
      Write(stagePhotoChipDoExchangeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChipExchangeCloseRequest chipExchangeCloseRequest;
      // Tag 24386, key 195090. chipExchangeCloseRequest is framed like its neighbours.
      if((((object) (chipExchangeCloseRequest = message.chipExchangeCloseRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24386, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chipExchangeCloseRequest, writer);
      Write(chipExchangeCloseRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    StagePhotoChipConvertRequest stagePhotoChipConvertRequest;
      // Tag 24389, key 195114. Tags 24387 and 24388 are skipped.
      if((((object) (stagePhotoChipConvertRequest = message.stagePhotoChipConvertRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24389, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stagePhotoChipConvertRequest, writer);
      Write(stagePhotoChipConvertRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetLimitedSaleRequest getLimitedSaleRequest;
      // Tag 24401, key 195210. Since 195210 = 11*16384 + 117*128 + 10, the header bytes are 8A F5
      // 0B.
      if((((object) (getLimitedSaleRequest = message.getLimitedSaleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24401, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getLimitedSaleRequest, writer);
      Write(getLimitedSaleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyLimitedSaleRequest buyLimitedSaleRequest;
      // Tag 24402, key 195218. buyLimitedSaleRequest follows getLimitedSaleRequest by one tag.
      if((((object) (buyLimitedSaleRequest = message.buyLimitedSaleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24402, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyLimitedSaleRequest, writer);
      Write(buyLimitedSaleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MarriageInviteGuestsRequest marriageInviteGuestsRequest;
      // Tag 24406, key 195250. Tags 24403 to 24405 are absent.
      if((((object) (marriageInviteGuestsRequest = message.marriageInviteGuestsRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24406, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marriageInviteGuestsRequest, writer);
      Write(marriageInviteGuestsRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TeamChangeTargetRequest teamChangeTargetRequest;
      // Tag 24409, key 195274. Tags 24407 and 24408 are skipped, and teamChangeTargetRequest sits
      // among the Marriage-named tags.
      if((((object) (teamChangeTargetRequest = message.teamChangeTargetRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24409, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(teamChangeTargetRequest, writer);
      Write(teamChangeTargetRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MarriageChurchListRequest marriageChurchListRequest;
      // Tag 24410, key 195282. marriageChurchListRequest uses the usual framing.
      if((((object) (marriageChurchListRequest = message.marriageChurchListRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24410, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marriageChurchListRequest, writer);
      Write(marriageChurchListRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetPlayerMarriageInfoRequest getPlayerMarriageInfoRequest;
      // Tag 24411, key 195290. The getPlayerMarriageInfoRequest reference is read once into the
      // local.
      if((((object) (getPlayerMarriageInfoRequest = message.getPlayerMarriageInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24411, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getPlayerMarriageInfoRequest, writer);
      Write(getPlayerMarriageInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyMarriageGiftRequest buyMarriageGiftRequest;
      // Tag 24412, key 195298. buyMarriageGiftRequest is written only when it is set.
      if((((object) (buyMarriageGiftRequest = message.buyMarriageGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24412, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyMarriageGiftRequest, writer);
      Write(buyMarriageGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DivorceRequest divorceRequest;
      // Tag 24413, key 195306. A null divorceRequest adds no bytes.
      if((((object) (divorceRequest = message.divorceRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24413, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(divorceRequest, writer);
      Write(divorceRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MarriageFireworksRequest marriageFireworksRequest;
      // Tag 24414, key 195314. marriageFireworksRequest is framed separately from the fireworks
      // members at 23852 and 24627.
      if((((object) (marriageFireworksRequest = message.marriageFireworksRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24414, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marriageFireworksRequest, writer);
      Write(marriageFireworksRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MarriageSendRedEnvelopeRequest marriageSendRedEnvelopeRequest;
      // Tag 24416, key 195330. Tag 24415 is skipped.
      if((((object) (marriageSendRedEnvelopeRequest = message.marriageSendRedEnvelopeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24416, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marriageSendRedEnvelopeRequest, writer);
      Write(marriageSendRedEnvelopeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MarriageGetRedEnvelopeRequest marriageGetRedEnvelopeRequest;
      // Tag 24418, key 195346. Tag 24417 is not written.
      if((((object) (marriageGetRedEnvelopeRequest = message.marriageGetRedEnvelopeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24418, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marriageGetRedEnvelopeRequest, writer);
      Write(marriageGetRedEnvelopeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SellMarriageRingsRequest sellMarriageRingsRequest;
      // Tag 24419, key 195354. sellMarriageRingsRequest follows 24418 directly.
      if((((object) (sellMarriageRingsRequest = message.sellMarriageRingsRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24419, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sellMarriageRingsRequest, writer);
      Write(sellMarriageRingsRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetPlayerMarriageGiftRequest getPlayerMarriageGiftRequest;
      // Tag 24420, key 195362. getPlayerMarriageGiftRequest has its own length frame.
      if((((object) (getPlayerMarriageGiftRequest = message.getPlayerMarriageGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24420, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getPlayerMarriageGiftRequest, writer);
      Write(getPlayerMarriageGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    InviteTeamPlayerRequest inviteTeamPlayerRequest;
      // Tag 24421, key 195370. inviteTeamPlayerRequest uses the standard framing.
      if((((object) (inviteTeamPlayerRequest = message.inviteTeamPlayerRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24421, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(inviteTeamPlayerRequest, writer);
      Write(inviteTeamPlayerRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    InvitationLogRequest invitationLogRequest;
      // Tag 24422, key 195378. invitationLogRequest is written in tag order.
      if((((object) (invitationLogRequest = message.invitationLogRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24422, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invitationLogRequest, writer);
      Write(invitationLogRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    InvitePlayerListRequest invitePlayerListRequest;
      // Tag 24423, key 195386. invitePlayerListRequest follows 24422 directly.
      if((((object) (invitePlayerListRequest = message.invitePlayerListRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24423, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invitePlayerListRequest, writer);
      Write(invitePlayerListRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AcceptInvitationRequest acceptInvitationRequest;
      // Tag 24424, key 195394. acceptInvitationRequest is skipped when it is null.
      if((((object) (acceptInvitationRequest = message.acceptInvitationRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24424, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(acceptInvitationRequest, writer);
      Write(acceptInvitationRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MarriageBeginRequest marriageBeginRequest;
      // Tag 24425, key 195402. marriageBeginRequest is the last of the run from 24418 to 24425.
      if((((object) (marriageBeginRequest = message.marriageBeginRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24425, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marriageBeginRequest, writer);
      Write(marriageBeginRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetMarriageQueueInfoRequest getMarriageQueueInfoRequest;
      // Tag 24429, key 195434. Tags 24426 to 24428 are absent.
      if((((object) (getMarriageQueueInfoRequest = message.getMarriageQueueInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24429, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getMarriageQueueInfoRequest, writer);
      Write(getMarriageQueueInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MarriageRedEnvelopeReceiveListRequest marriageRedEnvelopeReceiveListRequest;
      // Tag 24430, key 195442. marriageRedEnvelopeReceiveListRequest is framed like the rest.
      if((((object) (marriageRedEnvelopeReceiveListRequest = message.marriageRedEnvelopeReceiveListRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24430, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marriageRedEnvelopeReceiveListRequest, writer);
      Write(marriageRedEnvelopeReceiveListRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RelieveUnmarriedStateRequest relieveUnmarriedStateRequest;
      // Tag 24431, key 195450. relieveUnmarriedStateRequest follows 24430 directly.
      if((((object) (relieveUnmarriedStateRequest = message.relieveUnmarriedStateRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24431, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(relieveUnmarriedStateRequest, writer);
      Write(relieveUnmarriedStateRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyMarriageRingRequest buyMarriageRingRequest;
      // Tag 24434, key 195474. Tags 24432 and 24433 are skipped.
      if((((object) (buyMarriageRingRequest = message.buyMarriageRingRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24434, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyMarriageRingRequest, writer);
      Write(buyMarriageRingRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ReadInvitationRequest readInvitationRequest;
      // Tag 24435, key 195482. readInvitationRequest uses the usual four calls.
      if((((object) (readInvitationRequest = message.readInvitationRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24435, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(readInvitationRequest, writer);
      Write(readInvitationRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TeamAlertReadyRequest teamAlertReadyRequest;
      // Tag 24436, key 195490. teamAlertReadyRequest is written only when it is set.
      if((((object) (teamAlertReadyRequest = message.teamAlertReadyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24436, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(teamAlertReadyRequest, writer);
      Write(teamAlertReadyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangeTeamMarqueeRequest changeTeamMarqueeRequest;
      // Tag 24437, key 195498. changeTeamMarqueeRequest follows 24436 directly.
      if((((object) (changeTeamMarqueeRequest = message.changeTeamMarqueeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24437, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changeTeamMarqueeRequest, writer);
      Write(changeTeamMarqueeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MarriageSkillsRequest marriageSkillsRequest;
      // Tag 24439, key 195514. Tag 24438 is not written.
      if((((object) (marriageSkillsRequest = message.marriageSkillsRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24439, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marriageSkillsRequest, writer);
      Write(marriageSkillsRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MarriageUseSkillRequest marriageUseSkillRequest;
      // Tag 24440, key 195522. marriageUseSkillRequest has its own frame, separate from
      // marriageSkillsRequest.
      if((((object) (marriageUseSkillRequest = message.marriageUseSkillRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24440, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marriageUseSkillRequest, writer);
      Write(marriageUseSkillRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    MarriageSkillMoveReplayRequest marriageSkillMoveReplayRequest;
      // Tag 24441, key 195530. This ends the 244xx marriage-named run.
      if((((object) (marriageSkillMoveReplayRequest = message.marriageSkillMoveReplayRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24441, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marriageSkillMoveReplayRequest, writer);
      Write(marriageSkillMoveReplayRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayoffsPredictionRequest allianceWarPlayoffsPredictionRequest;
      // Tag 24452, key 195618. Since 195618 = 11*16384 + 120*128 + 34, the header bytes are A2 F8
      // 0B.
      if((((object) (allianceWarPlayoffsPredictionRequest = message.allianceWarPlayoffsPredictionRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24452, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayoffsPredictionRequest, writer);
      Write(allianceWarPlayoffsPredictionRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayoffsPredictionSubmitRequest allianceWarPlayoffsPredictionSubmitRequest;
      // Tag 24453, key 195626. allianceWarPlayoffsPredictionSubmitRequest follows 24452 directly.
      if((((object) (allianceWarPlayoffsPredictionSubmitRequest = message.allianceWarPlayoffsPredictionSubmitRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24453, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayoffsPredictionSubmitRequest, writer);
      Write(allianceWarPlayoffsPredictionSubmitRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayoffsPredictionInfoRequest allianceWarPlayoffsPredictionInfoRequest;
      // Tag 24454, key 195634. A null allianceWarPlayoffsPredictionInfoRequest adds nothing.
      if((((object) (allianceWarPlayoffsPredictionInfoRequest = message.allianceWarPlayoffsPredictionInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24454, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayoffsPredictionInfoRequest, writer);
      Write(allianceWarPlayoffsPredictionInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayoffsPredictionRightNumRequest allianceWarPlayoffsPredictionRightNumRequest;
      // Tag 24455, key 195642. The body of allianceWarPlayoffsPredictionRightNumRequest is
      // delimited by its length prefix.
      if((((object) (allianceWarPlayoffsPredictionRightNumRequest = message.allianceWarPlayoffsPredictionRightNumRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24455, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayoffsPredictionRightNumRequest, writer);
      Write(allianceWarPlayoffsPredictionRightNumRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayoffsGuessingRequest allianceWarPlayoffsGuessingRequest;
      // Tag 24456, key 195650. allianceWarPlayoffsGuessingRequest uses the standard framing.
      if((((object) (allianceWarPlayoffsGuessingRequest = message.allianceWarPlayoffsGuessingRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24456, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayoffsGuessingRequest, writer);
      Write(allianceWarPlayoffsGuessingRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayoffsGuessingHistoryRequest allianceWarPlayoffsGuessingHistoryRequest;
      // Tag 24457, key 195658. allianceWarPlayoffsGuessingHistoryRequest follows 24456 directly.
      if((((object) (allianceWarPlayoffsGuessingHistoryRequest = message.allianceWarPlayoffsGuessingHistoryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24457, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayoffsGuessingHistoryRequest, writer);
      Write(allianceWarPlayoffsGuessingHistoryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayoffsEnterOBRequest allianceWarPlayoffsEnterOBRequest;
      // Tag 24458, key 195666. allianceWarPlayoffsEnterOBRequest is written only when it is set.
      if((((object) (allianceWarPlayoffsEnterOBRequest = message.allianceWarPlayoffsEnterOBRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24458, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayoffsEnterOBRequest, writer);
      Write(allianceWarPlayoffsEnterOBRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayoffsOBMapRequest allianceWarPlayoffsOBMapRequest;
      // Tag 24459, key 195674. allianceWarPlayoffsOBMapRequest has its own frame.
      if((((object) (allianceWarPlayoffsOBMapRequest = message.allianceWarPlayoffsOBMapRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24459, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayoffsOBMapRequest, writer);
      Write(allianceWarPlayoffsOBMapRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarTopAlliancesRequest allianceWarTopAlliancesRequest;
      // Tag 24460, key 195682. allianceWarTopAlliancesRequest sits in the same unbroken run.
      if((((object) (allianceWarTopAlliancesRequest = message.allianceWarTopAlliancesRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24460, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarTopAlliancesRequest, writer);
      Write(allianceWarTopAlliancesRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayoffsChampionRequest allianceWarPlayoffsChampionRequest;
      // Tag 24461, key 195690. allianceWarPlayoffsChampionRequest is framed like its neighbours.
      if((((object) (allianceWarPlayoffsChampionRequest = message.allianceWarPlayoffsChampionRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24461, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayoffsChampionRequest, writer);
      Write(allianceWarPlayoffsChampionRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarPlayoffsPredictionClearRequest allianceWarPlayoffsPredictionClearRequest;
      // Tag 24462, key 195698. allianceWarPlayoffsPredictionClearRequest is skipped when it is
      // null.
      if((((object) (allianceWarPlayoffsPredictionClearRequest = message.allianceWarPlayoffsPredictionClearRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24462, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarPlayoffsPredictionClearRequest, writer);
      Write(allianceWarPlayoffsPredictionClearRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarSystemArmyAttackSortInfoRequest allianceWarSystemArmyAttackSortInfoRequest;
      // Tag 24463, key 195706. allianceWarSystemArmyAttackSortInfoRequest uses the usual pattern.
      if((((object) (allianceWarSystemArmyAttackSortInfoRequest = message.allianceWarSystemArmyAttackSortInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24463, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceWarSystemArmyAttackSortInfoRequest, writer);
      Write(allianceWarSystemArmyAttackSortInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SaveAllianceWarSystemArmyAttackSortRequest saveAllianceWarSystemArmyAttackSortRequest;
      // Tag 24464, key 195714. This ends the run from 24452 to 24464.
      if((((object) (saveAllianceWarSystemArmyAttackSortRequest = message.saveAllianceWarSystemArmyAttackSortRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24464, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(saveAllianceWarSystemArmyAttackSortRequest, writer);
      Write(saveAllianceWarSystemArmyAttackSortRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetInitHistorianPostRequest getInitHistorianPostRequest;
      // Tag 24500, key 196002. Since 196002 = 11*16384 + 123*128 + 34, the header bytes are A2 FB
      // 0B.
      if((((object) (getInitHistorianPostRequest = message.getInitHistorianPostRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24500, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getInitHistorianPostRequest, writer);
      Write(getInitHistorianPostRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetAllHistorianRequest getAllHistorianRequest;
      // Tag 24502, key 196018. Tag 24501 is skipped.
      if((((object) (getAllHistorianRequest = message.getAllHistorianRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24502, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getAllHistorianRequest, writer);
      Write(getAllHistorianRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    HistorianConcernRequest historianConcernRequest;
      // Tag 24503, key 196026. historianConcernRequest is written only when it is set.
      if((((object) (historianConcernRequest = message.historianConcernRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24503, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(historianConcernRequest, writer);
      Write(historianConcernRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CancelHistorianConcernRequest cancelHistorianConcernRequest;
      // Tag 24504, key 196034. cancelHistorianConcernRequest gets its own frame.
      if((((object) (cancelHistorianConcernRequest = message.cancelHistorianConcernRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24504, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cancelHistorianConcernRequest, writer);
      Write(cancelHistorianConcernRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    PriorWritePostRequest priorWritePostRequest;
      // Tag 24505, key 196042. priorWritePostRequest follows 24504 directly.
      if((((object) (priorWritePostRequest = message.priorWritePostRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24505, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(priorWritePostRequest, writer);
      Write(priorWritePostRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    WritePostRequest writePostRequest;
      // Tag 24506, key 196050. writePostRequest uses the standard framing.
      if((((object) (writePostRequest = message.writePostRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24506, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writePostRequest, writer);
      Write(writePostRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // The member read below is message.GetHistorianPostRequest, capitalised unlike the local; tag
    // 24509 is what identifies it on the wire.
    GetHistorianPostRequest getHistorianPostRequest;
      // Tag 24509, key 196074. Tags 24507 and 24508 are not written.
      if((((object) (getHistorianPostRequest = message.GetHistorianPostRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24509, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getHistorianPostRequest, writer);
      Write(getHistorianPostRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetHistorianPostReplyRequest getHistorianPostReplyRequest;
      // Tag 24510, key 196082. getHistorianPostReplyRequest follows 24509 directly.
      if((((object) (getHistorianPostReplyRequest = message.getHistorianPostReplyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24510, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getHistorianPostReplyRequest, writer);
      Write(getHistorianPostReplyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DelPostRequest delPostRequest;
      // Tag 24511, key 196090. A null delPostRequest adds nothing.
      if((((object) (delPostRequest = message.delPostRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24511, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(delPostRequest, writer);
      Write(delPostRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    PostLikeRequest postLikeRequest;
      // Tag 24512, key 196098. postLikeRequest is framed separately from cancelPostLikeRequest at
      // 24520.
      if((((object) (postLikeRequest = message.postLikeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24512, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(postLikeRequest, writer);
      Write(postLikeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    PostReplyRequest postReplyRequest;
      // Tag 24513, key 196106. postReplyRequest uses the usual four calls.
      if((((object) (postReplyRequest = message.postReplyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24513, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(postReplyRequest, writer);
      Write(postReplyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DelPostReplyRequest delPostReplyRequest;
      // Tag 24514, key 196114. delPostReplyRequest follows 24513 directly.
      if((((object) (delPostReplyRequest = message.delPostReplyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24514, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(delPostReplyRequest, writer);
      Write(delPostReplyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    HistorianReportRequest historianReportRequest;
      // Tag 24515, key 196122. historianReportRequest is written only when it is set.
      if((((object) (historianReportRequest = message.historianReportRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24515, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(historianReportRequest, writer);
      Write(historianReportRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetHistorianBulletinRequest getHistorianBulletinRequest;
      // Tag 24516, key 196130. Tag 24517 is the next number, and this method does not write it.
      if((((object) (getHistorianBulletinRequest = message.getHistorianBulletinRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24516, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getHistorianBulletinRequest, writer);
      Write(getHistorianBulletinRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CancelPostLikeRequest cancelPostLikeRequest;
      // Tag 24520, key 196162. Tags 24517 to 24519 are skipped.
      if((((object) (cancelPostLikeRequest = message.cancelPostLikeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24520, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cancelPostLikeRequest, writer);
      Write(cancelPostLikeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ClearPriorPostRequest clearPriorPostRequest;
      // Tag 24521, key 196170. clearPriorPostRequest has its own frame.
      if((((object) (clearPriorPostRequest = message.clearPriorPostRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24521, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clearPriorPostRequest, writer);
      Write(clearPriorPostRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetHistorianRequest getHistorianRequest;
      // Tag 24522, key 196178. getHistorianRequest follows 24521 directly.
      if((((object) (getHistorianRequest = message.getHistorianRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24522, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getHistorianRequest, writer);
      Write(getHistorianRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    PostSubReplyRequest postSubReplyRequest;
      // Tag 24523, key 196186. postSubReplyRequest uses the standard framing.
      if((((object) (postSubReplyRequest = message.postSubReplyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24523, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(postSubReplyRequest, writer);
      Write(postSubReplyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DelPostSubReplyRequest delPostSubReplyRequest;
      // Tag 24524, key 196194. delPostSubReplyRequest is skipped when it is null.
      if((((object) (delPostSubReplyRequest = message.delPostSubReplyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24524, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(delPostSubReplyRequest, writer);
      Write(delPostSubReplyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetHistorianPostSubReplyRequest getHistorianPostSubReplyRequest;
      // Tag 24525, key 196202. getHistorianPostSubReplyRequest follows the usual pattern.
      if((((object) (getHistorianPostSubReplyRequest = message.getHistorianPostSubReplyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24525, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getHistorianPostSubReplyRequest, writer);
      Write(getHistorianPostSubReplyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    PostReplyLikeRequest postReplyLikeRequest;
      // Tag 24526, key 196210. postReplyLikeRequest follows 24525 directly.
      if((((object) (postReplyLikeRequest = message.postReplyLikeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24526, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(postReplyLikeRequest, writer);
      Write(postReplyLikeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetHistorianSubReplyByNewMsgRequest getHistorianSubReplyByNewMsgRequest;
      // Tag 24528, key 196226. Tag 24527 is absent.
      if((((object) (getHistorianSubReplyByNewMsgRequest = message.getHistorianSubReplyByNewMsgRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24528, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getHistorianSubReplyByNewMsgRequest, writer);
      Write(getHistorianSubReplyByNewMsgRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RemoveHistorianNewMsgRequest removeHistorianNewMsgRequest;
      // Tag 24530, key 196242. Tag 24529 is skipped.
      if((((object) (removeHistorianNewMsgRequest = message.removeHistorianNewMsgRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24530, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(removeHistorianNewMsgRequest, writer);
      Write(removeHistorianNewMsgRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetSingleHistorianPostRequest getSingleHistorianPostRequest;
      // Tag 24531, key 196250. This ends the historian-named run.
      if((((object) (getSingleHistorianPostRequest = message.getSingleHistorianPostRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24531, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getSingleHistorianPostRequest, writer);
      Write(getSingleHistorianPostRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    NewPveGetRequest newPveGetRequest;
      // Tag 24552, key 196418. Since 196418 = 11*16384 + 126*128 + 66, the header bytes are C2 FE
      // 0B.
      if((((object) (newPveGetRequest = message.newPveGetRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24552, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newPveGetRequest, writer);
      Write(newPveGetRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    NewPveFightStartRequest newPveFightStartRequest;
      // Tag 24554, key 196434. Tag 24553 is not written.
      if((((object) (newPveFightStartRequest = message.newPveFightStartRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24554, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newPveFightStartRequest, writer);
      Write(newPveFightStartRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    NewPveFightRequest newPveFightRequest;
      // Tag 24555, key 196442. Since 196442 - 180224 = 16218 = 126*128 + 90, the header bytes are
      // DA FE 0B.
      if((((object) (newPveFightRequest = message.newPveFightRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24555, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newPveFightRequest, writer);
      Write(newPveFightRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    NewPveSweepRequest newPveSweepRequest;
      // Tag 24556, key 196450. Since 196450 = 12*16384 + 0*128 + 2, the header bytes are 82 80 0C;
      // the middle byte is 80 because its seven value bits are zero but more bytes follow.
      if((((object) (newPveSweepRequest = message.newPveSweepRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24556, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newPveSweepRequest, writer);
      Write(newPveSweepRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetNewPveTaskRequest getNewPveTaskRequest;
      // Tag 24557, key 196458. getNewPveTaskRequest uses the usual framing.
      if((((object) (getNewPveTaskRequest = message.getNewPveTaskRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24557, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getNewPveTaskRequest, writer);
      Write(getNewPveTaskRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    NewPveTaskAwardRequest newPveTaskAwardRequest;
      // Tag 24558, key 196466. newPveTaskAwardRequest follows 24557 directly.
      if((((object) (newPveTaskAwardRequest = message.newPveTaskAwardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24558, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newPveTaskAwardRequest, writer);
      Write(newPveTaskAwardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetNewPveRankRequest getNewPveRankRequest;
      // Tag 24560, key 196482. Tag 24559 is skipped.
      if((((object) (getNewPveRankRequest = message.getNewPveRankRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24560, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getNewPveRankRequest, writer);
      Write(getNewPveRankRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyTimeLimitPrivilegeRequest buyTimeLimitPrivilegeRequest;
      // Tag 24561, key 196490. buyTimeLimitPrivilegeRequest is written only when it is set.
      if((((object) (buyTimeLimitPrivilegeRequest = message.buyTimeLimitPrivilegeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24561, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyTimeLimitPrivilegeRequest, writer);
      Write(buyTimeLimitPrivilegeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllAtMeMessagesRequest allAtMeMessagesRequest;
      // Tag 24566, key 196530. Tags 24562 to 24565 are absent.
      if((((object) (allAtMeMessagesRequest = message.allAtMeMessagesRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24566, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allAtMeMessagesRequest, writer);
      Write(allAtMeMessagesRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ReadMessageAtMeRequest readMessageAtMeRequest;
      // Tag 24567, key 196538. readMessageAtMeRequest follows allAtMeMessagesRequest by one tag.
      if((((object) (readMessageAtMeRequest = message.readMessageAtMeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24567, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(readMessageAtMeRequest, writer);
      Write(readMessageAtMeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetLuckRebateTaskRequest getLuckRebateTaskRequest;
      // Tag 24581, key 196650. Tags 24568 to 24580 are not written.
      if((((object) (getLuckRebateTaskRequest = message.getLuckRebateTaskRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24581, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getLuckRebateTaskRequest, writer);
      Write(getLuckRebateTaskRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RefreshLuckRebateRequest refreshLuckRebateRequest;
      // Tag 24582, key 196658. refreshLuckRebateRequest uses the standard framing.
      if((((object) (refreshLuckRebateRequest = message.refreshLuckRebateRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24582, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(refreshLuckRebateRequest, writer);
      Write(refreshLuckRebateRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyRebateItemRequest buyRebateItemRequest;
      // Tag 24583, key 196666. A null buyRebateItemRequest adds nothing.
      if((((object) (buyRebateItemRequest = message.buyRebateItemRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24583, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyRebateItemRequest, writer);
      Write(buyRebateItemRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ExchangeRebateCoinRequest exchangeRebateCoinRequest;
      // Tag 24584, key 196674. This ends the run from 24581.
      if((((object) (exchangeRebateCoinRequest = message.exchangeRebateCoinRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24584, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(exchangeRebateCoinRequest, writer);
      Write(exchangeRebateCoinRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetCommanderGuideActivityInfoRequest getCommanderGuideActivityInfoRequest;
      // Tag 24591, key 196730. Tags 24585 to 24590 are skipped.
      if((((object) (getCommanderGuideActivityInfoRequest = message.getCommanderGuideActivityInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24591, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getCommanderGuideActivityInfoRequest, writer);
      Write(getCommanderGuideActivityInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CommanderGuideActivityGotRequest commanderGuideActivityGotRequest;
      // Tag 24592, key 196738. commanderGuideActivityGotRequest follows 24591 directly.
      if((((object) (commanderGuideActivityGotRequest = message.commanderGuideActivityGotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24592, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commanderGuideActivityGotRequest, writer);
      Write(commanderGuideActivityGotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CommanderGuideActivityShopRequest commanderGuideActivityShopRequest;
      // Tag 24593, key 196746. commanderGuideActivityShopRequest has its own frame.
      if((((object) (commanderGuideActivityShopRequest = message.commanderGuideActivityShopRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24593, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commanderGuideActivityShopRequest, writer);
      Write(commanderGuideActivityShopRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    UpgradeHeroWakeLevelRequest upgradeHeroWakeLevelRequest;
      // Tag 24600, key 196802. Since 196802 = 12*16384 + 2*128 + 66, the header bytes are C2 82
      // 0C.
      if((((object) (upgradeHeroWakeLevelRequest = message.upgradeHeroWakeLevelRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24600, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(upgradeHeroWakeLevelRequest, writer);
      Write(upgradeHeroWakeLevelRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangeSoulRequest changeSoulRequest;
      // Tag 24601, key 196810. changeSoulRequest is written only when it is set.
      if((((object) (changeSoulRequest = message.changeSoulRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24601, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changeSoulRequest, writer);
      Write(changeSoulRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ActiveHeroPotentialRequest activeHeroPotentialRequest;
      // Tag 24602, key 196818. activeHeroPotentialRequest uses the usual four calls.
      if((((object) (activeHeroPotentialRequest = message.activeHeroPotentialRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24602, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activeHeroPotentialRequest, writer);
      Write(activeHeroPotentialRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyHeroPotentialItemRequest buyHeroPotentialItemRequest;
      // Tag 24603, key 196826. buyHeroPotentialItemRequest follows 24602 directly.
      if((((object) (buyHeroPotentialItemRequest = message.buyHeroPotentialItemRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24603, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyHeroPotentialItemRequest, writer);
      Write(buyHeroPotentialItemRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ChangeHeroFragmentRequest changeHeroFragmentRequest;
      // Tag 24604, key 196834. changeHeroFragmentRequest is skipped when it is null.
      if((((object) (changeHeroFragmentRequest = message.changeHeroFragmentRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24604, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changeHeroFragmentRequest, writer);
      Write(changeHeroFragmentRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    HeroShareRequest heroShareRequest;
      // Tag 24605, key 196842. heroShareRequest is framed like dragonShareRequest at 23142.
      if((((object) (heroShareRequest = message.heroShareRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24605, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroShareRequest, writer);
      Write(heroShareRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetAllHeroAwakeCfgRequest getAllHeroAwakeCfgRequest;
      // Tag 24607, key 196858. Tag 24606 is absent.
      if((((object) (getAllHeroAwakeCfgRequest = message.getAllHeroAwakeCfgRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24607, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getAllHeroAwakeCfgRequest, writer);
      Write(getAllHeroAwakeCfgRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetTreasureHuntInfoRequest getTreasureHuntInfoRequest;
      // Tag 24621, key 196970. Tags 24608 to 24620 are not written.
      if((((object) (getTreasureHuntInfoRequest = message.getTreasureHuntInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24621, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getTreasureHuntInfoRequest, writer);
      Write(getTreasureHuntInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TreasureHuntRequest treasureHuntRequest;
      // Tag 24622, key 196978. treasureHuntRequest follows getTreasureHuntInfoRequest by one tag.
      if((((object) (treasureHuntRequest = message.treasureHuntRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24622, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasureHuntRequest, writer);
      Write(treasureHuntRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    TreasureHuntAccumulateRewardGotRequest treasureHuntAccumulateRewardGotRequest;
      // Tag 24625, key 197002. Tags 24623 and 24624 are skipped.
      if((((object) (treasureHuntAccumulateRewardGotRequest = message.treasureHuntAccumulateRewardGotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24625, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasureHuntAccumulateRewardGotRequest, writer);
      Write(treasureHuntAccumulateRewardGotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SetOffSingleFireworksRequest setOffSingleFireworksRequest;
      // Tag 24627, key 197018. setOffSingleFireworksRequest is framed separately from
      // setOffFireworksRequest at 23852.
      if((((object) (setOffSingleFireworksRequest = message.setOffSingleFireworksRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24627, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(setOffSingleFireworksRequest, writer);
      Write(setOffSingleFireworksRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SetEquipSlotRefineParamRequest setEquipSlotRefineParamRequest;
      // Tag 24630, key 197042. Tags 24628 and 24629 are absent.
      if((((object) (setEquipSlotRefineParamRequest = message.setEquipSlotRefineParamRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24630, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(setEquipSlotRefineParamRequest, writer);
      Write(setEquipSlotRefineParamRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ReceiveEquipRequest receiveEquipRequest;
      // Tag 24631, key 197050. receiveEquipRequest uses the standard framing.
      if((((object) (receiveEquipRequest = message.receiveEquipRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24631, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(receiveEquipRequest, writer);
      Write(receiveEquipRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CommanderPassInfoRequest commanderPassInfoRequest;
      // Tag 24641, key 197130. Since 197130 = 12*16384 + 5*128 + 10, the header bytes are 8A 85
      // 0C.
      if((((object) (commanderPassInfoRequest = message.commanderPassInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24641, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commanderPassInfoRequest, writer);
      Write(commanderPassInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CommanderPassBuyRequest commanderPassBuyRequest;
      // Tag 24642, key 197138. commanderPassBuyRequest follows 24641 directly.
      if((((object) (commanderPassBuyRequest = message.commanderPassBuyRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24642, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commanderPassBuyRequest, writer);
      Write(commanderPassBuyRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CommanderPassGotRequest commanderPassGotRequest;
      // Tag 24643, key 197146. commanderPassGotRequest is written only when it is set.
      if((((object) (commanderPassGotRequest = message.commanderPassGotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24643, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commanderPassGotRequest, writer);
      Write(commanderPassGotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CommanderPassChangeHeroRequest commanderPassChangeHeroRequest;
      // Tag 24644, key 197154. commanderPassChangeHeroRequest has its own frame.
      if((((object) (commanderPassChangeHeroRequest = message.commanderPassChangeHeroRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24644, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commanderPassChangeHeroRequest, writer);
      Write(commanderPassChangeHeroRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CommanderPassShopInfoRequest commanderPassShopInfoRequest;
      // Tag 24646, key 197170. Tag 24645 is skipped.
      if((((object) (commanderPassShopInfoRequest = message.commanderPassShopInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24646, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commanderPassShopInfoRequest, writer);
      Write(commanderPassShopInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CommanderPassFinishTaskRequest commanderPassFinishTaskRequest;
      // Tag 24648, key 197186. Tag 24647 is not written.
      if((((object) (commanderPassFinishTaskRequest = message.commanderPassFinishTaskRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24648, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commanderPassFinishTaskRequest, writer);
      Write(commanderPassFinishTaskRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetCommanderPassExceedLevelRewardRequest getCommanderPassExceedLevelRewardRequest;
      // Tag 24650, key 197202. This is the highest of the 24xxx tags, and the next block jumps to
      // 40000.
      if((((object) (getCommanderPassExceedLevelRewardRequest = message.getCommanderPassExceedLevelRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24650, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getCommanderPassExceedLevelRewardRequest, writer);
      Write(getCommanderPassExceedLevelRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsCreateTroopRequest rtsCreateTroopRequest;
      // Tag 40000, key 320002, varint 82 C4 13, since 320002 = 19*16384 + 68*128 + 2. Keys for the
      // 40xxx tags in this method run from 320002 to 325066 and remain three bytes.
      if((((object) (rtsCreateTroopRequest = message.rtsCreateTroopRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40000, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsCreateTroopRequest, writer);
      Write(rtsCreateTroopRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsDragTroopRequest rtsDragTroopRequest;
      // Tag 40001, key 320010. rtsDragTroopRequest uses the standard framing.
      if((((object) (rtsDragTroopRequest = message.rtsDragTroopRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40001, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsDragTroopRequest, writer);
      Write(rtsDragTroopRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsGameJoinRequest rtsGameJoinRequest;
      // Tag 40002, key 320018. rtsGameJoinRequest follows 40001 directly.
      if((((object) (rtsGameJoinRequest = message.rtsGameJoinRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40002, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsGameJoinRequest, writer);
      Write(rtsGameJoinRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsMapViewRequest rtsMapViewRequest;
      // Tag 40003, key 320026. rtsMapViewRequest is written only when it is set.
      if((((object) (rtsMapViewRequest = message.rtsMapViewRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40003, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsMapViewRequest, writer);
      Write(rtsMapViewRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsTestAoeSkillRangeRequest rtsTestAoeSkillRangeRequest;
      // Tag 40009, key 320074. Tags 40004 to 40008 are skipped.
      if((((object) (rtsTestAoeSkillRangeRequest = message.rtsTestAoeSkillRangeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40009, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsTestAoeSkillRangeRequest, writer);
      Write(rtsTestAoeSkillRangeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsCastleMoveRequest rtsCastleMoveRequest;
      // Tag 40010, key 320082. rtsCastleMoveRequest has its own frame.
      if((((object) (rtsCastleMoveRequest = message.rtsCastleMoveRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40010, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsCastleMoveRequest, writer);
      Write(rtsCastleMoveRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsWorldEnterMapRequest rtsWorldEnterMapRequest;
      // Tag 40011, key 320090. rtsWorldEnterMapRequest and rtsWorldLeaveMapRequest are written
      // independently, so both can appear in one output.
      if((((object) (rtsWorldEnterMapRequest = message.rtsWorldEnterMapRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40011, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsWorldEnterMapRequest, writer);
      Write(rtsWorldEnterMapRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsWorldLeaveMapRequest rtsWorldLeaveMapRequest;
      // Tag 40012, key 320098. It follows 40011 directly.
      if((((object) (rtsWorldLeaveMapRequest = message.rtsWorldLeaveMapRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40012, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsWorldLeaveMapRequest, writer);
      Write(rtsWorldLeaveMapRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsSetPlayerCastleRequest rtsSetPlayerCastleRequest;
      // Tag 40013, key 320106. A null rtsSetPlayerCastleRequest adds nothing.
      if((((object) (rtsSetPlayerCastleRequest = message.rtsSetPlayerCastleRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40013, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsSetPlayerCastleRequest, writer);
      Write(rtsSetPlayerCastleRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsTroopHoldRequest rtsTroopHoldRequest;
      // Tag 40014, key 320114. rtsTroopHoldRequest uses the usual four calls.
      if((((object) (rtsTroopHoldRequest = message.rtsTroopHoldRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40014, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsTroopHoldRequest, writer);
      Write(rtsTroopHoldRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsPlayerAllTroopInfoRequest rtsPlayerAllTroopInfoRequest;
      // Tag 40016, key 320130. Tag 40015 is absent.
      if((((object) (rtsPlayerAllTroopInfoRequest = message.rtsPlayerAllTroopInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40016, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsPlayerAllTroopInfoRequest, writer);
      Write(rtsPlayerAllTroopInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsGiveUpWinterFellItemRequest rtsGiveUpWinterFellItemRequest;
      // Tag 40020, key 320162. Tags 40017 to 40019 are skipped.
      if((((object) (rtsGiveUpWinterFellItemRequest = message.rtsGiveUpWinterFellItemRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40020, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsGiveUpWinterFellItemRequest, writer);
      Write(rtsGiveUpWinterFellItemRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsEmployHeroRequest rtsEmployHeroRequest;
      // Tag 40023, key 320186. Tags 40021 and 40022 are not written.
      if((((object) (rtsEmployHeroRequest = message.rtsEmployHeroRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40023, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsEmployHeroRequest, writer);
      Write(rtsEmployHeroRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsEmployHeroListRequest rtsEmployHeroListRequest;
      // Tag 40024, key 320194. rtsEmployHeroListRequest follows 40023 directly.
      if((((object) (rtsEmployHeroListRequest = message.rtsEmployHeroListRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40024, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsEmployHeroListRequest, writer);
      Write(rtsEmployHeroListRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RtsBoxRewardChooseRequest rtsBoxRewardChooseRequest;
      // Tag 40025, key 320202. rtsBoxRewardChooseRequest is framed separately from
      // boxRewardChooseRequest at 40616.
      if((((object) (rtsBoxRewardChooseRequest = message.rtsBoxRewardChooseRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40025, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsBoxRewardChooseRequest, writer);
      Write(rtsBoxRewardChooseRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    HolderRequest holderRequest;
      // Tag 40027, key 320218. Tag 40026 is skipped, and holderRequest uses the standard framing.
      if((((object) (holderRequest = message.holderRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40027, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(holderRequest, writer);
      Write(holderRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetRtsWinterFellItemRequest getRtsWinterFellItemRequest;
      // Tag 40028, key 320226. getRtsWinterFellItemRequest is written only when it is set.
      if((((object) (getRtsWinterFellItemRequest = message.getRtsWinterFellItemRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40028, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getRtsWinterFellItemRequest, writer);
      Write(getRtsWinterFellItemRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetRtsArmyFormationRequest getRtsArmyFormationRequest;
      // Tag 40030, key 320242. Tag 40029 is absent.
      if((((object) (getRtsArmyFormationRequest = message.getRtsArmyFormationRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40030, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getRtsArmyFormationRequest, writer);
      Write(getRtsArmyFormationRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SaveRtsArmyFormationRequest saveRtsArmyFormationRequest;
      // Tag 40031, key 320250. This ends the Rts-named run.
      if((((object) (saveRtsArmyFormationRequest = message.saveRtsArmyFormationRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40031, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(saveRtsArmyFormationRequest, writer);
      Write(saveRtsArmyFormationRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    RecycleItemRequest recycleItemRequest;
      // Tag 40510, key 324082. Since 324082 = 19*16384 + 99*128 + 114, the header bytes are F2 E3
      // 13.
      if((((object) (recycleItemRequest = message.recycleItemRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40510, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(recycleItemRequest, writer);
      Write(recycleItemRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CommanderGuideLotteryRequest commanderGuideLotteryRequest;
      // Tag 40516, key 324130. Tags 40511 to 40515 are skipped.
      if((((object) (commanderGuideLotteryRequest = message.commanderGuideLotteryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40516, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commanderGuideLotteryRequest, writer);
      Write(commanderGuideLotteryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuyCommanderGuideLotteryCoinRequest buyCommanderGuideLotteryCoinRequest;
      // Tag 40517, key 324138. buyCommanderGuideLotteryCoinRequest follows 40516 directly.
      if((((object) (buyCommanderGuideLotteryCoinRequest = message.buyCommanderGuideLotteryCoinRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40517, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyCommanderGuideLotteryCoinRequest, writer);
      Write(buyCommanderGuideLotteryCoinRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CommanderGuideActivityLotterySelectPollRequest commanderGuideActivityLotterySelectPollRequest;
      // Tag 40518, key 324146. commanderGuideActivityLotterySelectPollRequest has its own frame.
      if((((object) (commanderGuideActivityLotterySelectPollRequest = message.commanderGuideActivityLotterySelectPollRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40518, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commanderGuideActivityLotterySelectPollRequest, writer);
      Write(commanderGuideActivityLotterySelectPollRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceFestivalSignInInfoRequest iceFestivalSignInInfoRequest;
      // Tag 40526, key 324210. Tags 40519 to 40525 are not written.
      if((((object) (iceFestivalSignInInfoRequest = message.iceFestivalSignInInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40526, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceFestivalSignInInfoRequest, writer);
      Write(iceFestivalSignInInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceFestivalSignInRequest iceFestivalSignInRequest;
      // Tag 40527, key 324218. iceFestivalSignInRequest uses the usual framing.
      if((((object) (iceFestivalSignInRequest = message.iceFestivalSignInRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40527, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceFestivalSignInRequest, writer);
      Write(iceFestivalSignInRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceFestivalSignStageRewardRequest iceFestivalSignStageRewardRequest;
      // Tag 40528, key 324226. iceFestivalSignStageRewardRequest follows 40527 directly.
      if((((object) (iceFestivalSignStageRewardRequest = message.iceFestivalSignStageRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40528, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceFestivalSignStageRewardRequest, writer);
      Write(iceFestivalSignStageRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GiveRechargeAwardRequest giveRechargeAwardRequest;
      // Tag 40531, key 324250. Tags 40529 and 40530 are skipped.
      if((((object) (giveRechargeAwardRequest = message.giveRechargeAwardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40531, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(giveRechargeAwardRequest, writer);
      Write(giveRechargeAwardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetAllIceFestivalActivityBaseInfoRequest getAllIceFestivalActivityBaseInfoRequest;
      // Tag 40541, key 324330. Tags 40532 to 40540 are absent.
      if((((object) (getAllIceFestivalActivityBaseInfoRequest = message.getAllIceFestivalActivityBaseInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40541, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getAllIceFestivalActivityBaseInfoRequest, writer);
      Write(getAllIceFestivalActivityBaseInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetIceFestivalActivityRequest getIceFestivalActivityRequest;
      // Tag 40544, key 324354. Tags 40542 and 40543 are not written.
      if((((object) (getIceFestivalActivityRequest = message.getIceFestivalActivityRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40544, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getIceFestivalActivityRequest, writer);
      Write(getIceFestivalActivityRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceHoardGlobalScoreRequest iceHoardGlobalScoreRequest;
      // Tag 40545, key 324362. iceHoardGlobalScoreRequest is framed separately from
      // iceHoardGlobalScoreAwardRequest at 40548.
      if((((object) (iceHoardGlobalScoreRequest = message.iceHoardGlobalScoreRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40545, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceHoardGlobalScoreRequest, writer);
      Write(iceHoardGlobalScoreRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceHoardTaskAwardRequest iceHoardTaskAwardRequest;
      // Tag 40546, key 324370. iceHoardTaskAwardRequest is written only when it is set.
      if((((object) (iceHoardTaskAwardRequest = message.iceHoardTaskAwardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40546, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceHoardTaskAwardRequest, writer);
      Write(iceHoardTaskAwardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceFestivalHoardRequest iceFestivalHoardRequest;
      // Tag 40547, key 324378. iceFestivalHoardRequest follows 40546 directly.
      if((((object) (iceFestivalHoardRequest = message.iceFestivalHoardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40547, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceFestivalHoardRequest, writer);
      Write(iceFestivalHoardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceHoardGlobalScoreAwardRequest iceHoardGlobalScoreAwardRequest;
      // Tag 40548, key 324386. A null iceHoardGlobalScoreAwardRequest adds nothing.
      if((((object) (iceHoardGlobalScoreAwardRequest = message.iceHoardGlobalScoreAwardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40548, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceHoardGlobalScoreAwardRequest, writer);
      Write(iceHoardGlobalScoreAwardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetIceHoardRankInfoRequest getIceHoardRankInfoRequest;
      // Tag 40550, key 324402. Tag 40549 is skipped.
      if((((object) (getIceHoardRankInfoRequest = message.getIceHoardRankInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40550, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getIceHoardRankInfoRequest, writer);
      Write(getIceHoardRankInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetIceSignUrlRequest getIceSignUrlRequest;
      // Tag 40555, key 324442. Tags 40551 to 40554 are absent.
      if((((object) (getIceSignUrlRequest = message.getIceSignUrlRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40555, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getIceSignUrlRequest, writer);
      Write(getIceSignUrlRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceFestivalLotteryInfoRequest iceFestivalLotteryInfoRequest;
      // Tag 40560, key 324482. This starts the run from 40560 to 40564.
      if((((object) (iceFestivalLotteryInfoRequest = message.iceFestivalLotteryInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40560, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceFestivalLotteryInfoRequest, writer);
      Write(iceFestivalLotteryInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceFestivalLotteryInitRequest iceFestivalLotteryInitRequest;
      // Tag 40561, key 324490. iceFestivalLotteryInitRequest uses the standard framing.
      if((((object) (iceFestivalLotteryInitRequest = message.iceFestivalLotteryInitRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40561, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceFestivalLotteryInitRequest, writer);
      Write(iceFestivalLotteryInitRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceFestivalLotteryRequest iceFestivalLotteryRequest;
      // Tag 40562, key 324498. iceFestivalLotteryRequest follows 40561 directly.
      if((((object) (iceFestivalLotteryRequest = message.iceFestivalLotteryRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40562, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceFestivalLotteryRequest, writer);
      Write(iceFestivalLotteryRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceFestivalLotteryBuyArrowRequest iceFestivalLotteryBuyArrowRequest;
      // Tag 40563, key 324506. iceFestivalLotteryBuyArrowRequest has its own frame.
      if((((object) (iceFestivalLotteryBuyArrowRequest = message.iceFestivalLotteryBuyArrowRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40563, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceFestivalLotteryBuyArrowRequest, writer);
      Write(iceFestivalLotteryBuyArrowRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    IceFestivalLotteryShopRequest iceFestivalLotteryShopRequest;
      // Tag 40564, key 324514. This ends the run from 40560.
      if((((object) (iceFestivalLotteryShopRequest = message.iceFestivalLotteryShopRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40564, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iceFestivalLotteryShopRequest, writer);
      Write(iceFestivalLotteryShopRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SoldierSkinExchangeRequest soldierSkinExchangeRequest;
      // Tag 40601, key 324810. Since 324810 = 19*16384 + 102*128 + 74, the header bytes are CA E6
      // 13.
      if((((object) (soldierSkinExchangeRequest = message.soldierSkinExchangeRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40601, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soldierSkinExchangeRequest, writer);
      Write(soldierSkinExchangeRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    LoginPassingRateGameGotRequest loginPassingRateGameGotRequest;
      // Tag 40606, key 324850. Tags 40602 to 40605 are skipped.
      if((((object) (loginPassingRateGameGotRequest = message.loginPassingRateGameGotRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40606, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginPassingRateGameGotRequest, writer);
      Write(loginPassingRateGameGotRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllSurpriseGiftRequest allSurpriseGiftRequest;
      // Tag 40611, key 324890. Tags 40607 to 40610 are not written.
      if((((object) (allSurpriseGiftRequest = message.allSurpriseGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40611, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allSurpriseGiftRequest, writer);
      Write(allSurpriseGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuySurpriseGiftRequest buySurpriseGiftRequest;
      // Tag 40613, key 324906. Tag 40612 is absent.
      if((((object) (buySurpriseGiftRequest = message.buySurpriseGiftRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40613, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buySurpriseGiftRequest, writer);
      Write(buySurpriseGiftRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BoxRewardChooseRequest boxRewardChooseRequest;
      // Tag 40616, key 324930. Tags 40614 and 40615 are skipped.
      if((((object) (boxRewardChooseRequest = message.boxRewardChooseRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40616, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(boxRewardChooseRequest, writer);
      Write(boxRewardChooseRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetBoxRewardRequest getBoxRewardRequest;
      // Tag 40617, key 324938. getBoxRewardRequest follows boxRewardChooseRequest by one tag.
      if((((object) (getBoxRewardRequest = message.getBoxRewardRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40617, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getBoxRewardRequest, writer);
      Write(getBoxRewardRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    CreateAllianceMapFlagRequest createAllianceMapFlagRequest;
      // Tag 40621, key 324970. Tags 40618 to 40620 are not written.
      if((((object) (createAllianceMapFlagRequest = message.createAllianceMapFlagRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40621, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(createAllianceMapFlagRequest, writer);
      Write(createAllianceMapFlagRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    DeleteAllianceMapFlagRequest deleteAllianceMapFlagRequest;
      // Tag 40622, key 324978. deleteAllianceMapFlagRequest has its own frame.
      if((((object) (deleteAllianceMapFlagRequest = message.deleteAllianceMapFlagRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40622, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deleteAllianceMapFlagRequest, writer);
      Write(deleteAllianceMapFlagRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ShareAllianceMapFlagRequest shareAllianceMapFlagRequest;
      // Tag 40623, key 324986. shareAllianceMapFlagRequest follows 40622 directly.
      if((((object) (shareAllianceMapFlagRequest = message.shareAllianceMapFlagRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40623, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shareAllianceMapFlagRequest, writer);
      Write(shareAllianceMapFlagRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    SaveVideoGuideRequest saveVideoGuideRequest;
      // Tag 40626, key 325010. Tags 40624 and 40625 are skipped.
      if((((object) (saveVideoGuideRequest = message.saveVideoGuideRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40626, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(saveVideoGuideRequest, writer);
      Write(saveVideoGuideRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetVideoGuideRequest getVideoGuideRequest;
      // Tag 40627, key 325018. getVideoGuideRequest is written only when it is set.
      if((((object) (getVideoGuideRequest = message.getVideoGuideRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40627, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getVideoGuideRequest, writer);
      Write(getVideoGuideRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetVideoGuideRedRequest getVideoGuideRedRequest;
      // Tag 40628, key 325026. getVideoGuideRedRequest follows 40627 directly.
      if((((object) (getVideoGuideRedRequest = message.getVideoGuideRedRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40628, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getVideoGuideRedRequest, writer);
      Write(getVideoGuideRedRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    BuySVipRequest buySVipRequest;
      // Tag 40631, key 325050. Tags 40629 and 40630 are absent.
      if((((object) (buySVipRequest = message.buySVipRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40631, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buySVipRequest, writer);
      Write(buySVipRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GetWorldPlayerInfoRequest getWorldPlayerInfoRequest;
      // Tag 40633, key 325066, the highest key in this method and still three bytes, since it is
      // below 2097152. Tag 40632 is skipped.
      if((((object) (getWorldPlayerInfoRequest = message.getWorldPlayerInfoRequest)) != null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40633, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWorldPlayerInfoRequest, writer);
      Write(getWorldPlayerInfoRequest, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Runs after every member, so any extension data the message carries comes after the highest
    // known tag, 40633. The call takes the message as protobuf-net's IExtensible, so CSMessage_1
    // must implement that interface. If no extension data is stored and every member is null, the
    // whole call writes zero bytes.
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
