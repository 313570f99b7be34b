/*
 * Serializes the marriage protocol messages and enums with protobuf-net. Each Write method first
 * rejects any runtime subtype. It then writes known fields as tagged wire values, skipping zero,
 * null or empty ones unless a field is written unconditionally, and ends by appending stored
 * extension data. Each Read method loops over field headers until the reader reports no more
 * fields. It creates the target object lazily, registers it with NoteObject, and sends unmatched
 * field numbers into extension data. Enum members are mapped to fixed wire integers by explicit
 * switches in both directions, and unmapped values go to ThrowEnumException.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes a MarriageGetRedEnvelopeRequest from field 1 (id) and field 2 (churchId), both
    /// varint Int32. A non-null message is merged into, so any field missing from the stream keeps
    /// its current value. Example: bytes 08 07 10 03 set id to 7 and churchId to 3.
    /// </summary>
    private static MarriageGetRedEnvelopeRequest Read(MarriageGetRedEnvelopeRequest message, ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns the next field number, or zero once the current message has no
      // more fields, which ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The object is created only when a field actually arrives, so an instance passed in
            // is reused. NoteObject registers a new instance with the reader before any field is
            // assigned to it.
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageGetRedEnvelopeRequest()), reader);
            }
            int id = reader.ReadInt32();
            message.id = id;
            continue;
          case 2:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageGetRedEnvelopeRequest()), reader);
            }
            int churchId = reader.ReadInt32();
            message.churchId = churchId;
            continue;
          // Any field number other than 1 or 2 is kept rather than dropped: AppendExtensionData
          // copies it into the message's extension storage, which relies on the type being
          // IExtensible.
          default:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageGetRedEnvelopeRequest()), reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      // An empty payload with no fields still yields a fresh, registered instance with every field
      // at its default, so a null message passed in never comes back as null.
      if (message == null)
      {
        ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageGetRedEnvelopeRequest()), reader);
      }
      return message;
    }

    /// <summary>
    /// Encodes a MarriageGetRedEnvelopeResponse as at most one known field, id, followed by any
    /// extension data.
    /// </summary>
    private static void Write(MarriageGetRedEnvelopeResponse message, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; this routine knows only this type's fields, so a subclass
      // instance is rejected through ThrowUnexpectedSubtype. A null message fails on GetType, so
      // callers must pass an instance.
      if (((object) message).GetType() != typeof (MarriageGetRedEnvelopeResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MarriageGetRedEnvelopeResponse), ((object) message).GetType());
      int id = message.id;
      // Zero is the protobuf default and is omitted, so id 0 produces no bytes, and a reader
      // leaves id at its current value. Example: id 5 writes tag 0x08 (field 1, varint) and then
      // 0x05.
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      // Unknown fields captured by an earlier Read are written after the known ones, so data this
      // code does not model passes through.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reverses the Write above: field 1 goes to id and any other field goes to extension data,
    /// with the same lazy creation and merge behaviour as the other Read methods.
    /// </summary>
    private static MarriageGetRedEnvelopeResponse Read(MarriageGetRedEnvelopeResponse message, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageGetRedEnvelopeResponse()), reader);
            }
            int id = reader.ReadInt32();
            message.id = id;
            continue;
          default:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageGetRedEnvelopeResponse()), reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      if (message == null)
      {
        ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageGetRedEnvelopeResponse()), reader);
      }
      return message;
    }

    /// <summary>
    /// Encodes field 1, channel, as a fixed integer for each ChatChannel member, and then field 2,
    /// receiverId, when it is non-zero.
    /// </summary>
    private static void Write(MarriageInviteGuestsRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (MarriageInviteGuestsRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MarriageInviteGuestsRequest), ((object) message).GetType());
      ChatChannel channel = message.channel;
      // The channel header is written unconditionally, so every encoded request carries field 1.
      // The switch maps by member name rather than casting, so the wire numbers 1 to 21 do not
      // depend on the enum's underlying values.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ChatChannel chatChannel = channel;
      switch (chatChannel)
      {
        case ChatChannel.CHAT_WORLD:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case ChatChannel.CHAT_ALLIANCE:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case ChatChannel.CHAT_PRIVATE:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case ChatChannel.CHAT_GROUP:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case ChatChannel.CHAT_CROSS_GROUP:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case ChatChannel.CHAT_WHITE_WALKER:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case ChatChannel.CHAT_OVERLORD_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case ChatChannel.CHAT_MY_LANGUAGE:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case ChatChannel.CHAT_GLORY_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case ChatChannel.CHAT_ESSOS_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case ChatChannel.CHAT_NAVAL_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
          ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        case ChatChannel.CHAT_MORE_ALLIANCE:
          ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA:
          ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case ChatChannel.CHAT_RG_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        case ChatChannel.CHAT_RG_WAR_SPECTATOR:
          ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case ChatChannel.NORTH_WAR_SPECTATOR:
          ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        // A value matching none of the 21 cases, such as an integer cast to ChatChannel, goes to
        // ThrowEnumException after the field 1 header has already been written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) chatChannel);
          break;
      }
      long receiverId = message.receiverId;
      // A receiverId of 0 is skipped like the other defaults. The Int64 is written as a plain
      // varint, so a negative id takes ten bytes on the wire.
      if (receiverId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(receiverId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes a MarriageInviteGuestsRequest. Field 1 is translated from wire numbers 1 to 21 back
    /// to ChatChannel members, and field 2 is read as the Int64 receiverId.
    /// </summary>
    private static MarriageInviteGuestsRequest Read(MarriageInviteGuestsRequest message, ProtoBuf.ProtoReader reader)
    {
      int field;
      // Holds the decoded channel; it starts at the enum default so it is assigned before the
      // switch result is stored.
      ChatChannel channel = default (ChatChannel);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteGuestsRequest()), reader);
            }
            int channelValue = reader.ReadInt32();
            // Example: wire value 2 becomes CHAT_ALLIANCE and 21 becomes NORTH_WAR_SPECTATOR. Wire
            // value 0 or 22 falls to the default case.
            switch (channelValue)
            {
              case 1:
                channel = ChatChannel.CHAT_WORLD;
                break;
              case 2:
                channel = ChatChannel.CHAT_ALLIANCE;
                break;
              case 3:
                channel = ChatChannel.CHAT_PRIVATE;
                break;
              case 4:
                channel = ChatChannel.CHAT_GROUP;
                break;
              case 5:
                channel = ChatChannel.CHAT_CROSS_GROUP;
                break;
              case 6:
                channel = ChatChannel.CHAT_WHITE_WALKER;
                break;
              case 7:
                channel = ChatChannel.CHAT_OVERLORD_WAR;
                break;
              case 8:
                channel = ChatChannel.CHAT_MY_LANGUAGE;
                break;
              case 9:
                channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                break;
              case 10:
                channel = ChatChannel.CHAT_GLORY_WAR;
                break;
              case 11:
                channel = ChatChannel.CHAT_ESSOS_WAR;
                break;
              case 12:
                channel = ChatChannel.CHAT_NAVAL_WAR;
                break;
              case 13:
                channel = ChatChannel.CHAT_LOST_PLACE_WAR;
                break;
              case 14:
                channel = ChatChannel.CHAT_LOST_PLACE_CAMP;
                break;
              case 15:
                channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                break;
              case 16:
                channel = ChatChannel.CHAT_MORE_ALLIANCE;
                break;
              case 17:
                channel = ChatChannel.CHAT_GLOARY_ARENA;
                break;
              case 18:
                channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                break;
              case 19:
                channel = ChatChannel.CHAT_RG_CAMP;
                break;
              case 20:
                channel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                break;
              case 21:
                channel = ChatChannel.NORTH_WAR_SPECTATOR;
                break;
              // Unknown channel numbers go to ThrowEnumException instead of being stored as raw
              // integers, so an out-of-range value aborts the read.
              default:
                reader.ThrowEnumException(typeof (ChatChannel), channelValue);
                break;
            }
            // Stores the decoded channel on the message and keeps the local in step. If field 1
            // appears more than once, the last occurrence wins.
            channel = message.channel = channel;
            continue;
          case 2:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteGuestsRequest()), reader);
            }
            // receiverId is read as Int64, matching the WriteInt64 on the encoding side.
            long receiverId = reader.ReadInt64();
            message.receiverId = receiverId;
            continue;
          default:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteGuestsRequest()), reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      if (message == null)
      {
        ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteGuestsRequest()), reader);
      }
      return message;
    }

    /// <summary>
    /// MarriageInviteGuestsResponse has no known fields, so its encoding is only whatever extension
    /// data it holds, possibly nothing.
    /// </summary>
    private static void Write(MarriageInviteGuestsResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (MarriageInviteGuestsResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MarriageInviteGuestsResponse), ((object) message).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Because no field number is mapped, every field goes into extension data. The object is still
    /// created on the first field or at the end, so an empty payload yields an empty instance.
    /// </summary>
    private static MarriageInviteGuestsResponse Read(MarriageInviteGuestsResponse message, ProtoBuf.ProtoReader reader)
    {
      // The field number is not needed: AppendExtensionData consumes the field the header has just
      // announced.
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
        {
          ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteGuestsResponse()), reader);
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
      if (message == null)
      {
        ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteGuestsResponse()), reader);
      }
      return message;
    }

    /// <summary>
    /// Encodes MarriageInviteMsg across fields 1 to 14. teamId is written unconditionally, string
    /// fields are skipped when null or empty, and numeric fields are skipped when zero.
    /// </summary>
    private static void Write(MarriageInviteMsg message, ProtoBuf.ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (MarriageInviteMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MarriageInviteMsg), ((object) message).GetType());
      // teamId is written even when it is 0, so field 1 is present in every encoded invite.
      long teamId = message.teamId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(teamId, writer);
      string leaderName = message.leaderName;
      // Null and "" are treated alike and neither is written, so a reader cannot tell them apart
      // and keeps leaderName at its starting value.
      if (leaderName != null && !(leaderName == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(leaderName, writer);
      }
      string allianceCode = message.allianceCode;
      if (allianceCode != null && !(allianceCode == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
      }
      string photoUrl = message.photoUrl;
      if (photoUrl != null && !(photoUrl == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(photoUrl, writer);
      }
      int iconBox = message.iconBox;
      if (iconBox != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
      }
      // Fields 6 to 9 repeat the pattern of fields 2 to 5 for the red-prefixed set: three strings
      // skipped when null or empty, then one Int32 skipped when zero.
      string redName = message.redName;
      if (redName != null && !(redName == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(redName, writer);
      }
      string redAllianceCode = message.redAllianceCode;
      if (redAllianceCode != null && !(redAllianceCode == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(redAllianceCode, writer);
      }
      string redPhotoUrl = message.redPhotoUrl;
      if (redPhotoUrl != null && !(redPhotoUrl == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(redPhotoUrl, writer);
      }
      int redIconBox = message.redIconBox;
      if (redIconBox != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(redIconBox, writer);
      }
      // churchGrid, churchId, giftLevel and marriageEndTime are varint Int32 values. A negative
      // one is still written and costs ten bytes, because Int32 varints are sign-extended to 64
      // bits.
      int churchGrid = message.churchGrid;
      if (churchGrid != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(churchGrid, writer);
      }
      int churchId = message.churchId;
      if (churchId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(churchId, writer);
      }
      int giftLevel = message.giftLevel;
      if (giftLevel != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(giftLevel, writer);
      }
      int marriageEndTime = message.marriageEndTime;
      if (marriageEndTime != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(marriageEndTime, writer);
      }
      // worldId is the only Int64 besides teamId, but unlike teamId it follows the zero-skip rule.
      long worldId = message.worldId;
      if (worldId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
      }
      // Extension data comes last, after field 14.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes MarriageInviteMsg field by field. Each value is read with the same type Write uses:
    /// Int64 for fields 1 and 14, string for 2 to 4 and 6 to 8, and Int32 otherwise.
    /// </summary>
    private static MarriageInviteMsg Read(MarriageInviteMsg message, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            long teamId = reader.ReadInt64();
            message.teamId = teamId;
            continue;
          case 2:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            string leaderName = reader.ReadString();
            // Only a non-null result is assigned, so otherwise the existing leaderName stays. An
            // empty string does replace it. Both branches continue the loop.
            if (leaderName != null)
            {
              message.leaderName = leaderName;
              continue;
            }
            continue;
          case 3:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            string allianceCode = reader.ReadString();
            if (allianceCode != null)
            {
              message.allianceCode = allianceCode;
              continue;
            }
            continue;
          case 4:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            string photoUrl = reader.ReadString();
            if (photoUrl != null)
            {
              message.photoUrl = photoUrl;
              continue;
            }
            continue;
          case 5:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            int iconBox = reader.ReadInt32();
            message.iconBox = iconBox;
            continue;
          case 6:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            // Uses the same non-null guard as the other string fields.
            string redName = reader.ReadString();
            if (redName != null)
            {
              message.redName = redName;
              continue;
            }
            continue;
          case 7:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            string redAllianceCode = reader.ReadString();
            if (redAllianceCode != null)
            {
              message.redAllianceCode = redAllianceCode;
              continue;
            }
            continue;
          case 8:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            string redPhotoUrl = reader.ReadString();
            if (redPhotoUrl != null)
            {
              message.redPhotoUrl = redPhotoUrl;
              continue;
            }
            continue;
          case 9:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            int redIconBox = reader.ReadInt32();
            message.redIconBox = redIconBox;
            continue;
          case 10:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            int churchGrid = reader.ReadInt32();
            message.churchGrid = churchGrid;
            continue;
          case 11:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            int churchId = reader.ReadInt32();
            message.churchId = churchId;
            continue;
          case 12:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            int giftLevel = reader.ReadInt32();
            message.giftLevel = giftLevel;
            continue;
          case 13:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            int marriageEndTime = reader.ReadInt32();
            message.marriageEndTime = marriageEndTime;
            continue;
          case 14:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            long worldId = reader.ReadInt64();
            message.worldId = worldId;
            continue;
          // Field numbers above 14, or any other unmatched number, are kept in extension data
          // instead of being discarded.
          default:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      if (message == null)
      {
        ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageInviteMsg()), reader);
      }
      return message;
    }

    /// <summary>
    /// Writes a standalone MarriageProposalChatStatus as field 1, using wire numbers 0 to 3 for the
    /// four members.
    /// </summary>
    private static void Write(MarriageProposalChatStatus value, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Unlike the status inside MarriageProposalMsg, PROPOSAL_NONE is not skipped here; it is
      // written as 0, so every named member produces a value.
      switch (value)
      {
        case MarriageProposalChatStatus.PROPOSAL_NONE:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case MarriageProposalChatStatus.PROPOSAL_AGREE:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case MarriageProposalChatStatus.PROPOSAL_REFUSE:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case MarriageProposalChatStatus.PROPOSAL_INVALID:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Maps one Int32 from the stream to a MarriageProposalChatStatus member: 0 NONE, 1 AGREE, 2
    /// REFUSE, 3 INVALID.
    /// </summary>
    private static MarriageProposalChatStatus Read(MarriageProposalChatStatus value, ProtoBuf.ProtoReader reader)
    {
      // Reads the value without reading a field header itself, so the reader must already be
      // positioned on this field's value.
      int number = reader.ReadInt32();
      switch (number)
      {
        case 0:
          return MarriageProposalChatStatus.PROPOSAL_NONE;
        case 1:
          return MarriageProposalChatStatus.PROPOSAL_AGREE;
        case 2:
          return MarriageProposalChatStatus.PROPOSAL_REFUSE;
        case 3:
          return MarriageProposalChatStatus.PROPOSAL_INVALID;
        // Numbers outside 0 to 3 go to ThrowEnumException; the PROPOSAL_NONE return after it only
        // gives this path a value.
        default:
          reader.ThrowEnumException(typeof (MarriageProposalChatStatus), number);
          return MarriageProposalChatStatus.PROPOSAL_NONE;
      }
    }

    /// <summary>
    /// Encodes MarriageProposalMsg. teamId and playerId are written unconditionally as fields 1 and
    /// 2, while msg, giftLevel and status are written only when non-empty or non-default.
    /// </summary>
    private static void Write(MarriageProposalMsg message, ProtoBuf.ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (MarriageProposalMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MarriageProposalMsg), ((object) message).GetType());
      long teamId = message.teamId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(teamId, writer);
      // playerId matches teamId in being written even when 0, so fields 1 and 2 appear in every
      // encoded proposal.
      long playerId = message.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      string msg = message.msg;
      if (msg != null && !(msg == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(msg, writer);
      }
      int giftLevel = message.giftLevel;
      if (giftLevel != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(giftLevel, writer);
      }
      MarriageProposalChatStatus status = message.status;
      // PROPOSAL_NONE is the default and produces no field 5, so a reader that sees no field 5
      // keeps status at its prior value. Example: PROPOSAL_REFUSE writes tag 0x28 (field 5,
      // varint) and then 0x02.
      if (status != MarriageProposalChatStatus.PROPOSAL_NONE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        MarriageProposalChatStatus marriageProposalChatStatus = status;
        switch (marriageProposalChatStatus)
        {
          case MarriageProposalChatStatus.PROPOSAL_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case MarriageProposalChatStatus.PROPOSAL_AGREE:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case MarriageProposalChatStatus.PROPOSAL_REFUSE:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case MarriageProposalChatStatus.PROPOSAL_INVALID:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) marriageProposalChatStatus);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes MarriageProposalMsg: fields 1 and 2 as Int64, field 3 as a string with a null guard,
    /// field 4 as Int32, and field 5 mapped from 0 to 3 onto MarriageProposalChatStatus.
    /// </summary>
    private static MarriageProposalMsg Read(MarriageProposalMsg message, ProtoBuf.ProtoReader reader)
    {
      int field;
      // The local status starts at PROPOSAL_NONE and reaches the message only when field 5 is
      // present, so a missing field 5 leaves message.status as it was.
      MarriageProposalChatStatus status = MarriageProposalChatStatus.PROPOSAL_NONE;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageProposalMsg()), reader);
            }
            long teamId = reader.ReadInt64();
            message.teamId = teamId;
            continue;
          case 2:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageProposalMsg()), reader);
            }
            long playerId = reader.ReadInt64();
            message.playerId = playerId;
            continue;
          case 3:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageProposalMsg()), reader);
            }
            string msg = reader.ReadString();
            if (msg != null)
            {
              message.msg = msg;
              continue;
            }
            continue;
          case 4:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageProposalMsg()), reader);
            }
            int giftLevel = reader.ReadInt32();
            message.giftLevel = giftLevel;
            continue;
          case 5:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageProposalMsg()), reader);
            }
            // Example: wire value 1 gives PROPOSAL_AGREE, while 4 or -1 goes to
            // ThrowEnumException.
            int statusValue = reader.ReadInt32();
            switch (statusValue)
            {
              case 0:
                status = MarriageProposalChatStatus.PROPOSAL_NONE;
                break;
              case 1:
                status = MarriageProposalChatStatus.PROPOSAL_AGREE;
                break;
              case 2:
                status = MarriageProposalChatStatus.PROPOSAL_REFUSE;
                break;
              case 3:
                status = MarriageProposalChatStatus.PROPOSAL_INVALID;
                break;
              default:
                reader.ThrowEnumException(typeof (MarriageProposalChatStatus), statusValue);
                break;
            }
            // Stores the decoded status; if field 5 appears more than once, the last entry wins.
            status = message.status = status;
            continue;
          default:
            if (message == null)
            {
              ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageProposalMsg()), reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      if (message == null)
      {
        ProtoBuf.ProtoReader.NoteObject((object) (message = new MarriageProposalMsg()), reader);
      }
      return message;
    }

    /// <summary>
    /// Encodes MarriageRedEnvelopeInfo in this order: level, name, id and num as fields 1 to 4, the
    /// playerId list as repeated field 5, then churchId and marriageEndTime as fields 6 and 7. Each
    /// scalar is skipped at its default.
    /// </summary>
    private static void Write(MarriageRedEnvelopeInfo message, ProtoBuf.ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (MarriageRedEnvelopeInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MarriageRedEnvelopeInfo), ((object) message).GetType());
      int level = message.level;
      if (level != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      }
      string name = message.name;
      if (name != null && !(name == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      int id = message.id;
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      int num = message.num;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // A null list and an empty list both produce no field 5 entries, so a reader cannot tell
      // them apart.
      System.Collections.Generic.List<long> playerId = message.playerId;
      if (playerId != null)
      {
        // Each element gets its own header, so the list is encoded unpacked, order is kept, and
        // zero ids are written too. Example: the list [3, 0] emits 28 03 28 00.
        foreach (long player in playerId)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt64(player, writer);
        }
      }
      int churchId = message.churchId;
      if (churchId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(churchId, writer);
      }
      int marriageEndTime = message.marriageEndTime;
      if (marriageEndTime != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(marriageEndTime, writer);
      }
      // Any extension data follows field 7.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }
  }
}
