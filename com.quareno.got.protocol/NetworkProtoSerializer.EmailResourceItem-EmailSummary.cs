/*
 * Encodes and decodes several email-related message types to and from the protocol-buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader, as part of NetworkProtoSerializer.
 * Each Write method checks the exact runtime type and writes every field as a field header
 * followed by its value. For nested messages it calls the matching Write overload inside a
 * StartSubItem/EndSubItem pair, and it ends by appending stored extension data. Each Read method
 * loops over field headers until ReadFieldHeader returns 0, creates the target object on the first
 * field (or after the loop if none came), and switches on the field number, keeping unknown
 * numbers as extension data. Enum fields go through explicit name-to-number tables in both
 * directions, so the wire number comes from the table and not from the enum's underlying value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes id and type even when they are zero, while totalNum is left out at zero; the nested
    /// resList elements are written last, before any extension data.
    /// </summary>
    private static void Write(EmailResourceItem P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // Only the exact EmailResourceItem type is accepted, and a subclass instance makes
      // ThrowUnexpectedSubtype throw. A null P_0 already fails here, because GetType on null
      // throws a NullReferenceException.
      if (((object) P_0).GetType() != typeof (EmailResourceItem))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EmailResourceItem), ((object) P_0).GetType());
      int field = P_0.id;
      // Field 1 as a varint: the tag byte is (1 << 3) | 0 = 0x08, so id = 5 goes out as the bytes
      // 08 05. A negative id is sign-extended and takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(field, P_1);
      int num = P_0.totalNum;
      // When totalNum is 0, field 2 adds no bytes at all, and the reader then leaves totalNum at
      // whatever value the target object already had.
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      int field1 = P_0.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(field1, P_1);
      List<DisplayResource> displayResourceList = P_0.resList;
      if (displayResourceList != null)
      {
        // Each element gets its own field-4 header with tag (4 << 3) | 2 = 0x22 and a
        // length-delimited body, so the list is sent unpacked. A null list and an empty list both
        // write nothing here.
        foreach (DisplayResource displayResource in displayResourceList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
          // StartSubItem opens a length-prefixed region that EndSubItem closes after the nested
          // Write, so these three calls must stay paired and in this order.
          SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) displayResource, P_1);
          NetworkProtoSerializer.Write(displayResource, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // Writes back the fields that an earlier Read kept as extension data, so unknown field
      // numbers survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Merges into P_0 when it is non-null and otherwise builds a new instance. A scalar field that
    /// appears twice is simply overwritten, so the last occurrence wins.
    /// </summary>
    private static EmailResourceItem Read(EmailResourceItem P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num1;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((num1 = P_1.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            // The object is created lazily and registered with NoteObject before its first value
            // is read. The same block repeats in every case because any field number may be the
            // first one on the wire.
            if (P_0 == null)
            {
              EmailResourceItem instance = new EmailResourceItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num2 = P_1.ReadInt32();
            P_0.id = num2;
            continue;
          case 2:
            if (P_0 == null)
            {
              EmailResourceItem instance = new EmailResourceItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num3 = P_1.ReadInt32();
            P_0.totalNum = num3;
            continue;
          case 3:
            if (P_0 == null)
            {
              EmailResourceItem instance = new EmailResourceItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num4 = P_1.ReadInt32();
            P_0.type = num4;
            continue;
          case 4:
            if (P_0 == null)
            {
              EmailResourceItem instance = new EmailResourceItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            List<DisplayResource> list = P_0.resList;
            if (list == null)
              list = new List<DisplayResource>();
            // Saves the current field number so that TryReadFieldHeader consumes the next header
            // only if it is field 4 again. Consecutive elements are then read in one visit, and a
            // different header is left for ReadFieldHeader on the next loop turn.
            int num5 = P_1.FieldNumber;
            do
            {
              List<DisplayResource> displayResourceList = list;
              SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Each element is decoded into a fresh DisplayResource, because null is passed
              // instead of an existing item.
              DisplayResource displayResource = NetworkProtoSerializer.Read((DisplayResource) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              displayResourceList.Add(displayResource);
            }
            while (P_1.TryReadFieldHeader(num5));
            continue;
          default:
            // Any other field number is stored as extension data on P_0 instead of being skipped,
            // and Write appends it again later.
            if (P_0 == null)
            {
              EmailResourceItem instance = new EmailResourceItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      // Reached with P_0 still null only when no field was read at all, for example from an empty
      // sub-item. A default instance is returned so this method never yields null.
      if (P_0 == null)
      {
        EmailResourceItem instance = new EmailResourceItem();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// channel, emailId and playerId are always written, and groupId only when it is nonzero.
    /// </summary>
    private static void Write(EmailShareRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (EmailShareRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EmailShareRequest), ((object) P_0).GetType());
      ChatChannel channel = P_0.channel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // Maps each ChatChannel name to a fixed wire number from 1 to 21; for example, CHAT_GROUP
      // goes out as 4. A value with no case makes ThrowEnumException throw, after the field-1
      // header has already been written.
      switch (channel)
      {
        case ChatChannel.CHAT_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case ChatChannel.CHAT_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case ChatChannel.CHAT_PRIVATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        case ChatChannel.CHAT_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
          break;
        case ChatChannel.CHAT_CROSS_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
          break;
        case ChatChannel.CHAT_WHITE_WALKER:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
          break;
        case ChatChannel.CHAT_OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
          break;
        case ChatChannel.CHAT_MY_LANGUAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
          break;
        case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
          break;
        case ChatChannel.CHAT_GLORY_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
          break;
        case ChatChannel.CHAT_ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
          break;
        case ChatChannel.CHAT_NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
          break;
        case ChatChannel.CHAT_LOST_PLACE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
          break;
        case ChatChannel.CHAT_MORE_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
          break;
        case ChatChannel.CHAT_RG_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
          break;
        case ChatChannel.CHAT_RG_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
          break;
        case ChatChannel.NORTH_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(21, P_1);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) channel);
          break;
      }
      int emailId = P_0.emailId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(emailId, P_1);
      // playerId and groupId use WriteInt64, so they are 64-bit varints, matching ReadInt64 in the
      // reader.
      long playerId = P_0.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(playerId, P_1);
      long groupId = P_0.groupId;
      // groupId = 0 writes nothing, so on the wire a zero group looks the same as an absent one.
      if (groupId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(groupId, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    private static EmailShareRequest Read(EmailShareRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num1;
      // Declared outside the loop and set only by a matching case. A wire value with no case makes
      // ThrowEnumException throw before channel is assigned.
      ChatChannel chatChannel = default (ChatChannel);
      while ((num1 = P_1.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (P_0 == null)
            {
              EmailShareRequest instance = new EmailShareRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num2 = P_1.ReadInt32();
            // The inverse of the table in Write: wire numbers 1 to 21 map back to names, so 13
            // becomes CHAT_LOST_PLACE_WAR, while 0 or 22 is rejected.
            switch (num2)
            {
              case 1:
                chatChannel = ChatChannel.CHAT_WORLD;
                break;
              case 2:
                chatChannel = ChatChannel.CHAT_ALLIANCE;
                break;
              case 3:
                chatChannel = ChatChannel.CHAT_PRIVATE;
                break;
              case 4:
                chatChannel = ChatChannel.CHAT_GROUP;
                break;
              case 5:
                chatChannel = ChatChannel.CHAT_CROSS_GROUP;
                break;
              case 6:
                chatChannel = ChatChannel.CHAT_WHITE_WALKER;
                break;
              case 7:
                chatChannel = ChatChannel.CHAT_OVERLORD_WAR;
                break;
              case 8:
                chatChannel = ChatChannel.CHAT_MY_LANGUAGE;
                break;
              case 9:
                chatChannel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                break;
              case 10:
                chatChannel = ChatChannel.CHAT_GLORY_WAR;
                break;
              case 11:
                chatChannel = ChatChannel.CHAT_ESSOS_WAR;
                break;
              case 12:
                chatChannel = ChatChannel.CHAT_NAVAL_WAR;
                break;
              case 13:
                chatChannel = ChatChannel.CHAT_LOST_PLACE_WAR;
                break;
              case 14:
                chatChannel = ChatChannel.CHAT_LOST_PLACE_CAMP;
                break;
              case 15:
                chatChannel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                break;
              case 16:
                chatChannel = ChatChannel.CHAT_MORE_ALLIANCE;
                break;
              case 17:
                chatChannel = ChatChannel.CHAT_GLOARY_ARENA;
                break;
              case 18:
                chatChannel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                break;
              case 19:
                chatChannel = ChatChannel.CHAT_RG_CAMP;
                break;
              case 20:
                chatChannel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                break;
              case 21:
                chatChannel = ChatChannel.NORTH_WAR_SPECTATOR;
                break;
              default:
                P_1.ThrowEnumException(typeof (ChatChannel), num2);
                break;
            }
            P_0.channel = chatChannel;
            continue;
          case 2:
            if (P_0 == null)
            {
              EmailShareRequest instance = new EmailShareRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num4 = P_1.ReadInt32();
            P_0.emailId = num4;
            continue;
          case 3:
            if (P_0 == null)
            {
              EmailShareRequest instance = new EmailShareRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            long num5 = P_1.ReadInt64();
            P_0.playerId = num5;
            continue;
          case 4:
            if (P_0 == null)
            {
              EmailShareRequest instance = new EmailShareRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            long num6 = P_1.ReadInt64();
            P_0.groupId = num6;
            continue;
          default:
            if (P_0 == null)
            {
              EmailShareRequest instance = new EmailShareRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      // As in the other readers, an empty message still yields a new EmailShareRequest with its
      // default field values.
      if (P_0 == null)
      {
        EmailShareRequest instance = new EmailShareRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// EmailShareResponse has no declared fields here, so only its extension data is written after
    /// the exact-type check.
    /// </summary>
    private static void Write(EmailShareResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (EmailShareResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EmailShareResponse), ((object) P_0).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Every field header read here goes into extension data whatever its number, and an empty
    /// message still returns a new instance.
    /// </summary>
    private static EmailShareResponse Read(EmailShareResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
        if (P_0 == null)
        {
          EmailShareResponse instance = new EmailShareResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
          P_0 = instance;
        }
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
      }
      if (P_0 == null)
      {
        EmailShareResponse instance = new EmailShareResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// emailShareType is always written, and each of the three nested payloads only when it is
    /// present. Nothing in this method ties which payload is set to the type value.
    /// </summary>
    private static void Write(EmailShareSummary P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (EmailShareSummary))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EmailShareSummary), ((object) P_0).GetType());
      EmailShareType emailShareType = P_0.emailShareType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // BATTLE_EMAIL, SPY_EMAIL and RTS_BATTLE_EMAIL go out as 1, 2 and 3; any other value throws
      // after the header is written.
      switch (emailShareType)
      {
        case EmailShareType.BATTLE_EMAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case EmailShareType.SPY_EMAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case EmailShareType.RTS_BATTLE_EMAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) emailShareType);
          break;
      }
      BattleEmailShareSummary field1 = P_0.battleEmailSummary;
      if (field1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) field1, P_1);
        NetworkProtoSerializer.Write(field1, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      SpyEmailShareSummary field2 = P_0.spyEmailShareSummary;
      if (field2 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) field2, P_1);
        NetworkProtoSerializer.Write(field2, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      // Field 4 reuses the BattleEmailShareSummary writer for each list element, each one in its
      // own length-delimited sub-item with tag 0x22.
      List<BattleEmailShareSummary> battleEmailShareSummaryList = P_0.rtsBattleEmailSummary;
      if (battleEmailShareSummaryList != null)
      {
        foreach (BattleEmailShareSummary emailShareSummary in battleEmailShareSummaryList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
          SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) emailShareSummary, P_1);
          NetworkProtoSerializer.Write(emailShareSummary, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    private static EmailShareSummary Read(EmailShareSummary P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num1;
      // Holds the decoded type between the nested switch and the assignment; a wire value outside
      // 1 to 3 throws before emailShareType is set.
      EmailShareType emailShareType = default (EmailShareType);
      while ((num1 = P_1.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (P_0 == null)
            {
              EmailShareSummary instance = new EmailShareSummary();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num2 = P_1.ReadInt32();
            switch (num2)
            {
              case 1:
                emailShareType = EmailShareType.BATTLE_EMAIL;
                break;
              case 2:
                emailShareType = EmailShareType.SPY_EMAIL;
                break;
              case 3:
                emailShareType = EmailShareType.RTS_BATTLE_EMAIL;
                break;
              default:
                P_1.ThrowEnumException(typeof (EmailShareType), num2);
                break;
            }
            P_0.emailShareType = emailShareType;
            continue;
          case 2:
            if (P_0 == null)
            {
              EmailShareSummary instance = new EmailShareSummary();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            // The existing battleEmailSummary is passed into the nested Read, so a second field 2
            // merges into it instead of starting over. The property is assigned only when the
            // nested Read returns a non-null result.
            BattleEmailShareSummary emailShareSummary1 = P_0.battleEmailSummary;
            SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            BattleEmailShareSummary emailShareSummary2 = NetworkProtoSerializer.Read(emailShareSummary1, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
            BattleEmailShareSummary emailShareSummary3 = emailShareSummary2;
            if (emailShareSummary3 != null)
            {
              P_0.battleEmailSummary = emailShareSummary3;
              continue;
            }
            continue;
          case 3:
            if (P_0 == null)
            {
              EmailShareSummary instance = new EmailShareSummary();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            // Uses the same merge pattern as field 2, here for spyEmailShareSummary in field 3.
            SpyEmailShareSummary emailShareSummary4 = P_0.spyEmailShareSummary;
            SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            SpyEmailShareSummary emailShareSummary5 = NetworkProtoSerializer.Read(emailShareSummary4, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
            SpyEmailShareSummary emailShareSummary6 = emailShareSummary5;
            if (emailShareSummary6 != null)
            {
              P_0.spyEmailShareSummary = emailShareSummary6;
              continue;
            }
            continue;
          case 4:
            if (P_0 == null)
            {
              EmailShareSummary instance = new EmailShareSummary();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            List<BattleEmailShareSummary> emailShareSummaryList = P_0.rtsBattleEmailSummary;
            if (emailShareSummaryList == null)
              emailShareSummaryList = new List<BattleEmailShareSummary>();
            int num4 = P_1.FieldNumber;
            do
            {
              List<BattleEmailShareSummary> summaryList = emailShareSummaryList;
              SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Unlike fields 2 and 3, each list element starts from null, so every field-4
              // sub-item produces a separate object, appended in wire order.
              BattleEmailShareSummary emailShareSummary7 = NetworkProtoSerializer.Read((BattleEmailShareSummary) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token3, P_1);
              summaryList.Add(emailShareSummary7);
            }
            while (P_1.TryReadFieldHeader(num4));
            continue;
          default:
            if (P_0 == null)
            {
              EmailShareSummary instance = new EmailShareSummary();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        EmailShareSummary instance = new EmailShareSummary();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the enum on its own as field 1 with the same 1-to-3 table used inside
    /// EmailShareSummary. It adds no type check, no sub-item and no extension data.
    /// </summary>
    private static void Write(EmailShareType P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch (P_0)
      {
        case EmailShareType.BATTLE_EMAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case EmailShareType.SPY_EMAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case EmailShareType.RTS_BATTLE_EMAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }

    /// <summary>
    /// Reads one varint from the current position without reading a field header, and maps 1, 2 and
    /// 3 to the three names. Any other number makes ThrowEnumException throw, so the trailing
    /// return only meets C#'s rule that every path returns a value.
    /// </summary>
    private static EmailShareType Read(EmailShareType P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch (num)
      {
        case 1:
          return EmailShareType.BATTLE_EMAIL;
        case 2:
          return EmailShareType.SPY_EMAIL;
        case 3:
          return EmailShareType.RTS_BATTLE_EMAIL;
        default:
          P_1.ThrowEnumException(typeof (EmailShareType), num);
          return default (EmailShareType);
      }
    }

    /// <summary>
    /// Uses the same layout as EmailResourceItem for fields 1 to 3: id and type always, totalNum
    /// only when nonzero. Field 4 carries StringPair sub-items instead of DisplayResource ones.
    /// </summary>
    private static void Write(EmailStringItem P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (EmailStringItem))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EmailStringItem), ((object) P_0).GetType());
      int field = P_0.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(field, P_1);
      int num = P_0.totalNum;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      int field1 = P_0.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(field1, P_1);
      List<StringPair> pairList = P_0.pair;
      if (pairList != null)
      {
        foreach (StringPair pair in pairList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
          SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) pair, P_1);
          NetworkProtoSerializer.Write(pair, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Mirrors the EmailResourceItem reader field by field. A totalNum that Write left out at zero
    /// keeps whatever value P_0 already held.
    /// </summary>
    private static EmailStringItem Read(EmailStringItem P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num1;
      while ((num1 = P_1.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (P_0 == null)
            {
              EmailStringItem instance = new EmailStringItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num2 = P_1.ReadInt32();
            P_0.id = num2;
            continue;
          case 2:
            if (P_0 == null)
            {
              EmailStringItem instance = new EmailStringItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num3 = P_1.ReadInt32();
            P_0.totalNum = num3;
            continue;
          case 3:
            if (P_0 == null)
            {
              EmailStringItem instance = new EmailStringItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num4 = P_1.ReadInt32();
            P_0.type = num4;
            continue;
          case 4:
            if (P_0 == null)
            {
              EmailStringItem instance = new EmailStringItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            List<StringPair> stringPairList = P_0.pair;
            if (stringPairList == null)
              stringPairList = new List<StringPair>();
            // As with resList, consecutive field-4 headers are consumed through
            // TryReadFieldHeader, so a run of pairs is read in one visit to this case.
            int num5 = P_1.FieldNumber;
            do
            {
              List<StringPair> stringPairList1 = stringPairList;
              SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              StringPair stringPair = NetworkProtoSerializer.Read((StringPair) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              stringPairList1.Add(stringPair);
            }
            while (P_1.TryReadFieldHeader(num5));
            continue;
          default:
            if (P_0 == null)
            {
              EmailStringItem instance = new EmailStringItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        EmailStringItem instance = new EmailStringItem();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// Writes field numbers 1 to 15 in ascending order. emailId, mailTeamplate, sendTime and the
    /// three booleans are always present; the rest only when they are non-null, non-empty or
    /// nonzero.
    /// </summary>
    private static void Write(EmailSummary P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (EmailSummary))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EmailSummary), ((object) P_0).GetType());
      int emailId = P_0.emailId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(emailId, P_1);
      int mailTeamplate = P_0.mailTeamplate;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(mailTeamplate, P_1);
      List<string> stringList = P_0.subjectParam;
      if (stringList != null)
      {
        // Each subject parameter becomes its own field-3 string in list order; a null or empty
        // list writes nothing.
        foreach (string str in stringList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.ProtoWriter.WriteString(str, P_1);
        }
      }
      string sender = P_0.sender;
      // Both null and "" are skipped, so on the wire an empty sender looks the same as a missing
      // one; the same rule holds for the two alliance codes.
      if (sender != null && sender != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(sender, P_1);
      }
      string senderAllianceCode = P_0.senderAllianceCode;
      if (senderAllianceCode != null && senderAllianceCode != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(senderAllianceCode, P_1);
      }
      int sendTime = P_0.sendTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(sendTime, P_1);
      bool flag1 = P_0.read;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
      // Booleans go out as varint 0 or 1 even when false, so read = false still costs two bytes:
      // header 0x38 ((7 << 3) | 0) and 00.
      global::ProtoBuf.ProtoWriter.WriteBoolean(flag1, P_1);
      bool flag2 = P_0.favor;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, P_1);
      DisplayAssetPackage displayAssetPackage = P_0.attachment;
      if (displayAssetPackage != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, P_1);
        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) displayAssetPackage, P_1);
        NetworkProtoSerializer.Write(displayAssetPackage, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      // drawed is written unconditionally like read and favor, which places field 10 between the
      // optional attachment and content sub-items.
      bool flag3 = P_0.drawed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteBoolean(flag3, P_1);
      EmailContent emailContent = P_0.content;
      if (emailContent != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, P_1);
        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) emailContent, P_1);
        NetworkProtoSerializer.Write(emailContent, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      // flag is a 64-bit varint written only when nonzero; for example, flag = 3 gives header 0x60
      // ((12 << 3) | 0) and the byte 03.
      long flag4 = P_0.flag;
      if (flag4 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(flag4, P_1);
      }
      long senderId = P_0.senderId;
      if (senderId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(senderId, P_1);
      }
      string allianceCode = P_0.receiverAllianceCode;
      if (allianceCode != null && allianceCode != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(allianceCode, P_1);
      }
      // The nested title summary is field 15 with header byte 0x7A ((15 << 3) | 2). It still fits
      // in one tag byte, since field numbers up to 15 need no second byte.
      BattleTitleSummary field = P_0.battleTitleSummary;
      if (field != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, P_1);
        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) field, P_1);
        NetworkProtoSerializer.Write(field, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }
  }
}
