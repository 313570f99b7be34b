/*
 * Decodes one MsgContent message from a protobuf-net ProtoReader by looping over field headers
 * until the reader reports the end of the current message. Each known field number selects one
 * property of MsgContent. For that field the code opens a sub-item on the reader, passes the
 * property's current value to the Read overload for its nested type, closes the sub-item and
 * stores the result back on the property. Field numbers that have no case are kept as extension
 * data on the object rather than skipped. The MsgContent instance is created lazily, the first
 * time any field is seen or at the end for an empty message, and is registered with the reader
 * through NoteObject right after it is created.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Returns obj with the decoded fields applied. When obj is passed in non-null, fields are
    /// merged into that existing instance, and properties whose fields do not appear in the input
    /// keep their values. When obj is null and the input holds no fields, a fresh, empty MsgContent
    /// is still returned, never null. The reader must already be positioned where this message's
    /// fields begin; for a nested message that means just after the caller's StartSubItem.
    /// </summary>
    private static global::com.quareno.got.protocol.MsgContent Read(global::com.quareno.got.protocol.MsgContent obj, global::ProtoBuf.ProtoReader reader)
    {
      // Holds only the field number of the header just read; the wire type stays inside the
      // reader, where StartSubItem or AppendExtensionData consumes it.
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; any positive value is dispatched as a field number. For example, a payload holding
      // field 3 and then field 18 runs the loop body twice, and the third header read returns 0.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          // Field 1 fills normalMsg. Like every case, this one first makes sure obj exists,
          // because the property is read and written on it below. Creating it inside the case
          // rather than before the loop means an instance is made only once a field actually
          // arrives, or at the end.
          case 1:
            // NoteObject registers the new instance with the reader before any nested read starts,
            // so the reader already knows this object while its children are being decoded.
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            // Passing the current value into the nested Read makes a repeated field 1 merge into
            // the existing NormalMsg instead of replacing it. This follows the protobuf rule for
            // an embedded message that appears more than once.
            global::com.quareno.got.protocol.NormalMsg instance1 = obj.normalMsg;
            // StartSubItem reads the length prefix (or group start) of the nested message and
            // limits the reader to it. The nested Read's header loop therefore stops at the nested
            // message's end and does not consume fields that belong to MsgContent.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The overload is picked at compile time from the argument type, NormalMsg, so each
            // case calls the Read written for its own nested type.
            global::com.quareno.got.protocol.NormalMsg instance2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance1, reader);
            // EndSubItem must receive the token returned by the matching StartSubItem. It checks
            // where the nested message ended and restores the outer limit. Without this call the
            // reader would stay bounded to the nested message, and the loop here would end early.
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            global::com.quareno.got.protocol.NormalMsg normalMsg = instance2;
            // Both branches continue, so this check only decides whether the property is written.
            // A null result leaves normalMsg at its previous value.
            if (normalMsg != null)
            {
              obj.normalMsg = normalMsg;
              continue;
            }
            continue;
          // Field 2 decodes a GuardApplyMsg into guardApplyMsg with the same create, open, read,
          // close and store sequence as field 1. Setting this property does not clear normalMsg or
          // any other property already set, so one MsgContent can hold several payloads at once.
          case 2:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GuardApplyMsg instance3 = obj.guardApplyMsg;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GuardApplyMsg instance4 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance3, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            global::com.quareno.got.protocol.GuardApplyMsg guardApplyMsg = instance4;
            if (guardApplyMsg != null)
            {
              obj.guardApplyMsg = guardApplyMsg;
              continue;
            }
            continue;
          // Field 3 targets allianceInvitationMsg. The local invitationMsg only carries the nested
          // Read's result to the null check; assigning it does nothing to the reader.
          case 3:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AllianceInvitationMsg instance5 = obj.allianceInvitationMsg;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AllianceInvitationMsg instance6 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance5, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            global::com.quareno.got.protocol.AllianceInvitationMsg invitationMsg = instance6;
            if (invitationMsg != null)
            {
              obj.allianceInvitationMsg = invitationMsg;
              continue;
            }
            continue;
          // Field 4 is stored in the property named summary, whose type is ShareSummaryMsg. The
          // case label is the only link between wire field 4 and this property, so renumbering it
          // would change which property incoming data fills.
          case 4:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.ShareSummaryMsg instance7 = obj.summary;
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.ShareSummaryMsg instance8 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance7, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            global::com.quareno.got.protocol.ShareSummaryMsg shareSummaryMsg = instance8;
            if (shareSummaryMsg != null)
            {
              obj.summary = shareSummaryMsg;
              continue;
            }
            continue;
          // Fields 5 and 6 both carry a FixedMsg, and field 5 goes to fixedMsg. The same Read
          // overload serves two properties, and only the field number decides which one is filled.
          case 5:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.FixedMsg instance9 = obj.fixedMsg;
            global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.FixedMsg instance10 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance9, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
            global::com.quareno.got.protocol.FixedMsg fixedMsg = instance10;
            if (fixedMsg != null)
            {
              obj.fixedMsg = fixedMsg;
              continue;
            }
            continue;
          // Field 6 fills shareFixedMsg through the FixedMsg overload of Read. The merge starts
          // from shareFixedMsg's own current value, not from fixedMsg, so the two properties stay
          // independent even though they share a type.
          case 6:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.FixedMsg instance11 = obj.shareFixedMsg;
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.FixedMsg instance12 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance11, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
            global::com.quareno.got.protocol.FixedMsg shareFixedMsg = instance12;
            if (shareFixedMsg != null)
            {
              obj.shareFixedMsg = shareFixedMsg;
              continue;
            }
            continue;
          // Field 7 targets friendApplyMsg. Because obj is created inside the case, a message
          // whose only field is 7 still yields a registered MsgContent before the FriendApplyMsg
          // is read.
          case 7:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.FriendApplyMsg instance13 = obj.friendApplyMsg;
            global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.FriendApplyMsg instance14 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance13, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token7, reader);
            global::com.quareno.got.protocol.FriendApplyMsg friendApplyMsg = instance14;
            if (friendApplyMsg != null)
            {
              obj.friendApplyMsg = friendApplyMsg;
              continue;
            }
            continue;
          // Field 8 decodes a ShareMessage into shareMsg. The overload called is chosen by the
          // static type of instance15, so the type declared here must match the property's type.
          case 8:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.ShareMessage instance15 = obj.shareMsg;
            global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.ShareMessage instance16 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance15, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token8, reader);
            global::com.quareno.got.protocol.ShareMessage shareMessage = instance16;
            if (shareMessage != null)
            {
              obj.shareMsg = shareMessage;
              continue;
            }
            continue;
          // Field 9 targets allianceSpread. If the nested Read or EndSubItem throws, the exception
          // leaves this method directly. Properties already assigned on a caller-supplied obj stay
          // assigned, because nothing here rolls them back.
          case 9:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AllianceSpread instance17 = obj.allianceSpread;
            global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AllianceSpread instance18 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance17, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token9, reader);
            global::com.quareno.got.protocol.AllianceSpread allianceSpread = instance18;
            if (allianceSpread != null)
            {
              obj.allianceSpread = allianceSpread;
              continue;
            }
            continue;
          // Field 10 targets assemblySysMsg. Fields may arrive in any order on the wire; the
          // switch does not rely on field 10 following field 9, and input in any order is decoded
          // the same way.
          case 10:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AssemblySysMsg instance19 = obj.assemblySysMsg;
            global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AssemblySysMsg instance20 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance19, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token10, reader);
            global::com.quareno.got.protocol.AssemblySysMsg assemblySysMsg = instance20;
            if (assemblySysMsg != null)
            {
              obj.assemblySysMsg = assemblySysMsg;
              continue;
            }
            continue;
          // Field 11 fills memberAttackedSysMsg. The local attackedSysMsg is named differently
          // from the property but holds the same reference returned by Read.
          case 11:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.MemberAttackedSysMsg instance21 = obj.memberAttackedSysMsg;
            global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.MemberAttackedSysMsg instance22 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance21, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token11, reader);
            global::com.quareno.got.protocol.MemberAttackedSysMsg attackedSysMsg = instance22;
            if (attackedSysMsg != null)
            {
              obj.memberAttackedSysMsg = attackedSysMsg;
              continue;
            }
            continue;
          // Field 12 fills allianceLabelMsg, of type AllianceLabelMsg. That type is separate from
          // the RtsLabel type used by the label properties for fields 51 and 55.
          case 12:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AllianceLabelMsg instance23 = obj.allianceLabelMsg;
            global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AllianceLabelMsg instance24 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance23, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token12, reader);
            global::com.quareno.got.protocol.AllianceLabelMsg allianceLabelMsg = instance24;
            if (allianceLabelMsg != null)
            {
              obj.allianceLabelMsg = allianceLabelMsg;
              continue;
            }
            continue;
          // Field 13 fills friendGiftMsg, and field 14 fills friendGiftGiveMsg. These use separate
          // types and separate Read overloads, so swapping the two case labels would send each
          // payload through the wrong decoder.
          case 13:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.FriendGiftMsg instance25 = obj.friendGiftMsg;
            global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.FriendGiftMsg instance26 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance25, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token13, reader);
            global::com.quareno.got.protocol.FriendGiftMsg friendGiftMsg = instance26;
            if (friendGiftMsg != null)
            {
              obj.friendGiftMsg = friendGiftMsg;
              continue;
            }
            continue;
          // Field 14 targets friendGiftGiveMsg. Each case declares its own SubItemToken local,
          // here token14, so every EndSubItem closes exactly the sub-item its own case opened.
          case 14:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.FriendGiftGiveMsg instance27 = obj.friendGiftGiveMsg;
            global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.FriendGiftGiveMsg instance28 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance27, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token14, reader);
            global::com.quareno.got.protocol.FriendGiftGiveMsg friendGiftGiveMsg = instance28;
            if (friendGiftGiveMsg != null)
            {
              obj.friendGiftGiveMsg = friendGiftGiveMsg;
              continue;
            }
            continue;
          // Field 15 fills dragonShareMsg. A nested message of zero length still goes through
          // StartSubItem and EndSubItem, and the nested Read then receives a sub-item with no
          // fields to read.
          case 15:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.DragonShareMsg instance29 = obj.dragonShareMsg;
            global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.DragonShareMsg instance30 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance29, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token15, reader);
            global::com.quareno.got.protocol.DragonShareMsg dragonShareMsg = instance30;
            if (dragonShareMsg != null)
            {
              obj.dragonShareMsg = dragonShareMsg;
              continue;
            }
            continue;
          // Field 16 fills allianceWarReportShareMsg, one of several report-sharing fields (16,
          // 39, 40, 59, 60). Each of these has its own type and overload, so they do not share
          // decoding code.
          case 16:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AllianceWarReportShareMsg instance31 = obj.allianceWarReportShareMsg;
            global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AllianceWarReportShareMsg instance32 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance31, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token16, reader);
            global::com.quareno.got.protocol.AllianceWarReportShareMsg reportShareMsg = instance32;
            if (reportShareMsg != null)
            {
              obj.allianceWarReportShareMsg = reportShareMsg;
              continue;
            }
            continue;
          // Field 17 targets newsShareMsg. The result is written back even when merging, because
          // the nested Read may return a different object from the one passed in, for example when
          // newsShareMsg was null.
          case 17:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.NewsShareMsg instance33 = obj.newsShareMsg;
            global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.NewsShareMsg instance34 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance33, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token17, reader);
            global::com.quareno.got.protocol.NewsShareMsg newsShareMsg = instance34;
            if (newsShareMsg != null)
            {
              obj.newsShareMsg = newsShareMsg;
              continue;
            }
            continue;
          // Field 18 fills emojiMsg. Nothing here limits how many times a field may repeat; each
          // repeat runs the whole case again and merges into the value stored by the previous
          // occurrence.
          case 18:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.EmojiMsg instance35 = obj.emojiMsg;
            global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.EmojiMsg instance36 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance35, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token18, reader);
            global::com.quareno.got.protocol.EmojiMsg emojiMsg = instance36;
            if (emojiMsg != null)
            {
              obj.emojiMsg = emojiMsg;
              continue;
            }
            continue;
          // Field 19 fills worldPlayerInfo. Its type name lacks the Msg suffix used by most
          // neighbours, but it is decoded by exactly the same steps.
          case 19:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.WorldPlayerInfo instance37 = obj.worldPlayerInfo;
            global::ProtoBuf.SubItemToken token19 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.WorldPlayerInfo instance38 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance37, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token19, reader);
            global::com.quareno.got.protocol.WorldPlayerInfo worldPlayerInfo = instance38;
            if (worldPlayerInfo != null)
            {
              obj.worldPlayerInfo = worldPlayerInfo;
              continue;
            }
            continue;
          // Field 20 stores an AnniversaryCardMsg in cardMsg. Field 73 carries a different type,
          // AnniversaryMemoryShareMsg, into anniversaryMemoryShareMsg, so the two are not
          // interchangeable on the wire.
          case 20:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AnniversaryCardMsg instance39 = obj.cardMsg;
            global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AnniversaryCardMsg instance40 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance39, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token20, reader);
            global::com.quareno.got.protocol.AnniversaryCardMsg anniversaryCardMsg = instance40;
            if (anniversaryCardMsg != null)
            {
              obj.cardMsg = anniversaryCardMsg;
              continue;
            }
            continue;
          // Field 21 fills teamInviteMsg. The null check on obj repeats in every case because any
          // case may be the first one reached, whatever field order the sender used.
          case 21:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.TeamInviteMsg instance41 = obj.teamInviteMsg;
            global::ProtoBuf.SubItemToken token21 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.TeamInviteMsg instance42 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance41, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token21, reader);
            global::com.quareno.got.protocol.TeamInviteMsg teamInviteMsg = instance42;
            if (teamInviteMsg != null)
            {
              obj.teamInviteMsg = teamInviteMsg;
              continue;
            }
            continue;
          // Field 22 fills stagePhotoExchangeMsg. StartSubItem consumes the wire type recorded by
          // the preceding ReadFieldHeader, so the header read and this call must stay adjacent,
          // with no other reader call between them.
          case 22:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.StagePhotoExchangeMsg instance43 = obj.stagePhotoExchangeMsg;
            global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.StagePhotoExchangeMsg instance44 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance43, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token22, reader);
            global::com.quareno.got.protocol.StagePhotoExchangeMsg photoExchangeMsg = instance44;
            if (photoExchangeMsg != null)
            {
              obj.stagePhotoExchangeMsg = photoExchangeMsg;
              continue;
            }
            continue;
          // Field 23 fills marriageInviteMsg. Fields 25, 26 and 27 fill marriageProposalMsg,
          // marriageEndMsg and marriageRedEnvelopeMsg, each with its own type, and all may be
          // present together on one MsgContent.
          case 23:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.MarriageInviteMsg instance45 = obj.marriageInviteMsg;
            global::ProtoBuf.SubItemToken token23 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.MarriageInviteMsg instance46 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance45, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token23, reader);
            global::com.quareno.got.protocol.MarriageInviteMsg marriageInviteMsg = instance46;
            if (marriageInviteMsg != null)
            {
              obj.marriageInviteMsg = marriageInviteMsg;
              continue;
            }
            continue;
          // Field 24 fills chatAtSomeoneMsg. The local atSomeoneMsg exists only to test the Read
          // result for null before storing it.
          case 24:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.ChatAtSomeoneMsg instance47 = obj.chatAtSomeoneMsg;
            global::ProtoBuf.SubItemToken token24 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.ChatAtSomeoneMsg instance48 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance47, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token24, reader);
            global::com.quareno.got.protocol.ChatAtSomeoneMsg atSomeoneMsg = instance48;
            if (atSomeoneMsg != null)
            {
              obj.chatAtSomeoneMsg = atSomeoneMsg;
              continue;
            }
            continue;
          // Field 25 fills marriageProposalMsg. A second occurrence of field 25 merges into the
          // proposal decoded first, because instance49 is taken from the property before the
          // nested read.
          case 25:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.MarriageProposalMsg instance49 = obj.marriageProposalMsg;
            global::ProtoBuf.SubItemToken token25 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.MarriageProposalMsg instance50 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance49, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token25, reader);
            global::com.quareno.got.protocol.MarriageProposalMsg proposalMsg = instance50;
            if (proposalMsg != null)
            {
              obj.marriageProposalMsg = proposalMsg;
              continue;
            }
            continue;
          // Field 26 fills marriageEndMsg. Reading this field leaves the other marriage-related
          // properties untouched.
          case 26:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.MarriageEndMsg instance51 = obj.marriageEndMsg;
            global::ProtoBuf.SubItemToken token26 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.MarriageEndMsg instance52 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance51, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token26, reader);
            global::com.quareno.got.protocol.MarriageEndMsg marriageEndMsg = instance52;
            if (marriageEndMsg != null)
            {
              obj.marriageEndMsg = marriageEndMsg;
              continue;
            }
            continue;
          // Field 27 fills marriageRedEnvelopeMsg. Token token27 is opened and closed within this
          // case, so any mismatch in the nested length shows up at EndSubItem before the next
          // header is read.
          case 27:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.MarriageRedEnvelopeMsg instance53 = obj.marriageRedEnvelopeMsg;
            global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.MarriageRedEnvelopeMsg instance54 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance53, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token27, reader);
            global::com.quareno.got.protocol.MarriageRedEnvelopeMsg envelopeMsg = instance54;
            if (envelopeMsg != null)
            {
              obj.marriageRedEnvelopeMsg = envelopeMsg;
              continue;
            }
            continue;
          // Field 28 fills heroShareMsg. The switch uses continue rather than break, which sends
          // control straight back to the while condition and the next ReadFieldHeader.
          case 28:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.HeroShareMsg instance55 = obj.heroShareMsg;
            global::ProtoBuf.SubItemToken token28 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.HeroShareMsg instance56 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance55, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token28, reader);
            global::com.quareno.got.protocol.HeroShareMsg heroShareMsg = instance56;
            if (heroShareMsg != null)
            {
              obj.heroShareMsg = heroShareMsg;
              continue;
            }
            continue;
          // Field 29 stores a WorldAllianceMapFlag in allianceMapFlag; the property name drops the
          // World prefix of its type.
          case 29:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.WorldAllianceMapFlag instance57 = obj.allianceMapFlag;
            global::ProtoBuf.SubItemToken token29 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.WorldAllianceMapFlag instance58 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance57, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token29, reader);
            global::com.quareno.got.protocol.WorldAllianceMapFlag allianceMapFlag = instance58;
            if (allianceMapFlag != null)
            {
              obj.allianceMapFlag = allianceMapFlag;
              continue;
            }
            continue;
          // Field 30 fills summonCrystalMineMsg. The local is named crystalMineMsg, but it holds
          // the same SummonCrystalMineMsg reference that is stored.
          case 30:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.SummonCrystalMineMsg instance59 = obj.summonCrystalMineMsg;
            global::ProtoBuf.SubItemToken token30 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.SummonCrystalMineMsg instance60 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance59, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token30, reader);
            global::com.quareno.got.protocol.SummonCrystalMineMsg crystalMineMsg = instance60;
            if (crystalMineMsg != null)
            {
              obj.summonCrystalMineMsg = crystalMineMsg;
              continue;
            }
            continue;
          // Field 31 fills strategyShareMsg. As with the other cases, a null from Read keeps
          // strategyShareMsg as it was rather than clearing it.
          case 31:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.StrategyShareMsg instance61 = obj.strategyShareMsg;
            global::ProtoBuf.SubItemToken token31 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.StrategyShareMsg instance62 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance61, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token31, reader);
            global::com.quareno.got.protocol.StrategyShareMsg strategyShareMsg = instance62;
            if (strategyShareMsg != null)
            {
              obj.strategyShareMsg = strategyShareMsg;
              continue;
            }
            continue;
          // Field 32 begins the run of glory-war system messages: 32 declare, 33 command, 34
          // battle, 35 building battle start, 36 winning number and 37 building gift. Each field
          // has its own property and type.
          case 32:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloryWarDeclareSysMsg instance63 = obj.gloryWarDeclareSysMsg;
            global::ProtoBuf.SubItemToken token32 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarDeclareSysMsg instance64 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance63, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token32, reader);
            global::com.quareno.got.protocol.GloryWarDeclareSysMsg gloryWarDeclareSysMsg = instance64;
            if (gloryWarDeclareSysMsg != null)
            {
              obj.gloryWarDeclareSysMsg = gloryWarDeclareSysMsg;
              continue;
            }
            continue;
          // Field 33 fills gloryWarCmdSysMsg. This case does not depend on field 32 having been
          // read; each glory-war field is independent here.
          case 33:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloryWarCmdSysMsg instance65 = obj.gloryWarCmdSysMsg;
            global::ProtoBuf.SubItemToken token33 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarCmdSysMsg instance66 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance65, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token33, reader);
            global::com.quareno.got.protocol.GloryWarCmdSysMsg gloryWarCmdSysMsg = instance66;
            if (gloryWarCmdSysMsg != null)
            {
              obj.gloryWarCmdSysMsg = gloryWarCmdSysMsg;
              continue;
            }
            continue;
          // Field 34 fills gloryWarBattleSysMsg. A repeat of field 34 merges into the
          // GloryWarBattleSysMsg already held on obj.
          case 34:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloryWarBattleSysMsg instance67 = obj.gloryWarBattleSysMsg;
            global::ProtoBuf.SubItemToken token34 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarBattleSysMsg instance68 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance67, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token34, reader);
            global::com.quareno.got.protocol.GloryWarBattleSysMsg gloryWarBattleSysMsg = instance68;
            if (gloryWarBattleSysMsg != null)
            {
              obj.gloryWarBattleSysMsg = gloryWarBattleSysMsg;
              continue;
            }
            continue;
          // Field 35 fills gloryWarBuildingBattleStartSysMsg. The local name
          // buildingBattleStartSysMsg is shortened, but the stored reference is the Read result
          // itself.
          case 35:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg instance69 = obj.gloryWarBuildingBattleStartSysMsg;
            global::ProtoBuf.SubItemToken token35 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg instance70 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance69, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token35, reader);
            global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg buildingBattleStartSysMsg = instance70;
            if (buildingBattleStartSysMsg != null)
            {
              obj.gloryWarBuildingBattleStartSysMsg = buildingBattleStartSysMsg;
              continue;
            }
            continue;
          // Field 36 fills gloryWarWinningNumSysMsg. It is decoded as a nested message through
          // StartSubItem, not read as a bare number.
          case 36:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloryWarWinningNumSysMsg instance71 = obj.gloryWarWinningNumSysMsg;
            global::ProtoBuf.SubItemToken token36 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarWinningNumSysMsg instance72 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance71, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token36, reader);
            global::com.quareno.got.protocol.GloryWarWinningNumSysMsg winningNumSysMsg = instance72;
            if (winningNumSysMsg != null)
            {
              obj.gloryWarWinningNumSysMsg = winningNumSysMsg;
              continue;
            }
            continue;
          // Field 37 fills gloryWarBuildingGiftMsg. Unlike fields 32 to 36, its type name has no
          // SysMsg suffix, but the decoding steps are identical.
          case 37:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloryWarBuildingGiftMsg instance73 = obj.gloryWarBuildingGiftMsg;
            global::ProtoBuf.SubItemToken token37 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarBuildingGiftMsg instance74 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance73, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token37, reader);
            global::com.quareno.got.protocol.GloryWarBuildingGiftMsg buildingGiftMsg = instance74;
            if (buildingGiftMsg != null)
            {
              obj.gloryWarBuildingGiftMsg = buildingGiftMsg;
              continue;
            }
            continue;
          // Field 38 fills ringWarDiamondLeagueMsg. The sub-item limit set by StartSubItem keeps
          // the nested Read from running past this field into the next header of MsgContent.
          case 38:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.RingWarDiamondLeagueMsg instance75 = obj.ringWarDiamondLeagueMsg;
            global::ProtoBuf.SubItemToken token38 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.RingWarDiamondLeagueMsg instance76 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance75, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token38, reader);
            global::com.quareno.got.protocol.RingWarDiamondLeagueMsg diamondLeagueMsg = instance76;
            if (diamondLeagueMsg != null)
            {
              obj.ringWarDiamondLeagueMsg = diamondLeagueMsg;
              continue;
            }
            continue;
          // Field 39 fills ringWarReportShareMsg. It is decoded separately from the alliance-war
          // report in field 16, through its own RingWarReportShareMsg overload.
          case 39:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.RingWarReportShareMsg instance77 = obj.ringWarReportShareMsg;
            global::ProtoBuf.SubItemToken token39 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.RingWarReportShareMsg instance78 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance77, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token39, reader);
            global::com.quareno.got.protocol.RingWarReportShareMsg ringWarReportShareMsg = instance78;
            if (ringWarReportShareMsg != null)
            {
              obj.ringWarReportShareMsg = ringWarReportShareMsg;
              continue;
            }
            continue;
          // Field 40 fills digTreasureWarReportShareMsg. The local digTreasureReportShareMsg only
          // carries the value to the null check.
          case 40:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.DigTreasureWarReportShareMsg instance79 = obj.digTreasureWarReportShareMsg;
            global::ProtoBuf.SubItemToken token40 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.DigTreasureWarReportShareMsg instance80 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance79, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token40, reader);
            global::com.quareno.got.protocol.DigTreasureWarReportShareMsg digTreasureReportShareMsg = instance80;
            if (digTreasureReportShareMsg != null)
            {
              obj.digTreasureWarReportShareMsg = digTreasureReportShareMsg;
              continue;
            }
            continue;
          // Field 41 fills weaponShareMsg. The current property value is passed in so that a
          // second field 41 in the same payload extends the first rather than discarding it.
          case 41:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.WeaponShareMsg instance81 = obj.weaponShareMsg;
            global::ProtoBuf.SubItemToken token41 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.WeaponShareMsg instance82 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance81, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token41, reader);
            global::com.quareno.got.protocol.WeaponShareMsg weaponShareMsg = instance82;
            if (weaponShareMsg != null)
            {
              obj.weaponShareMsg = weaponShareMsg;
              continue;
            }
            continue;
          // Field 42 stores a NavalTreasureMapExchangeSharedMsg in navalTreasureMapSharedMsg.
          // Property and type names differ, so the type declared on this line is what selects the
          // overload.
          case 42:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.NavalTreasureMapExchangeSharedMsg instance83 = obj.navalTreasureMapSharedMsg;
            global::ProtoBuf.SubItemToken token42 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.NavalTreasureMapExchangeSharedMsg instance84 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance83, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token42, reader);
            global::com.quareno.got.protocol.NavalTreasureMapExchangeSharedMsg treasureMapExchangeSharedMsg = instance84;
            if (treasureMapExchangeSharedMsg != null)
            {
              obj.navalTreasureMapSharedMsg = treasureMapExchangeSharedMsg;
              continue;
            }
            continue;
          // Field 43 fills lostPlaceMarchKillMsg. Setting it leaves every other lost-place
          // property (fields 46 to 48, 50 and 51) unchanged.
          case 43:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.LostPlaceMarchKillMsg instance85 = obj.lostPlaceMarchKillMsg;
            global::ProtoBuf.SubItemToken token43 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.LostPlaceMarchKillMsg instance86 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance85, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token43, reader);
            global::com.quareno.got.protocol.LostPlaceMarchKillMsg placeMarchKillMsg = instance86;
            if (placeMarchKillMsg != null)
            {
              obj.lostPlaceMarchKillMsg = placeMarchKillMsg;
              continue;
            }
            continue;
          // Field 44 fills rtsMarchShareMsg. Field 56 carries the same RtsMarchShareMsg type into
          // allianceSecretRtsMarchShareMsg, so only the field number separates the two.
          case 44:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.RtsMarchShareMsg instance87 = obj.rtsMarchShareMsg;
            global::ProtoBuf.SubItemToken token44 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.RtsMarchShareMsg instance88 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance87, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token44, reader);
            global::com.quareno.got.protocol.RtsMarchShareMsg rtsMarchShareMsg = instance88;
            if (rtsMarchShareMsg != null)
            {
              obj.rtsMarchShareMsg = rtsMarchShareMsg;
              continue;
            }
            continue;
          // Field 45 fills rtsActivelyPropertiesSkillMsg. The local propertiesSkillMsg is the Read
          // result that is stored when it is not null.
          case 45:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg instance89 = obj.rtsActivelyPropertiesSkillMsg;
            global::ProtoBuf.SubItemToken token45 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg instance90 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance89, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token45, reader);
            global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg propertiesSkillMsg = instance90;
            if (propertiesSkillMsg != null)
            {
              obj.rtsActivelyPropertiesSkillMsg = propertiesSkillMsg;
              continue;
            }
            continue;
          // Field 46 stores a LostPlaceBuildingMsg in the property named buildingMsg, which has no
          // lost-place prefix.
          case 46:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.LostPlaceBuildingMsg instance91 = obj.buildingMsg;
            global::ProtoBuf.SubItemToken token46 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.LostPlaceBuildingMsg instance92 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance91, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token46, reader);
            global::com.quareno.got.protocol.LostPlaceBuildingMsg buildingMsg = instance92;
            if (buildingMsg != null)
            {
              obj.buildingMsg = buildingMsg;
              continue;
            }
            continue;
          // Field 47 stores a LostPlaceCityBattleMsg in lostPlaceDeclareMsg. The type name and
          // property name describe different things, so a maintainer changing either must keep
          // this pairing intact.
          case 47:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.LostPlaceCityBattleMsg instance93 = obj.lostPlaceDeclareMsg;
            global::ProtoBuf.SubItemToken token47 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.LostPlaceCityBattleMsg instance94 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance93, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token47, reader);
            global::com.quareno.got.protocol.LostPlaceCityBattleMsg placeCityBattleMsg = instance94;
            if (placeCityBattleMsg != null)
            {
              obj.lostPlaceDeclareMsg = placeCityBattleMsg;
              continue;
            }
            continue;
          // Field 48 fills lostPlaceFireAssemblyMsg. Its type differs from AssemblySysMsg in field
          // 10, so the two fields cannot be exchanged on the wire.
          case 48:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.LostPlaceFireAssemblyMsg instance95 = obj.lostPlaceFireAssemblyMsg;
            global::ProtoBuf.SubItemToken token48 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.LostPlaceFireAssemblyMsg instance96 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance95, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token48, reader);
            global::com.quareno.got.protocol.LostPlaceFireAssemblyMsg placeFireAssemblyMsg = instance96;
            if (placeFireAssemblyMsg != null)
            {
              obj.lostPlaceFireAssemblyMsg = placeFireAssemblyMsg;
              continue;
            }
            continue;
          // Field 49 fills nightKingInvadeRobotChatMsg. The local robotChatMsg only carries the
          // nested result to the null check.
          case 49:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.NightKingInvadeRobotChatMsg instance97 = obj.nightKingInvadeRobotChatMsg;
            global::ProtoBuf.SubItemToken token49 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.NightKingInvadeRobotChatMsg instance98 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance97, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token49, reader);
            global::com.quareno.got.protocol.NightKingInvadeRobotChatMsg robotChatMsg = instance98;
            if (robotChatMsg != null)
            {
              obj.nightKingInvadeRobotChatMsg = robotChatMsg;
              continue;
            }
            continue;
          // Field 50 fills lostPlaceFieldArmyShareMsg. As in every case, this field is expected to
          // be a nested message; StartSubItem reads its length prefix or group start before the
          // nested Read begins.
          case 50:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg instance99 = obj.lostPlaceFieldArmyShareMsg;
            global::ProtoBuf.SubItemToken token50 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg instance100 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance99, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token50, reader);
            global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg fieldArmyShareMsg = instance100;
            if (fieldArmyShareMsg != null)
            {
              obj.lostPlaceFieldArmyShareMsg = fieldArmyShareMsg;
              continue;
            }
            continue;
          // Field 51 stores an RtsLabel in lostPlaceLabelMsg. Field 55 uses the same RtsLabel type
          // and overload but targets allianceSecretLabelMsg.
          case 51:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.RtsLabel instance101 = obj.lostPlaceLabelMsg;
            global::ProtoBuf.SubItemToken token51 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.RtsLabel instance102 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance101, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token51, reader);
            global::com.quareno.got.protocol.RtsLabel rtsLabel = instance102;
            if (rtsLabel != null)
            {
              obj.lostPlaceLabelMsg = rtsLabel;
              continue;
            }
            continue;
          // Field 52 fills allianceAssistantTipMsg. Field 53 uses a separate type,
          // AllianceAssistantGmText, for a separate property, so the two assistant fields never
          // merge into each other.
          case 52:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AllianceAssistantTipMsg instance103 = obj.allianceAssistantTipMsg;
            global::ProtoBuf.SubItemToken token52 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AllianceAssistantTipMsg instance104 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance103, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token52, reader);
            global::com.quareno.got.protocol.AllianceAssistantTipMsg assistantTipMsg = instance104;
            if (assistantTipMsg != null)
            {
              obj.allianceAssistantTipMsg = assistantTipMsg;
              continue;
            }
            continue;
          // Field 53 fills allianceAssistantGmText. The property keeps the type's own name,
          // without a Msg suffix.
          case 53:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AllianceAssistantGmText instance105 = obj.allianceAssistantGmText;
            global::ProtoBuf.SubItemToken token53 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AllianceAssistantGmText instance106 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance105, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token53, reader);
            global::com.quareno.got.protocol.AllianceAssistantGmText assistantGmText = instance106;
            if (assistantGmText != null)
            {
              obj.allianceAssistantGmText = assistantGmText;
              continue;
            }
            continue;
          // Field 54 stores an AllianceWarDonateRewardShareMsg in allianceWarDonateReward; the
          // property name is shorter than its type name.
          case 54:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AllianceWarDonateRewardShareMsg instance107 = obj.allianceWarDonateReward;
            global::ProtoBuf.SubItemToken token54 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AllianceWarDonateRewardShareMsg instance108 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance107, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token54, reader);
            global::com.quareno.got.protocol.AllianceWarDonateRewardShareMsg donateRewardShareMsg = instance108;
            if (donateRewardShareMsg != null)
            {
              obj.allianceWarDonateReward = donateRewardShareMsg;
              continue;
            }
            continue;
          // Field 55 fills allianceSecretLabelMsg with an RtsLabel. The merge starts from this
          // property's own current value, independent of lostPlaceLabelMsg from field 51.
          case 55:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.RtsLabel instance109 = obj.allianceSecretLabelMsg;
            global::ProtoBuf.SubItemToken token55 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.RtsLabel instance110 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance109, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token55, reader);
            global::com.quareno.got.protocol.RtsLabel secretLabel = instance110;
            if (secretLabel != null)
            {
              obj.allianceSecretLabelMsg = secretLabel;
              continue;
            }
            continue;
          // Field 56 fills allianceSecretRtsMarchShareMsg through the RtsMarchShareMsg overload,
          // and it is kept apart from rtsMarchShareMsg, which field 44 fills.
          case 56:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.RtsMarchShareMsg instance111 = obj.allianceSecretRtsMarchShareMsg;
            global::ProtoBuf.SubItemToken token56 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.RtsMarchShareMsg instance112 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance111, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token56, reader);
            global::com.quareno.got.protocol.RtsMarchShareMsg marchShareMsg = instance112;
            if (marchShareMsg != null)
            {
              obj.allianceSecretRtsMarchShareMsg = marchShareMsg;
              continue;
            }
            continue;
          // Field 57 fills gloryWarCampSkillSysMsg. It belongs to the glory-war system messages
          // but sits outside the 32 to 37 run, so field numbers need not be grouped by topic.
          case 57:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloryWarCampSkillSysMsg instance113 = obj.gloryWarCampSkillSysMsg;
            global::ProtoBuf.SubItemToken token57 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarCampSkillSysMsg instance114 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance113, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token57, reader);
            global::com.quareno.got.protocol.GloryWarCampSkillSysMsg campSkillSysMsg = instance114;
            if (campSkillSysMsg != null)
            {
              obj.gloryWarCampSkillSysMsg = campSkillSysMsg;
              continue;
            }
            continue;
          // Field 58 stores a GloaryArenaInviteMsg in gloaryArenaInvite. The spelling is used as
          // it stands in both type and property, and the field number alone links them to the wire
          // data.
          case 58:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloaryArenaInviteMsg instance115 = obj.gloaryArenaInvite;
            global::ProtoBuf.SubItemToken token58 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloaryArenaInviteMsg instance116 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance115, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token58, reader);
            global::com.quareno.got.protocol.GloaryArenaInviteMsg gloaryArenaInviteMsg = instance116;
            if (gloaryArenaInviteMsg != null)
            {
              obj.gloaryArenaInvite = gloaryArenaInviteMsg;
              continue;
            }
            continue;
          // Field 59 fills gloryArenaReportShareMsg. Each report type keeps its own property, so a
          // payload may carry this report next to others without them overwriting one another.
          case 59:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloryArenaReportShareMsg instance117 = obj.gloryArenaReportShareMsg;
            global::ProtoBuf.SubItemToken token59 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryArenaReportShareMsg instance118 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance117, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token59, reader);
            global::com.quareno.got.protocol.GloryArenaReportShareMsg arenaReportShareMsg = instance118;
            if (arenaReportShareMsg != null)
            {
              obj.gloryArenaReportShareMsg = arenaReportShareMsg;
              continue;
            }
            continue;
          // Field 60 fills gloryArenaCastleCampBattleReportSharedMsg. The local reportSharedMsg is
          // short-lived and only guards the assignment.
          case 60:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloryArenaCastleCampBattleReportSharedMsg instance119 = obj.gloryArenaCastleCampBattleReportSharedMsg;
            global::ProtoBuf.SubItemToken token60 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryArenaCastleCampBattleReportSharedMsg instance120 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance119, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token60, reader);
            global::com.quareno.got.protocol.GloryArenaCastleCampBattleReportSharedMsg reportSharedMsg = instance120;
            if (reportSharedMsg != null)
            {
              obj.gloryArenaCastleCampBattleReportSharedMsg = reportSharedMsg;
              continue;
            }
            continue;
          // Field 61 fills bountyTaskMsg. A malformed length prefix here is reported by
          // StartSubItem or EndSubItem and propagates out of this method rather than being
          // skipped.
          case 61:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.BountyTaskMsg instance121 = obj.bountyTaskMsg;
            global::ProtoBuf.SubItemToken token61 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.BountyTaskMsg instance122 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance121, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token61, reader);
            global::com.quareno.got.protocol.BountyTaskMsg bountyTaskMsg = instance122;
            if (bountyTaskMsg != null)
            {
              obj.bountyTaskMsg = bountyTaskMsg;
              continue;
            }
            continue;
          // Field 62 fills escortFunctionMarchSharedInfo. Its type name ends in Info rather than
          // Msg, but it is decoded as a nested message like the rest.
          case 62:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.EscortFunctionMarchSharedInfo instance123 = obj.escortFunctionMarchSharedInfo;
            global::ProtoBuf.SubItemToken token62 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.EscortFunctionMarchSharedInfo instance124 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance123, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token62, reader);
            global::com.quareno.got.protocol.EscortFunctionMarchSharedInfo functionMarchSharedInfo = instance124;
            if (functionMarchSharedInfo != null)
            {
              obj.escortFunctionMarchSharedInfo = functionMarchSharedInfo;
              continue;
            }
            continue;
          // Field 63 fills worldPreciousDepositsExcavateSharedMsg. Fields 63, 64 and 65 cover
          // precious-deposit shares with three distinct types and properties.
          case 63:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg instance125 = obj.worldPreciousDepositsExcavateSharedMsg;
            global::ProtoBuf.SubItemToken token63 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg instance126 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance125, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token63, reader);
            global::com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedMsg excavateSharedMsg = instance126;
            if (excavateSharedMsg != null)
            {
              obj.worldPreciousDepositsExcavateSharedMsg = excavateSharedMsg;
              continue;
            }
            continue;
          // Field 64 fills worldPreciousDepositsRedBagStartSharedMsg. It shares nothing with field
          // 63 apart from the decoding steps.
          case 64:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.WorldPreciousDepositsRedBagStartSharedMsg instance127 = obj.worldPreciousDepositsRedBagStartSharedMsg;
            global::ProtoBuf.SubItemToken token64 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.WorldPreciousDepositsRedBagStartSharedMsg instance128 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance127, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token64, reader);
            global::com.quareno.got.protocol.WorldPreciousDepositsRedBagStartSharedMsg bagStartSharedMsg = instance128;
            if (bagStartSharedMsg != null)
            {
              obj.worldPreciousDepositsRedBagStartSharedMsg = bagStartSharedMsg;
              continue;
            }
            continue;
          // Field 65 fills preciousDepositsRedBagDoubleSharedMsg. Unlike fields 63 and 64, its
          // type and property names drop the World prefix.
          case 65:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.PreciousDepositsRedBagDoubleSharedMsg instance129 = obj.preciousDepositsRedBagDoubleSharedMsg;
            global::ProtoBuf.SubItemToken token65 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.PreciousDepositsRedBagDoubleSharedMsg instance130 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance129, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token65, reader);
            global::com.quareno.got.protocol.PreciousDepositsRedBagDoubleSharedMsg redBagDoubleSharedMsg = instance130;
            if (redBagDoubleSharedMsg != null)
            {
              obj.preciousDepositsRedBagDoubleSharedMsg = redBagDoubleSharedMsg;
              continue;
            }
            continue;
          // Field 66 fills gloryWarCampMatchSharedMsg. A repeat of field 66 merges into the
          // existing GloryWarCampMatchSharedMsg instead of replacing it.
          case 66:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GloryWarCampMatchSharedMsg instance131 = obj.gloryWarCampMatchSharedMsg;
            global::ProtoBuf.SubItemToken token66 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarCampMatchSharedMsg instance132 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance131, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token66, reader);
            global::com.quareno.got.protocol.GloryWarCampMatchSharedMsg campMatchSharedMsg = instance132;
            if (campMatchSharedMsg != null)
            {
              obj.gloryWarCampMatchSharedMsg = campMatchSharedMsg;
              continue;
            }
            continue;
          // Field 67 fills adviserExploreInviteMsg. Field 68 uses a different type, so the two
          // adviser fields decode independently.
          case 67:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AdviserExploreInviteMsg instance133 = obj.adviserExploreInviteMsg;
            global::ProtoBuf.SubItemToken token67 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AdviserExploreInviteMsg instance134 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance133, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token67, reader);
            global::com.quareno.got.protocol.AdviserExploreInviteMsg exploreInviteMsg = instance134;
            if (exploreInviteMsg != null)
            {
              obj.adviserExploreInviteMsg = exploreInviteMsg;
              continue;
            }
            continue;
          // Field 68 stores an AdviserExploreEventLog in adviserExploreEventLogMsg. The property
          // adds a Msg suffix that its type does not have.
          case 68:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AdviserExploreEventLog instance135 = obj.adviserExploreEventLogMsg;
            global::ProtoBuf.SubItemToken token68 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AdviserExploreEventLog instance136 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance135, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token68, reader);
            global::com.quareno.got.protocol.AdviserExploreEventLog exploreEventLog = instance136;
            if (exploreEventLog != null)
            {
              obj.adviserExploreEventLogMsg = exploreEventLog;
              continue;
            }
            continue;
          // Field 69 fills sevenGodExchangeInviteMsg. The local exchangeInviteMsg only holds the
          // Read result until the null check.
          case 69:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.SevenGodExchangeInviteMsg instance137 = obj.sevenGodExchangeInviteMsg;
            global::ProtoBuf.SubItemToken token69 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.SevenGodExchangeInviteMsg instance138 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance137, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token69, reader);
            global::com.quareno.got.protocol.SevenGodExchangeInviteMsg exchangeInviteMsg = instance138;
            if (exchangeInviteMsg != null)
            {
              obj.sevenGodExchangeInviteMsg = exchangeInviteMsg;
              continue;
            }
            continue;
          // Field 70 fills allianceVoteMsg. Like every case, it writes only this one property on
          // obj and leaves the rest as they were.
          case 70:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AllianceVoteMsg instance139 = obj.allianceVoteMsg;
            global::ProtoBuf.SubItemToken token70 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AllianceVoteMsg instance140 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance139, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token70, reader);
            global::com.quareno.got.protocol.AllianceVoteMsg allianceVoteMsg = instance140;
            if (allianceVoteMsg != null)
            {
              obj.allianceVoteMsg = allianceVoteMsg;
              continue;
            }
            continue;
          // Field 71 fills allianceNoticeMsg. The token is closed before the result is stored, so
          // the reader is already back at the outer level when obj is updated.
          case 71:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AllianceNoticeMsg instance141 = obj.allianceNoticeMsg;
            global::ProtoBuf.SubItemToken token71 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AllianceNoticeMsg instance142 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance141, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token71, reader);
            global::com.quareno.got.protocol.AllianceNoticeMsg allianceNoticeMsg = instance142;
            if (allianceNoticeMsg != null)
            {
              obj.allianceNoticeMsg = allianceNoticeMsg;
              continue;
            }
            continue;
          // Field 72 fills gameStackingHistoryLog. Field 74 carries a separate log type,
          // FullCartHistoryLog, into fullCartHistoryLog.
          case 72:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.GameStackingHistoryLog instance143 = obj.gameStackingHistoryLog;
            global::ProtoBuf.SubItemToken token72 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GameStackingHistoryLog instance144 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance143, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token72, reader);
            global::com.quareno.got.protocol.GameStackingHistoryLog stackingHistoryLog = instance144;
            if (stackingHistoryLog != null)
            {
              obj.gameStackingHistoryLog = stackingHistoryLog;
              continue;
            }
            continue;
          // Field 73 fills anniversaryMemoryShareMsg, which stays independent of cardMsg filled by
          // field 20.
          case 73:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AnniversaryMemoryShareMsg instance145 = obj.anniversaryMemoryShareMsg;
            global::ProtoBuf.SubItemToken token73 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AnniversaryMemoryShareMsg instance146 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance145, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token73, reader);
            global::com.quareno.got.protocol.AnniversaryMemoryShareMsg memoryShareMsg = instance146;
            if (memoryShareMsg != null)
            {
              obj.anniversaryMemoryShareMsg = memoryShareMsg;
              continue;
            }
            continue;
          // Field 74 fills fullCartHistoryLog. Its type and property share one name, and the value
          // is stored only when Read returns non-null.
          case 74:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.FullCartHistoryLog instance147 = obj.fullCartHistoryLog;
            global::ProtoBuf.SubItemToken token74 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.FullCartHistoryLog instance148 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance147, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token74, reader);
            global::com.quareno.got.protocol.FullCartHistoryLog fullCartHistoryLog = instance148;
            if (fullCartHistoryLog != null)
            {
              obj.fullCartHistoryLog = fullCartHistoryLog;
              continue;
            }
            continue;
          // Field 75 fills ruinGuardAllianceSkillUseMsg. The local skillUseMsg is the shortened
          // name for the Read result.
          case 75:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.RuinGuardAllianceSkillUseMsg instance149 = obj.ruinGuardAllianceSkillUseMsg;
            global::ProtoBuf.SubItemToken token75 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.RuinGuardAllianceSkillUseMsg instance150 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance149, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token75, reader);
            global::com.quareno.got.protocol.RuinGuardAllianceSkillUseMsg skillUseMsg = instance150;
            if (skillUseMsg != null)
            {
              obj.ruinGuardAllianceSkillUseMsg = skillUseMsg;
              continue;
            }
            continue;
          // Field 76 fills treasureShareMsg. Its TreasureShareMsg type is separate from the naval
          // treasure-map type in field 42.
          case 76:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.TreasureShareMsg instance151 = obj.treasureShareMsg;
            global::ProtoBuf.SubItemToken token76 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.TreasureShareMsg instance152 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance151, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token76, reader);
            global::com.quareno.got.protocol.TreasureShareMsg treasureShareMsg = instance152;
            if (treasureShareMsg != null)
            {
              obj.treasureShareMsg = treasureShareMsg;
              continue;
            }
            continue;
          // Field 77 fills horseWarInviteMsg. It is the highest field in the unbroken run from 1
          // to 77 that has its own case.
          case 77:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.HorseWarInviteMsg instance153 = obj.horseWarInviteMsg;
            global::ProtoBuf.SubItemToken token77 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.HorseWarInviteMsg instance154 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance153, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token77, reader);
            global::com.quareno.got.protocol.HorseWarInviteMsg horseWarInviteMsg = instance154;
            if (horseWarInviteMsg != null)
            {
              obj.horseWarInviteMsg = horseWarInviteMsg;
              continue;
            }
            continue;
          // Field 79 fills ancientRuinsCoordinateShareMsg. No case exists for 78, so a field 78 on
          // the wire falls to default and is kept as extension data. Tokens here are numbered 78
          // because token names follow case order, not field numbers.
          case 79:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg instance155 = obj.ancientRuinsCoordinateShareMsg;
            global::ProtoBuf.SubItemToken token78 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg instance156 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance155, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token78, reader);
            global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg coordinateShareMsg = instance156;
            if (coordinateShareMsg != null)
            {
              obj.ancientRuinsCoordinateShareMsg = coordinateShareMsg;
              continue;
            }
            continue;
          // Every field number without a case lands here, for example 78 or any number above 79.
          // Such a field is still consumed from the reader, which keeps the loop aligned on the
          // next header.
          default:
            // obj must exist before AppendExtensionData, because the unknown field is stored on
            // the object itself; a payload of only unknown fields therefore still creates and
            // registers a MsgContent.
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
            // AppendExtensionData copies the raw bytes of the current field into the object's
            // extension storage, so unknown data survives a read and can be written out again. The
            // cast throws InvalidCastException if MsgContent does not implement IExtensible.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      // Reached when ReadFieldHeader returns 0. obj is still null here only when no field was read
      // and none was passed in, so an empty message yields a new, registered, empty MsgContent
      // instead of null.
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.MsgContent(), reader);
      // The returned reference is either the caller's obj or the instance created above; callers
      // such as the parent Read store it back on their own property.
      return obj;
    }
  }
}
