/*
 * Converts a set of game protocol messages and enums to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as one part of a partial TypeModel. Each message
 * type has a Write that emits its known fields in field-number order and then any unknown fields
 * kept from an earlier read. Its matching Read loops over field headers, creating the object
 * lazily and merging into it. Most enum types here have a Write and Read pair that map each member
 * to a fixed wire number and back, throwing on any number or member without a mapping;
 * InviteReplyType has only a Read in this file. The TeamTypeEnum mapping is repeated inline in
 * both invite messages, so every copy must change together.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Decodes an InviteReplyType from a varint the reader is already positioned at, because no
    /// field header is read here. Wire numbers 1, 2 and 3 map to Agree, DisAgree and Timeout. The
    /// value parameter is ignored, so the result never merges with an existing value.
    /// </summary>
    private static InviteReplyType Read(InviteReplyType value, ProtoReader reader)
    {
      // ReadInt32 reads only the varint body; for example, a byte 0x02 yields 2 and so DisAgree.
      int num = reader.ReadInt32();
      switch (num)
      {
        case 1:
          return InviteReplyType.Agree;
        case 2:
          return InviteReplyType.DisAgree;
        case 3:
          return InviteReplyType.Timeout;
        default:
          // Any other number, including 0, is rejected through ThrowEnumException, which raises an
          // exception; the return below only gives the method a value on every path.
          reader.ThrowEnumException(typeof (InviteReplyType), num);
          return default (InviteReplyType);
      }
    }

    /// <summary>
    /// Serialises an InviteTeamPlayerRequest as fields 1 to 4 in that order, followed by extension
    /// data, so an object that was read with unknown fields writes them back out.
    /// </summary>
    private static void Write(InviteTeamPlayerRequest value, ProtoWriter writer)
    {
      // Only the exact type is accepted; a subclass instance is rejected instead of being written
      // with the base layout, since this method writes none of a subclass's extra members.
      if (value.GetType() != typeof (InviteTeamPlayerRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (InviteTeamPlayerRequest), value.GetType());
      long teamId = value.teamId;
      // teamId is written unconditionally, so even 0 goes on the wire: header byte 0x08 (field 1
      // shifted left 3, wire type varint 0) followed by 0x00.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(teamId, writer);
      System.Collections.Generic.List<long> playerIds = value.playerIds;
      // A null list and an empty list both produce no bytes for field 2, so a reader cannot tell
      // them apart.
      if (playerIds != null)
      {
        foreach (long playerId in playerIds)
        {
          // Elements are written unpacked, with one header per value: playerIds [5, 7] becomes
          // 0x10 0x05 0x10 0x07. The matching Read accepts this form as well as the packed one.
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt64(playerId, writer);
        }
      }
      TeamTypeEnum teamType = value.teamType;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      // The mapping is TREASURE to 0 and MARRIAGE to 1, and any other member throws. Field 3 is
      // always written, even for TREASURE, whose wire value 0 is the usual protobuf default. The
      // same mapping appears in three other places in this file and must stay in step with them.
      switch (teamType)
      {
        case TeamTypeEnum.TREASURE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case TeamTypeEnum.MARRIAGE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) teamType);
          break;
      }
      string msg = value.msg;
      // Null and empty msg are both omitted, so on read the field is absent and the target keeps
      // whatever msg it already held.
      if (msg != null && msg != "")
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(msg, writer);
      }
      // Unknown fields captured by a previous Read are appended last, after the known ones.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes an InviteTeamPlayerRequest. It merges into value when the caller supplies one and
    /// otherwise creates an instance at the first field seen. Fields absent from the input leave
    /// the target's current values untouched.
    /// </summary>
    private static InviteTeamPlayerRequest Read(InviteTeamPlayerRequest value, ProtoReader reader)
    {
      // Holds the most recently decoded team type; its starting value TREASURE matches wire value
      // 0.
      TeamTypeEnum teamTypeEnum = TeamTypeEnum.TREASURE;
      int field;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. Each header gives the field number and sets reader.WireType for the
      // branches below.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Every branch creates the object only if none exists yet. It registers the new
            // instance with NoteObject so the reader associates it with the object being read.
            if (value == null)
            {
              InviteTeamPlayerRequest created = new InviteTeamPlayerRequest();
              ProtoReader.NoteObject((object) created, reader);
              value = created;
            }
            // If teamId appears more than once, each occurrence overwrites the last, so the final
            // one wins.
            long num1 = reader.ReadInt64();
            value.teamId = num1;
            break;
          case 2:
            if (value == null)
            {
              InviteTeamPlayerRequest created = new InviteTeamPlayerRequest();
              ProtoReader.NoteObject((object) created, reader);
              value = created;
            }
            System.Collections.Generic.List<long> list = value.playerIds;
            if (list == null)
              list = new System.Collections.Generic.List<long>();
            // Field 2 can arrive in two encodings. In the unpacked form each element has its own
            // varint header. The do-while reads the first value, then TryReadFieldHeader consumes
            // the next header only if it carries the same field number. So 0x10 0x05 0x10 0x07
            // yields 5 and 7 in one pass, and any other header is left for the outer loop.
            if (reader.WireType != WireType.String)
            {
              int num2 = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt64());
              }
              while (reader.TryReadFieldHeader(num2));
              break;
            }
            // The packed form is length-delimited (WireType.String). For example, 0x12 0x02 0x05
            // 0x07 opens a 2-byte sub-item. HasSubValue keeps reading varints until those bytes
            // run out, and EndSubItem closes the sub-item so reading resumes in the outer message.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              list.Add(reader.ReadInt64());
            ProtoReader.EndSubItem(token, reader);
            break;
          case 3:
            if (value == null)
            {
              InviteTeamPlayerRequest created = new InviteTeamPlayerRequest();
              ProtoReader.NoteObject((object) created, reader);
              value = created;
            }
            // The wire number is mapped back with the same table as Write: 0 is TREASURE, 1 is
            // MARRIAGE, and anything else throws.
            int num3 = reader.ReadInt32();
            switch (num3)
            {
              case 0:
                teamTypeEnum = TeamTypeEnum.TREASURE;
                break;
              case 1:
                teamTypeEnum = TeamTypeEnum.MARRIAGE;
                break;
              default:
                reader.ThrowEnumException(typeof (TeamTypeEnum), num3);
                break;
            }
            teamTypeEnum = value.teamType = teamTypeEnum;
            break;
          case 4:
            if (value == null)
            {
              InviteTeamPlayerRequest created = new InviteTeamPlayerRequest();
              ProtoReader.NoteObject((object) created, reader);
              value = created;
            }
            string str = reader.ReadString();
            // A null string is skipped, so msg keeps its previous value.
            if (str != null)
            {
              value.msg = str;
              break;
            }
            break;
          default:
            if (value == null)
            {
              InviteTeamPlayerRequest created = new InviteTeamPlayerRequest();
              ProtoReader.NoteObject((object) created, reader);
              value = created;
            }
            // Unrecognised field numbers are stored as extension data instead of being dropped, so
            // Write can emit them again.
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      // An input with no fields at all still returns a new default instance, never null.
      if (value == null)
      {
        InviteTeamPlayerRequest created = new InviteTeamPlayerRequest();
        ProtoReader.NoteObject((object) created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Serialises an InviteTeamPlayerResponse as its only known field, the team type in field 1,
    /// followed by extension data.
    /// </summary>
    private static void Write(InviteTeamPlayerResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (InviteTeamPlayerResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (InviteTeamPlayerResponse), value.GetType());
      TeamTypeEnum teamType = value.teamType;
      // Field 1 is written even for TREASURE, whose wire value is 0, using the same TREASURE 0 and
      // MARRIAGE 1 table as the request.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (teamType)
      {
        case TeamTypeEnum.TREASURE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case TeamTypeEnum.MARRIAGE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) teamType);
          break;
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes an InviteTeamPlayerResponse with the same lazy-create, merge and extension-data
    /// rules as the request reader. Field 1, the team type, is the only known field.
    /// </summary>
    private static InviteTeamPlayerResponse Read(InviteTeamPlayerResponse value, ProtoReader reader)
    {
      TeamTypeEnum teamTypeEnum = TeamTypeEnum.TREASURE;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (value == null)
          {
            InviteTeamPlayerResponse created = new InviteTeamPlayerResponse();
            ProtoReader.NoteObject((object) created, reader);
            value = created;
          }
          // This is the same mapping as Write: 0 gives TREASURE and 1 gives MARRIAGE, while any
          // other number throws.
          int num = reader.ReadInt32();
          switch (num)
          {
            case 0:
              teamTypeEnum = TeamTypeEnum.TREASURE;
              break;
            case 1:
              teamTypeEnum = TeamTypeEnum.MARRIAGE;
              break;
            default:
              reader.ThrowEnumException(typeof (TeamTypeEnum), num);
              break;
          }
          teamTypeEnum = value.teamType = teamTypeEnum;
        }
        else
        {
          // Any field number other than 1 is kept as extension data.
          if (value == null)
          {
            InviteTeamPlayerResponse created = new InviteTeamPlayerResponse();
            ProtoReader.NoteObject((object) created, reader);
            value = created;
          }
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      // Empty input still yields a fresh instance.
      if (value == null)
      {
        InviteTeamPlayerResponse created = new InviteTeamPlayerResponse();
        ProtoReader.NoteObject((object) created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes an ItemCardEffect as a field 1 header followed by its wire number, from 1 to 10;
    /// unlike TeamTypeEnum, no member is written as 0.
    /// </summary>
    private static void Write(ItemCardEffect value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // For example, CloseAutoInvite becomes 1 and IntegralDoubleLadderMatch becomes 10. Any
      // member outside these cases throws after the header has been written.
      switch (value)
      {
        case ItemCardEffect.CloseAutoInvite:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case ItemCardEffect.CloseAutoReply:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case ItemCardEffect.CloseAutoReturn:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case ItemCardEffect.ReceiveAddFriendMail:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case ItemCardEffect.ExtendAddFriendValidTime:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case ItemCardEffect.IntegralDoubleEliminateTeam:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case ItemCardEffect.IntegralDoubleWinTeam:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case ItemCardEffect.IntegralDoubleFreeTrain:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case ItemCardEffect.IntegralDoubleFriendlyMatch:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case ItemCardEffect.IntegralDoubleLadderMatch:
          ProtoWriter.WriteInt32(10, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads only the varint, so the caller must already have consumed the header, unlike Write,
    /// which emits its own. Numbers 1 to 10 map back to the same members as Write; 0 and numbers
    /// above 10 throw.
    /// </summary>
    private static ItemCardEffect Read(ItemCardEffect value, ProtoReader reader)
    {
      // For example, the varint 0x06 yields 6 and so IntegralDoubleEliminateTeam.
      int num = reader.ReadInt32();
      switch (num)
      {
        case 1:
          return ItemCardEffect.CloseAutoInvite;
        case 2:
          return ItemCardEffect.CloseAutoReply;
        case 3:
          return ItemCardEffect.CloseAutoReturn;
        case 4:
          return ItemCardEffect.ReceiveAddFriendMail;
        case 5:
          return ItemCardEffect.ExtendAddFriendValidTime;
        case 6:
          return ItemCardEffect.IntegralDoubleEliminateTeam;
        case 7:
          return ItemCardEffect.IntegralDoubleWinTeam;
        case 8:
          return ItemCardEffect.IntegralDoubleFreeTrain;
        case 9:
          return ItemCardEffect.IntegralDoubleFriendlyMatch;
        case 10:
          return ItemCardEffect.IntegralDoubleLadderMatch;
        default:
          reader.ThrowEnumException(typeof (ItemCardEffect), num);
          return default (ItemCardEffect);
      }
    }

    /// <summary>
    /// Serialises an ItemInfo. uid, itemId and num are always written, even when 0, while
    /// selectedIndex is written only when nonzero.
    /// </summary>
    private static void Write(ItemInfo value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (ItemInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (ItemInfo), value.GetType());
      int uid = value.uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(uid, writer);
      int itemId = value.itemId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(itemId, writer);
      int num = value.num;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      int selectedIndex = value.selectedIndex;
      // Because zero is skipped, a selectedIndex of 0 looks the same on the wire as no field; on
      // read, the target keeps whatever selectedIndex it already had.
      if (selectedIndex != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(selectedIndex, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes ItemInfo fields 1 to 4 into value, creating it lazily. Each field is a plain int32
    /// varint, later occurrences overwrite earlier ones, and unknown fields go to extension data.
    /// </summary>
    private static ItemInfo Read(ItemInfo value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              ItemInfo created = new ItemInfo();
              ProtoReader.NoteObject((object) created, reader);
              value = created;
            }
            int num1 = reader.ReadInt32();
            value.uid = num1;
            break;
          case 2:
            if (value == null)
            {
              ItemInfo created = new ItemInfo();
              ProtoReader.NoteObject((object) created, reader);
              value = created;
            }
            int num2 = reader.ReadInt32();
            value.itemId = num2;
            break;
          case 3:
            if (value == null)
            {
              ItemInfo created = new ItemInfo();
              ProtoReader.NoteObject((object) created, reader);
              value = created;
            }
            int num3 = reader.ReadInt32();
            value.num = num3;
            break;
          case 4:
            if (value == null)
            {
              ItemInfo created = new ItemInfo();
              ProtoReader.NoteObject((object) created, reader);
              value = created;
            }
            int num4 = reader.ReadInt32();
            value.selectedIndex = num4;
            break;
          default:
            if (value == null)
            {
              ItemInfo created = new ItemInfo();
              ProtoReader.NoteObject((object) created, reader);
              value = created;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      // An input with no fields still produces a new instance.
      if (value == null)
      {
        ItemInfo created = new ItemInfo();
        ProtoReader.NoteObject((object) created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes an ItemOperateType as a field 1 header and a wire number: Add is 1, Use is 2 and GM
    /// is 3, and any other member throws.
    /// </summary>
    private static void Write(ItemOperateType value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case ItemOperateType.Add:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case ItemOperateType.Use:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case ItemOperateType.GM:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// The inverse of the Write above, reading only the varint body: 1, 2 and 3 map back, while 0
    /// or anything above 3 throws.
    /// </summary>
    private static ItemOperateType Read(ItemOperateType value, ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch (num)
      {
        case 1:
          return ItemOperateType.Add;
        case 2:
          return ItemOperateType.Use;
        case 3:
          return ItemOperateType.GM;
        default:
          reader.ThrowEnumException(typeof (ItemOperateType), num);
          return default (ItemOperateType);
      }
    }

    /// <summary>
    /// Serialises ItemRedPointCancelRequest as repeated field 1, unpacked: itemId [3, 9] becomes
    /// 0x08 0x03 0x08 0x09. Null and empty lists both write nothing before the extension data.
    /// </summary>
    private static void Write(ItemRedPointCancelRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (ItemRedPointCancelRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (ItemRedPointCancelRequest), value.GetType());
      System.Collections.Generic.List<int> itemId = value.itemId;
      if (itemId != null)
      {
        foreach (int id in itemId)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(id, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes ItemRedPointCancelRequest, accepting field 1 either unpacked or packed, in the same
    /// way as playerIds in InviteTeamPlayerRequest.
    /// </summary>
    private static ItemRedPointCancelRequest Read(ItemRedPointCancelRequest value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (value == null)
          {
            ItemRedPointCancelRequest created = new ItemRedPointCancelRequest();
            ProtoReader.NoteObject((object) created, reader);
            value = created;
          }
          System.Collections.Generic.List<int> list = value.itemId;
          if (list == null)
            list = new System.Collections.Generic.List<int>();
          // In the unpacked form, one int32 is read, then headers with the same field number keep
          // being consumed, so consecutive 0x08 entries are gathered in one pass.
          if (reader.WireType != WireType.String)
          {
            int num = reader.FieldNumber;
            do
            {
              list.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(num));
          }
          else
          {
            // In the packed form, 0x0A 0x02 0x03 0x09 is a 2-byte sub-item holding 3 and 9, and
            // HasSubValue stops at its end.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              list.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
          }
        }
        else
        {
          // Any field number other than 1 is kept as extension data.
          if (value == null)
          {
            ItemRedPointCancelRequest created = new ItemRedPointCancelRequest();
            ProtoReader.NoteObject((object) created, reader);
            value = created;
          }
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      // Empty input still yields a new instance.
      if (value == null)
      {
        ItemRedPointCancelRequest created = new ItemRedPointCancelRequest();
        ProtoReader.NoteObject((object) created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Serialises ItemRedPointCancelResponse. status is always written as field 1, so false still
    /// appears on the wire as 0x08 0x00.
    /// </summary>
    private static void Write(ItemRedPointCancelResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (ItemRedPointCancelResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (ItemRedPointCancelResponse), value.GetType());
      bool status = value.status;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(status, writer);
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes status from field 1. Repeated occurrences overwrite, unknown fields go to extension
    /// data, and empty input gives a new instance.
    /// </summary>
    private static ItemRedPointCancelResponse Read(ItemRedPointCancelResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (value == null)
          {
            ItemRedPointCancelResponse created = new ItemRedPointCancelResponse();
            ProtoReader.NoteObject((object) created, reader);
            value = created;
          }
          bool flag = reader.ReadBoolean();
          value.status = flag;
        }
        else
        {
          if (value == null)
          {
            ItemRedPointCancelResponse created = new ItemRedPointCancelResponse();
            ProtoReader.NoteObject((object) created, reader);
            value = created;
          }
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      if (value == null)
      {
        ItemRedPointCancelResponse created = new ItemRedPointCancelResponse();
        ProtoReader.NoteObject((object) created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes an ItemType as a field 1 header and its wire number. The numbers are sparse and
    /// grouped in bands: NORMAL through REMOVE_GEM are 0 to 4, RES_PACKAGE restarts at 11, and the
    /// list runs up to GLORY_ARENA_WAR_ITEM at 105. A member without a case throws, so a new member
    /// needs a case here and in Read with the same number.
    /// </summary>
    private static void Write(ItemType value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        // NORMAL is the only member written as 0.
        case ItemType.NORMAL:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case ItemType.SPECIAL:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case ItemType.EXP:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case ItemType.EXP_LORD:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case ItemType.REMOVE_GEM:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case ItemType.RES_PACKAGE:
          // No member uses 5 to 10. Numbers 14, 17 to 20, 28 to 30, 34 to 40, 45 to 50, 58 and 60
          // are skipped as well.
          ProtoWriter.WriteInt32(11, writer);
          break;
        case ItemType.JIASU:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case ItemType.WAR:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case ItemType.ALCHEMY:
          ProtoWriter.WriteInt32(15, writer);
          break;
        case ItemType.TASK_AUTO_FRESH:
          ProtoWriter.WriteInt32(16, writer);
          break;
        case ItemType.HERO_FRAGMENT:
          ProtoWriter.WriteInt32(21, writer);
          break;
        case ItemType.HERO_EQUIPMENT:
          ProtoWriter.WriteInt32(22, writer);
          break;
        case ItemType.HERO_EQUIPMENT_FRAGMENT:
          ProtoWriter.WriteInt32(23, writer);
          break;
        case ItemType.HERALDRY:
          ProtoWriter.WriteInt32(24, writer);
          break;
        case ItemType.APPEARANCE:
          ProtoWriter.WriteInt32(25, writer);
          break;
        case ItemType.DRAGON_FOOD:
          ProtoWriter.WriteInt32(26, writer);
          break;
        case ItemType.DRAGON_SOUL:
          ProtoWriter.WriteInt32(27, writer);
          break;
        case ItemType.LORD_EQUIPMENT:
          ProtoWriter.WriteInt32(31, writer);
          break;
        case ItemType.LORD_EQUIPMENT_GEM:
          ProtoWriter.WriteInt32(32, writer);
          break;
        case ItemType.LORD_EQUIPMENT_MATERIAL:
          ProtoWriter.WriteInt32(33, writer);
          break;
        case ItemType.BOX_OF_ONE:
          ProtoWriter.WriteInt32(41, writer);
          break;
        case ItemType.BOX_OF_ALL:
          ProtoWriter.WriteInt32(42, writer);
          break;
        case ItemType.SUPER_GIFT_COUPON:
          ProtoWriter.WriteInt32(43, writer);
          break;
        case ItemType.ACTIVITY_ITEM:
          ProtoWriter.WriteInt32(44, writer);
          break;
        case ItemType.INFLUENCE:
          ProtoWriter.WriteInt32(51, writer);
          break;
        case ItemType.EMBELM:
          ProtoWriter.WriteInt32(52, writer);
          break;
        case ItemType.HERO_GIFT:
          ProtoWriter.WriteInt32(53, writer);
          break;
        case ItemType.HERO_EVA:
          ProtoWriter.WriteInt32(54, writer);
          break;
        case ItemType.CASTLE_SKIN_EXCHANGE_ITEM:
          ProtoWriter.WriteInt32(55, writer);
          break;
        case ItemType.BATTLE_PASS_ITEM:
          ProtoWriter.WriteInt32(56, writer);
          break;
        case ItemType.DRAGON_SOUL_STONE:
          ProtoWriter.WriteInt32(57, writer);
          break;
        case ItemType.CROSS_ALLIANCE_ITEM:
          ProtoWriter.WriteInt32(59, writer);
          break;
        case ItemType.DRAGON_STONE_FRAGMENTS:
          ProtoWriter.WriteInt32(61, writer);
          break;
        case ItemType.EMOJI_MAP:
          ProtoWriter.WriteInt32(62, writer);
          break;
        case ItemType.EMOJI_CHAT:
          ProtoWriter.WriteInt32(63, writer);
          break;
        case ItemType.DRAGON_EGG:
          ProtoWriter.WriteInt32(64, writer);
          break;
        case ItemType.DRAGON_BAIT:
          ProtoWriter.WriteInt32(65, writer);
          break;
        case ItemType.CARD:
          ProtoWriter.WriteInt32(66, writer);
          break;
        case ItemType.FIREWORKS:
          ProtoWriter.WriteInt32(67, writer);
          break;
        case ItemType.SOLDIER_SKIN_ITEM:
          ProtoWriter.WriteInt32(68, writer);
          break;
        case ItemType.DRAGON_DRESS_SKIN:
          ProtoWriter.WriteInt32(69, writer);
          break;
        case ItemType.STAGE_PHOTO_CHIP:
          ProtoWriter.WriteInt32(70, writer);
          break;
        case ItemType.STAGE_PHOTO_CARD:
          ProtoWriter.WriteInt32(71, writer);
          break;
        case ItemType.MARRIAGE_FIREWORKS:
          ProtoWriter.WriteInt32(72, writer);
          break;
        case ItemType.ALLIANCE_FLAG:
          ProtoWriter.WriteInt32(73, writer);
          break;
        case ItemType.HERO_AWAKE_SOUL:
          ProtoWriter.WriteInt32(74, writer);
          break;
        case ItemType.HERO_AWAKE_COMMON_SOUL:
          ProtoWriter.WriteInt32(75, writer);
          break;
        case ItemType.HERO_AWAKE_POTENTIAL_ITEM:
          ProtoWriter.WriteInt32(76, writer);
          break;
        case ItemType.COMMANDER_PASS_ITEM:
          ProtoWriter.WriteInt32(77, writer);
          break;
        case ItemType.COMMANDER_PASS_SCORE:
          ProtoWriter.WriteInt32(78, writer);
          break;
        case ItemType.COMMANDER_PASS_HERO_BOX:
          ProtoWriter.WriteInt32(79, writer);
          break;
        case ItemType.CASTLE_SKIN_ITEM:
          ProtoWriter.WriteInt32(80, writer);
          break;
        case ItemType.GLORY_WAR_DECLARATION:
          ProtoWriter.WriteInt32(81, writer);
          break;
        case ItemType.GLORY_WAR_PLAYER_MERIT:
          ProtoWriter.WriteInt32(82, writer);
          break;
        case ItemType.RECALL_PASS_SCORE:
          ProtoWriter.WriteInt32(83, writer);
          break;
        case ItemType.COMMANDER_WEAPON:
          ProtoWriter.WriteInt32(84, writer);
          break;
        case ItemType.NAVAL_TREASURE_MAP_ITEM:
          ProtoWriter.WriteInt32(85, writer);
          break;
        case ItemType.LOST_PLACE_MATERIALS_SHOP_ITEM:
          ProtoWriter.WriteInt32(86, writer);
          break;
        case ItemType.LOST_PLACE_TP_ITEM:
          ProtoWriter.WriteInt32(87, writer);
          break;
        case ItemType.REBEL_CRUSADE_COIN:
          ProtoWriter.WriteInt32(88, writer);
          break;
        case ItemType.BOX_OF_MORE:
          ProtoWriter.WriteInt32(89, writer);
          break;
        case ItemType.ALLIANCE_WAR_DONATE:
          ProtoWriter.WriteInt32(90, writer);
          break;
        case ItemType.SP_COMMANDER_EXP:
          ProtoWriter.WriteInt32(91, writer);
          break;
        case ItemType.SP_COMMANDER_UPGRADE:
          ProtoWriter.WriteInt32(92, writer);
          break;
        case ItemType.BAIT:
          ProtoWriter.WriteInt32(93, writer);
          break;
        case ItemType.SPECIAL_FIREWORKS:
          ProtoWriter.WriteInt32(94, writer);
          break;
        case ItemType.CARD_COUPONS:
          ProtoWriter.WriteInt32(95, writer);
          break;
        case ItemType.RUINS_PICK:
          ProtoWriter.WriteInt32(96, writer);
          break;
        case ItemType.ADVISER_CARD:
          ProtoWriter.WriteInt32(97, writer);
          break;
        case ItemType.ADVISER_STAR:
          ProtoWriter.WriteInt32(98, writer);
          break;
        case ItemType.ADVISER_STAMINA:
          ProtoWriter.WriteInt32(99, writer);
          break;
        case ItemType.ADVISER_STAR_COMMON:
          ProtoWriter.WriteInt32(100, writer);
          break;
        case ItemType.AUTO_OPEN_DROP_PACKAGE:
          ProtoWriter.WriteInt32(101, writer);
          break;
        case ItemType.SOLIDER_SKIN_RED:
          ProtoWriter.WriteInt32(102, writer);
          break;
        case ItemType.TREASURE_BLUEPRINTS:
          ProtoWriter.WriteInt32(103, writer);
          break;
        case ItemType.ANNIVERSARY_MEMOIRS:
          ProtoWriter.WriteInt32(104, writer);
          break;
        case ItemType.GLORY_ARENA_WAR_ITEM:
          ProtoWriter.WriteInt32(105, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// The inverse of the Write above, reading only the varint body, with the value parameter
    /// ignored. The table must match Write entry for entry, or an item written as one type reads
    /// back as another or throws.
    /// </summary>
    private static ItemType Read(ItemType value, ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch (num)
      {
        // For example, a varint 0x0B (11) maps to RES_PACKAGE and 0x69 (105) maps to
        // GLORY_ARENA_WAR_ITEM.
        case 0:
          return ItemType.NORMAL;
        case 1:
          return ItemType.SPECIAL;
        case 2:
          return ItemType.EXP;
        case 3:
          return ItemType.EXP_LORD;
        case 4:
          return ItemType.REMOVE_GEM;
        case 11:
          return ItemType.RES_PACKAGE;
        case 12:
          return ItemType.JIASU;
        case 13:
          return ItemType.WAR;
        case 15:
          return ItemType.ALCHEMY;
        case 16:
          return ItemType.TASK_AUTO_FRESH;
        case 21:
          return ItemType.HERO_FRAGMENT;
        case 22:
          return ItemType.HERO_EQUIPMENT;
        case 23:
          return ItemType.HERO_EQUIPMENT_FRAGMENT;
        case 24:
          return ItemType.HERALDRY;
        case 25:
          return ItemType.APPEARANCE;
        case 26:
          return ItemType.DRAGON_FOOD;
        case 27:
          return ItemType.DRAGON_SOUL;
        case 31:
          return ItemType.LORD_EQUIPMENT;
        case 32:
          return ItemType.LORD_EQUIPMENT_GEM;
        case 33:
          return ItemType.LORD_EQUIPMENT_MATERIAL;
        case 41:
          return ItemType.BOX_OF_ONE;
        case 42:
          return ItemType.BOX_OF_ALL;
        case 43:
          return ItemType.SUPER_GIFT_COUPON;
        case 44:
          return ItemType.ACTIVITY_ITEM;
        case 51:
          return ItemType.INFLUENCE;
        case 52:
          return ItemType.EMBELM;
        case 53:
          return ItemType.HERO_GIFT;
        case 54:
          return ItemType.HERO_EVA;
        case 55:
          return ItemType.CASTLE_SKIN_EXCHANGE_ITEM;
        case 56:
          return ItemType.BATTLE_PASS_ITEM;
        case 57:
          return ItemType.DRAGON_SOUL_STONE;
        case 59:
          return ItemType.CROSS_ALLIANCE_ITEM;
        case 61:
          return ItemType.DRAGON_STONE_FRAGMENTS;
        case 62:
          return ItemType.EMOJI_MAP;
        case 63:
          return ItemType.EMOJI_CHAT;
        case 64:
          return ItemType.DRAGON_EGG;
        case 65:
          return ItemType.DRAGON_BAIT;
        case 66:
          return ItemType.CARD;
        case 67:
          return ItemType.FIREWORKS;
        case 68:
          return ItemType.SOLDIER_SKIN_ITEM;
        case 69:
          return ItemType.DRAGON_DRESS_SKIN;
        case 70:
          return ItemType.STAGE_PHOTO_CHIP;
        case 71:
          return ItemType.STAGE_PHOTO_CARD;
        case 72:
          return ItemType.MARRIAGE_FIREWORKS;
        case 73:
          return ItemType.ALLIANCE_FLAG;
        case 74:
          return ItemType.HERO_AWAKE_SOUL;
        case 75:
          return ItemType.HERO_AWAKE_COMMON_SOUL;
        case 76:
          return ItemType.HERO_AWAKE_POTENTIAL_ITEM;
        case 77:
          return ItemType.COMMANDER_PASS_ITEM;
        case 78:
          return ItemType.COMMANDER_PASS_SCORE;
        case 79:
          return ItemType.COMMANDER_PASS_HERO_BOX;
        case 80:
          return ItemType.CASTLE_SKIN_ITEM;
        case 81:
          return ItemType.GLORY_WAR_DECLARATION;
        case 82:
          return ItemType.GLORY_WAR_PLAYER_MERIT;
        case 83:
          return ItemType.RECALL_PASS_SCORE;
        case 84:
          return ItemType.COMMANDER_WEAPON;
        case 85:
          return ItemType.NAVAL_TREASURE_MAP_ITEM;
        case 86:
          return ItemType.LOST_PLACE_MATERIALS_SHOP_ITEM;
        case 87:
          return ItemType.LOST_PLACE_TP_ITEM;
        case 88:
          return ItemType.REBEL_CRUSADE_COIN;
        case 89:
          return ItemType.BOX_OF_MORE;
        case 90:
          return ItemType.ALLIANCE_WAR_DONATE;
        case 91:
          return ItemType.SP_COMMANDER_EXP;
        case 92:
          return ItemType.SP_COMMANDER_UPGRADE;
        case 93:
          return ItemType.BAIT;
        case 94:
          return ItemType.SPECIAL_FIREWORKS;
        case 95:
          return ItemType.CARD_COUPONS;
        case 96:
          return ItemType.RUINS_PICK;
        case 97:
          return ItemType.ADVISER_CARD;
        case 98:
          return ItemType.ADVISER_STAR;
        case 99:
          return ItemType.ADVISER_STAMINA;
        case 100:
          return ItemType.ADVISER_STAR_COMMON;
        case 101:
          return ItemType.AUTO_OPEN_DROP_PACKAGE;
        case 102:
          return ItemType.SOLIDER_SKIN_RED;
        case 103:
          return ItemType.TREASURE_BLUEPRINTS;
        case 104:
          return ItemType.ANNIVERSARY_MEMOIRS;
        case 105:
          return ItemType.GLORY_ARENA_WAR_ITEM;
        default:
          // A number with no member, such as 5 or 14, throws here; the ItemType.NORMAL below only
          // gives the method a value on every path.
          reader.ThrowEnumException(typeof (ItemType), num);
          return ItemType.NORMAL;
      }
    }
  }
}
