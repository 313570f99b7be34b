/*
 * Serializes a MsgContent object into protobuf wire format through a protobuf-net ProtoWriter. The
 * content is a set of optional sub-message members, each stored under its own field number. Every
 * non-null member is written in turn as a length-delimited field: a field header, then a sub-item
 * opened on the writer, then the Write overload for that member's type fills in the body, then the
 * sub-item is closed so its length can be recorded. Null members produce no bytes at all. Any
 * extension data held by the object is appended after all the known fields.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Takes an object whose runtime type must be exactly MsgContent and a writer positioned
        /// where this message's body belongs. Members go out in ascending field-number order, from
        /// 1 to 77 and then 79. No member is required. If every member is null, the only output is
        /// whatever extension data the object carries, which may be nothing, and a zero-length body
        /// is still a valid encoding. A null obj fails at the first line, because calling GetType
        /// on a null reference throws NullReferenceException before any byte is written.
        /// </summary>
        static void Write(MsgContent obj, global::ProtoBuf.ProtoWriter dest)
        {
            // This is an exact-type comparison, not an "is" test. A subclass of MsgContent is
            // rejected through ThrowUnexpectedSubtype rather than being written as a plain
            // MsgContent and silently losing its extra state. Because the check runs before any
            // output, a rejected object leaves dest untouched.
            if (obj.GetType() != typeof(MsgContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgContent), obj.GetType());
            // Each member is read once into a local, so the null test and the write both use the
            // same reference. If the field changed between the two reads, the writer could receive
            // null after the header had already been emitted.
            global::com.quareno.got.protocol.NormalMsg tmp1 = obj.normalMsg;
            // A null member is skipped completely, so no header and no empty sub-message are
            // emitted. A reader then leaves the member at its default. Writing an empty
            // sub-message instead would make the reader create a non-null, empty object, which is
            // a different result.
            if (tmp1 != null)
            {
                // WireType.String is protobuf's length-delimited wire type (2), which is what
                // embedded messages use. The tag is the varint of (field << 3) | 2. For field 1
                // that is 8 + 2 = 10, a single byte 0x0A. The wire type must agree with how the
                // sub-item is opened on the next line, or the length prefix and the header
                // disagree.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // Opening a sub-item on a length-delimited field makes the writer prepare a length
                // prefix that can only be filled in once the body is complete. The returned token
                // records where that prefix sits. The instance is passed in as well, so the writer
                // can follow how deeply sub-items are nested.
                global::ProtoBuf.SubItemToken sub1 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
                // Overload resolution picks, at compile time, the static Write whose parameter
                // type matches the local's declared type, here NormalMsg. Whatever that overload
                // writes becomes the body of field 1. Between the start and end of a sub-item,
                // nothing may be written to dest except that body.
                Write(tmp1, dest);
                // Closing the sub-item fills in the body's length. For example, a 5-byte body gets
                // the prefix 0x05, and a 200-byte body gets the two-byte prefix 0xC8 0x01, because
                // 200 = 1*128 + 72. Every StartSubItem here is paired with exactly one EndSubItem,
                // using its own token.
                global::ProtoBuf.ProtoWriter.EndSubItem(sub1, dest);
            }
            // The blocks are independent. Several members may be non-null at once, and each of
            // them is written; nothing in this method limits the output to a single kind of
            // content.
            global::com.quareno.got.protocol.GuardApplyMsg tmp2 = obj.guardApplyMsg;
            if (tmp2 != null)
            {
                // Field 2 encodes its tag as (2 << 3) | 2 = 18, the single byte 0x12. Only the
                // number passed here links guardApplyMsg to its slot on the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                Write(tmp2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub2, dest);
            }
            global::com.quareno.got.protocol.AllianceInvitationMsg tmp3 = obj.allianceInvitationMsg;
            if (tmp3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub3 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
                Write(tmp3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub3, dest);
            }
            // The member name summary does not follow the type name ShareSummaryMsg. What binds
            // the member to the wire is field number 4, not the name, so renaming the member
            // leaves the encoding unchanged.
            global::com.quareno.got.protocol.ShareSummaryMsg tmp4 = obj.summary;
            if (tmp4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
                Write(tmp4, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub4, dest);
            }
            // The members for fields 5 and 6 share the type FixedMsg, so both bodies come from the
            // same Write overload. Only the field number tells a reader which member is which.
            // Exchanging the two numbers would swap fixedMsg and shareFixedMsg when the data is
            // read back.
            global::com.quareno.got.protocol.FixedMsg tmp5 = obj.fixedMsg;
            if (tmp5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub5 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
                Write(tmp5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub5, dest);
            }
            // This second FixedMsg member, shareFixedMsg, is kept apart from fixedMsg only by
            // field number 6. Its tag is (6 << 3) | 2 = 50, the byte 0x32.
            global::com.quareno.got.protocol.FixedMsg tmp6 = obj.shareFixedMsg;
            if (tmp6 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub6 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
                Write(tmp6, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub6, dest);
            }
            // The pattern repeats unchanged. A member is written only when it is non-null, its
            // field number is fixed, and its body is length-delimited.
            global::com.quareno.got.protocol.FriendApplyMsg tmp7 = obj.friendApplyMsg;
            if (tmp7 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub7 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp7, dest);
                Write(tmp7, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub7, dest);
            }
            global::com.quareno.got.protocol.ShareMessage tmp8 = obj.shareMsg;
            if (tmp8 != null)
            {
                // Field 8 encodes its tag as (8 << 3) | 2 = 66, the byte 0x42. The member shareMsg
                // has the type ShareMessage, whose name differs from the Msg-suffixed names around
                // it. The overload chosen follows that type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub8 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp8, dest);
                Write(tmp8, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub8, dest);
            }
            global::com.quareno.got.protocol.AllianceSpread tmp9 = obj.allianceSpread;
            if (tmp9 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub9 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp9, dest);
                Write(tmp9, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub9, dest);
            }
            global::com.quareno.got.protocol.AssemblySysMsg tmp10 = obj.assemblySysMsg;
            if (tmp10 != null)
            {
                // Field 10 encodes its tag as (10 << 3) | 2 = 82, the byte 0x52. Tags up to field
                // 15 all fit in one byte, because (15 << 3) | 2 = 122 is still below 128.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub10 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp10, dest);
                Write(tmp10, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub10, dest);
            }
            global::com.quareno.got.protocol.MemberAttackedSysMsg tmp11 = obj.memberAttackedSysMsg;
            if (tmp11 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub11 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp11, dest);
                Write(tmp11, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub11, dest);
            }
            global::com.quareno.got.protocol.AllianceLabelMsg tmp12 = obj.allianceLabelMsg;
            if (tmp12 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub12 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp12, dest);
                Write(tmp12, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub12, dest);
            }
            // Each block declares a new pair of locals, tmpN and subN. This keeps a token from
            // being handed to the wrong EndSubItem by mistake when a block is copied to add
            // another member.
            global::com.quareno.got.protocol.FriendGiftMsg tmp13 = obj.friendGiftMsg;
            if (tmp13 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub13 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp13, dest);
                Write(tmp13, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub13, dest);
            }
            global::com.quareno.got.protocol.FriendGiftGiveMsg tmp14 = obj.friendGiftGiveMsg;
            if (tmp14 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub14 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp14, dest);
                Write(tmp14, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub14, dest);
            }
            global::com.quareno.got.protocol.DragonShareMsg tmp15 = obj.dragonShareMsg;
            if (tmp15 != null)
            {
                // Field 15 is the last field whose tag fits in one byte: (15 << 3) | 2 = 122, or
                // 0x7A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub15 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp15, dest);
                Write(tmp15, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub15, dest);
            }
            global::com.quareno.got.protocol.AllianceWarReportShareMsg tmp16 = obj.allianceWarReportShareMsg;
            if (tmp16 != null)
            {
                // From field 16 onward each tag takes two bytes. Here (16 << 3) | 2 = 130, which
                // as a varint is 0x82 0x01, because 130 = 1*128 + 2 and the low byte carries the
                // continuation bit.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub16 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp16, dest);
                Write(tmp16, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub16, dest);
            }
            global::com.quareno.got.protocol.NewsShareMsg tmp17 = obj.newsShareMsg;
            if (tmp17 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub17 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp17, dest);
                Write(tmp17, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub17, dest);
            }
            // Write order follows field number. A protobuf reader accepts fields in any order, but
            // keeping ascending order makes the output for a given object deterministic.
            global::com.quareno.got.protocol.EmojiMsg tmp18 = obj.emojiMsg;
            if (tmp18 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub18 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp18, dest);
                Write(tmp18, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub18, dest);
            }
            global::com.quareno.got.protocol.WorldPlayerInfo tmp19 = obj.worldPlayerInfo;
            if (tmp19 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub19 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp19, dest);
                Write(tmp19, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub19, dest);
            }
            // The member cardMsg holds an AnniversaryCardMsg. As with summary, the name is shorter
            // than the type, and field 20 is what the reader relies on. Its tag is 162, encoded as
            // 0xA2 0x01.
            global::com.quareno.got.protocol.AnniversaryCardMsg tmp20 = obj.cardMsg;
            if (tmp20 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub20 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp20, dest);
                Write(tmp20, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub20, dest);
            }
            global::com.quareno.got.protocol.TeamInviteMsg tmp21 = obj.teamInviteMsg;
            if (tmp21 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub21 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21, dest);
                Write(tmp21, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub21, dest);
            }
            // Each member is independent of the others. A failure inside one nested Write can
            // leave dest with earlier fields already emitted and this sub-item still open.
            global::com.quareno.got.protocol.StagePhotoExchangeMsg tmp22 = obj.stagePhotoExchangeMsg;
            if (tmp22 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub22 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp22, dest);
                Write(tmp22, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub22, dest);
            }
            global::com.quareno.got.protocol.MarriageInviteMsg tmp23 = obj.marriageInviteMsg;
            if (tmp23 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub23 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp23, dest);
                Write(tmp23, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub23, dest);
            }
            global::com.quareno.got.protocol.ChatAtSomeoneMsg tmp24 = obj.chatAtSomeoneMsg;
            if (tmp24 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub24 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp24, dest);
                Write(tmp24, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub24, dest);
            }
            // Fields 23, 25, 26 and 27 carry four distinct Marriage types. Each has its own
            // overload, so a mistake in the declared type of a local would route the body through
            // the wrong Write.
            global::com.quareno.got.protocol.MarriageProposalMsg tmp25 = obj.marriageProposalMsg;
            if (tmp25 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub25 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp25, dest);
                Write(tmp25, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub25, dest);
            }
            global::com.quareno.got.protocol.MarriageEndMsg tmp26 = obj.marriageEndMsg;
            if (tmp26 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub26 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp26, dest);
                Write(tmp26, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub26, dest);
            }
            global::com.quareno.got.protocol.MarriageRedEnvelopeMsg tmp27 = obj.marriageRedEnvelopeMsg;
            if (tmp27 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub27 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp27, dest);
                Write(tmp27, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub27, dest);
            }
            global::com.quareno.got.protocol.HeroShareMsg tmp28 = obj.heroShareMsg;
            if (tmp28 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub28 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp28, dest);
                Write(tmp28, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub28, dest);
            }
            // The member allianceMapFlag holds a WorldAllianceMapFlag, and it is written under
            // field 29.
            global::com.quareno.got.protocol.WorldAllianceMapFlag tmp29 = obj.allianceMapFlag;
            if (tmp29 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub29 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp29, dest);
                Write(tmp29, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub29, dest);
            }
            global::com.quareno.got.protocol.SummonCrystalMineMsg tmp30 = obj.summonCrystalMineMsg;
            if (tmp30 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub30 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp30, dest);
                Write(tmp30, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub30, dest);
            }
            global::com.quareno.got.protocol.StrategyShareMsg tmp31 = obj.strategyShareMsg;
            if (tmp31 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub31 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp31, dest);
                Write(tmp31, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub31, dest);
            }
            // Fields 32 to 37 are GloryWar types. Field 32's tag is (32 << 3) | 2 = 258, encoded
            // as 0x82 0x02, because 258 = 2*128 + 2.
            global::com.quareno.got.protocol.GloryWarDeclareSysMsg tmp32 = obj.gloryWarDeclareSysMsg;
            if (tmp32 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub32 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp32, dest);
                Write(tmp32, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub32, dest);
            }
            global::com.quareno.got.protocol.GloryWarCmdSysMsg tmp33 = obj.gloryWarCmdSysMsg;
            if (tmp33 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub33 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp33, dest);
                Write(tmp33, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub33, dest);
            }
            global::com.quareno.got.protocol.GloryWarBattleSysMsg tmp34 = obj.gloryWarBattleSysMsg;
            if (tmp34 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub34 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp34, dest);
                Write(tmp34, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub34, dest);
            }
            global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg tmp35 = obj.gloryWarBuildingBattleStartSysMsg;
            if (tmp35 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub35 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp35, dest);
                Write(tmp35, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub35, dest);
            }
            global::com.quareno.got.protocol.GloryWarWinningNumSysMsg tmp36 = obj.gloryWarWinningNumSysMsg;
            if (tmp36 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub36 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp36, dest);
                Write(tmp36, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub36, dest);
            }
            global::com.quareno.got.protocol.GloryWarBuildingGiftMsg tmp37 = obj.gloryWarBuildingGiftMsg;
            if (tmp37 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub37 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp37, dest);
                Write(tmp37, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub37, dest);
            }
            // A new member can be added anywhere in this sequence, as long as it takes a field
            // number that no block here already uses and keeps the String wire type with a
            // matching sub-item.
            global::com.quareno.got.protocol.RingWarDiamondLeagueMsg tmp38 = obj.ringWarDiamondLeagueMsg;
            if (tmp38 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub38 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp38, dest);
                Write(tmp38, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub38, dest);
            }
            global::com.quareno.got.protocol.RingWarReportShareMsg tmp39 = obj.ringWarReportShareMsg;
            if (tmp39 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub39 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp39, dest);
                Write(tmp39, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub39, dest);
            }
            global::com.quareno.got.protocol.DigTreasureWarReportShareMsg tmp40 = obj.digTreasureWarReportShareMsg;
            if (tmp40 != null)
            {
                // Field 40's tag is (40 << 3) | 2 = 322, encoded as 0xC2 0x02, because 322 = 2*128
                // + 66 and 66 with the continuation bit is 0xC2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub40 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40, dest);
                Write(tmp40, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub40, dest);
            }
            global::com.quareno.got.protocol.WeaponShareMsg tmp41 = obj.weaponShareMsg;
            if (tmp41 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub41 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41, dest);
                Write(tmp41, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub41, dest);
            }
            // The member navalTreasureMapSharedMsg is declared as
            // NavalTreasureMapExchangeSharedMsg. The overload follows the longer type name, not
            // the member name.
            global::com.quareno.got.protocol.NavalTreasureMapExchangeSharedMsg tmp42 = obj.navalTreasureMapSharedMsg;
            if (tmp42 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub42 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp42, dest);
                Write(tmp42, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub42, dest);
            }
            global::com.quareno.got.protocol.LostPlaceMarchKillMsg tmp43 = obj.lostPlaceMarchKillMsg;
            if (tmp43 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub43 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43, dest);
                Write(tmp43, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub43, dest);
            }
            // Fields 44 and 56 are both RtsMarchShareMsg, written by the same overload. Field 44
            // is rtsMarchShareMsg and field 56 is allianceSecretRtsMarchShareMsg, and only the
            // number separates them on the wire.
            global::com.quareno.got.protocol.RtsMarchShareMsg tmp44 = obj.rtsMarchShareMsg;
            if (tmp44 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub44 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44, dest);
                Write(tmp44, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub44, dest);
            }
            global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg tmp45 = obj.rtsActivelyPropertiesSkillMsg;
            if (tmp45 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub45 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp45, dest);
                Write(tmp45, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub45, dest);
            }
            // The member buildingMsg has the type LostPlaceBuildingMsg, and field 46 binds it on
            // the wire.
            global::com.quareno.got.protocol.LostPlaceBuildingMsg tmp46 = obj.buildingMsg;
            if (tmp46 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub46 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp46, dest);
                Write(tmp46, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub46, dest);
            }
            // The member lostPlaceDeclareMsg is declared as LostPlaceCityBattleMsg, so its body is
            // written by the LostPlaceCityBattleMsg overload.
            global::com.quareno.got.protocol.LostPlaceCityBattleMsg tmp47 = obj.lostPlaceDeclareMsg;
            if (tmp47 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub47 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp47, dest);
                Write(tmp47, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub47, dest);
            }
            global::com.quareno.got.protocol.LostPlaceFireAssemblyMsg tmp48 = obj.lostPlaceFireAssemblyMsg;
            if (tmp48 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub48 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp48, dest);
                Write(tmp48, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub48, dest);
            }
            global::com.quareno.got.protocol.NightKingInvadeRobotChatMsg tmp49 = obj.nightKingInvadeRobotChatMsg;
            if (tmp49 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub49 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp49, dest);
                Write(tmp49, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub49, dest);
            }
            global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg tmp50 = obj.lostPlaceFieldArmyShareMsg;
            if (tmp50 != null)
            {
                // Field 50's tag is (50 << 3) | 2 = 402, encoded as 0x92 0x03, because 402 = 3*128
                // + 18.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub50 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp50, dest);
                Write(tmp50, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub50, dest);
            }
            // Fields 51 and 55 both hold RtsLabel values, lostPlaceLabelMsg and
            // allianceSecretLabelMsg. Like the FixedMsg and RtsMarchShareMsg pairs, they are told
            // apart only by field number.
            global::com.quareno.got.protocol.RtsLabel tmp51 = obj.lostPlaceLabelMsg;
            if (tmp51 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub51 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp51, dest);
                Write(tmp51, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub51, dest);
            }
            global::com.quareno.got.protocol.AllianceAssistantTipMsg tmp52 = obj.allianceAssistantTipMsg;
            if (tmp52 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub52 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp52, dest);
                Write(tmp52, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub52, dest);
            }
            global::com.quareno.got.protocol.AllianceAssistantGmText tmp53 = obj.allianceAssistantGmText;
            if (tmp53 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub53 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp53, dest);
                Write(tmp53, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub53, dest);
            }
            // The member allianceWarDonateReward is declared as AllianceWarDonateRewardShareMsg,
            // and it is written under field 54.
            global::com.quareno.got.protocol.AllianceWarDonateRewardShareMsg tmp54 = obj.allianceWarDonateReward;
            if (tmp54 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub54 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp54, dest);
                Write(tmp54, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub54, dest);
            }
            // Field 55 reuses the RtsLabel overload already used for field 51. A null here and a
            // non-null value at 51, or the reverse, is written exactly as given.
            global::com.quareno.got.protocol.RtsLabel tmp55 = obj.allianceSecretLabelMsg;
            if (tmp55 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub55 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp55, dest);
                Write(tmp55, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub55, dest);
            }
            global::com.quareno.got.protocol.RtsMarchShareMsg tmp56 = obj.allianceSecretRtsMarchShareMsg;
            if (tmp56 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub56 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp56, dest);
                Write(tmp56, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub56, dest);
            }
            global::com.quareno.got.protocol.GloryWarCampSkillSysMsg tmp57 = obj.gloryWarCampSkillSysMsg;
            if (tmp57 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub57 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp57, dest);
                Write(tmp57, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub57, dest);
            }
            // The type and member are spelled GloaryArenaInviteMsg and gloaryArenaInvite, while
            // the neighbouring types use Glory. The spelling must match the declared type for the
            // correct overload to be chosen.
            global::com.quareno.got.protocol.GloaryArenaInviteMsg tmp58 = obj.gloaryArenaInvite;
            if (tmp58 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub58 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp58, dest);
                Write(tmp58, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub58, dest);
            }
            global::com.quareno.got.protocol.GloryArenaReportShareMsg tmp59 = obj.gloryArenaReportShareMsg;
            if (tmp59 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub59 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp59, dest);
                Write(tmp59, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub59, dest);
            }
            global::com.quareno.got.protocol.GloryArenaCastleCampBattleReportSharedMsg tmp60 = obj.gloryArenaCastleCampBattleReportSharedMsg;
            if (tmp60 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub60 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp60, dest);
                Write(tmp60, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub60, dest);
            }
            global::com.quareno.got.protocol.BountyTaskMsg tmp61 = obj.bountyTaskMsg;
            if (tmp61 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub61 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp61, dest);
                Write(tmp61, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub61, dest);
            }
            global::com.quareno.got.protocol.EscortFunctionMarchSharedInfo tmp62 = obj.escortFunctionMarchSharedInfo;
            if (tmp62 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub62 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp62, dest);
                Write(tmp62, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub62, dest);
            }
            global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg tmp63 = obj.worldPreciousDepositsExcavateSharedMsg;
            if (tmp63 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub63 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp63, dest);
                Write(tmp63, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub63, dest);
            }
            global::com.quareno.got.protocol.WorldPreciousDepositsRedBagStartSharedMsg tmp64 = obj.worldPreciousDepositsRedBagStartSharedMsg;
            if (tmp64 != null)
            {
                // Field 64's tag is (64 << 3) | 2 = 514, encoded as 0x82 0x04, because 514 = 4*128
                // + 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub64 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp64, dest);
                Write(tmp64, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub64, dest);
            }
            global::com.quareno.got.protocol.PreciousDepositsRedBagDoubleSharedMsg tmp65 = obj.preciousDepositsRedBagDoubleSharedMsg;
            if (tmp65 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub65 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp65, dest);
                Write(tmp65, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub65, dest);
            }
            global::com.quareno.got.protocol.GloryWarCampMatchSharedMsg tmp66 = obj.gloryWarCampMatchSharedMsg;
            if (tmp66 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub66 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp66, dest);
                Write(tmp66, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub66, dest);
            }
            global::com.quareno.got.protocol.AdviserExploreInviteMsg tmp67 = obj.adviserExploreInviteMsg;
            if (tmp67 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub67 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp67, dest);
                Write(tmp67, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub67, dest);
            }
            // The type AdviserExploreEventLog has no Msg suffix, while its member is named
            // adviserExploreEventLogMsg. It is written under field 68.
            global::com.quareno.got.protocol.AdviserExploreEventLog tmp68 = obj.adviserExploreEventLogMsg;
            if (tmp68 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub68 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp68, dest);
                Write(tmp68, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub68, dest);
            }
            global::com.quareno.got.protocol.SevenGodExchangeInviteMsg tmp69 = obj.sevenGodExchangeInviteMsg;
            if (tmp69 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub69 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp69, dest);
                Write(tmp69, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub69, dest);
            }
            global::com.quareno.got.protocol.AllianceVoteMsg tmp70 = obj.allianceVoteMsg;
            if (tmp70 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub70 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp70, dest);
                Write(tmp70, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub70, dest);
            }
            global::com.quareno.got.protocol.AllianceNoticeMsg tmp71 = obj.allianceNoticeMsg;
            if (tmp71 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub71 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp71, dest);
                Write(tmp71, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub71, dest);
            }
            // Fields 72 and 74 hold history-log types. They are written the same way as the
            // message types, so nothing here treats them differently.
            global::com.quareno.got.protocol.GameStackingHistoryLog tmp72 = obj.gameStackingHistoryLog;
            if (tmp72 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub72 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp72, dest);
                Write(tmp72, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub72, dest);
            }
            global::com.quareno.got.protocol.AnniversaryMemoryShareMsg tmp73 = obj.anniversaryMemoryShareMsg;
            if (tmp73 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub73 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp73, dest);
                Write(tmp73, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub73, dest);
            }
            global::com.quareno.got.protocol.FullCartHistoryLog tmp74 = obj.fullCartHistoryLog;
            if (tmp74 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub74 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp74, dest);
                Write(tmp74, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub74, dest);
            }
            global::com.quareno.got.protocol.RuinGuardAllianceSkillUseMsg tmp75 = obj.ruinGuardAllianceSkillUseMsg;
            if (tmp75 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub75 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp75, dest);
                Write(tmp75, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub75, dest);
            }
            global::com.quareno.got.protocol.TreasureShareMsg tmp76 = obj.treasureShareMsg;
            if (tmp76 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub76 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp76, dest);
                Write(tmp76, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub76, dest);
            }
            global::com.quareno.got.protocol.HorseWarInviteMsg tmp77 = obj.horseWarInviteMsg;
            if (tmp77 != null)
            {
                // Field 77's tag is (77 << 3) | 2 = 618, encoded as 0xEA 0x04, because 618 = 4*128
                // + 106 and 106 with the continuation bit is 0xEA.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub77 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp77, dest);
                Write(tmp77, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub77, dest);
            }
            global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg tmp78 = obj.ancientRuinsCoordinateShareMsg;
            if (tmp78 != null)
            {
                // This member goes out under field 79, not 78, so here the field number differs
                // from the tmp and sub suffix. No block in this method writes field 78. The tag is
                // (79 << 3) | 2 = 634, encoded as 0xFA 0x04. Every tag in this method therefore
                // takes at most two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken sub78 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp78, dest);
                Write(tmp78, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub78, dest);
            }
            // Runs last, so any extension data the object holds, such as fields kept from an
            // earlier read that this method does not write itself, comes after all the known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
