/*
 * Protobuf-net serialization routines for the escort-function messages (march sharing, insurance
 * marking, match-war info and position history), kept as static Write/Read pairs inside the
 * partial NetworkProtoSerializer type model. Each Write checks the exact runtime type and emits
 * the known fields by number and wire type. Nested messages become length-delimited sub-items
 * written through the matching Write overload, and stored extension data is re-emitted last. Each
 * Read loops over field headers until none remain, creates and registers the instance lazily,
 * merges nested messages into existing ones and keeps unknown fields as extension data. Enums
 * travel as fixed integer codes, and codes outside the mapped set go to ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {

    /// <summary>
    /// Serializes a march-share request. The four long ids are varint fields that are left out when
    /// zero, while the channel in field 3 is always written. For example, marchId 300 with worldId
    /// 0 emits tag 0x08 and varint bytes 0xAC 0x02, writes nothing for field 2, and then writes the
    /// channel field.
    /// </summary>
    private static void Write(EscortFunctionMarchSharedRequest value, ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass could carry members this routine never writes,
      // so ThrowUnexpectedSubtype is raised instead of silently dropping them.
      if(value.GetType() != typeof(EscortFunctionMarchSharedRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMarchSharedRequest), value.GetType());
      }
      long num1 = value.marchId;
      // A zero id is skipped entirely, so a reader sees no field 1 and leaves marchId at whatever
      // the new or supplied instance already holds.
      if(num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num1, writer);
      }
      long num2 = value.worldId;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num2, writer);
      }
      ChatChannel type1 = value.channel;
      // The field 3 header goes out before the switch with no zero check, so every request carries
      // a channel. A channel without a case below, such as CHAT_CHANNEL_NONE, reaches
      // ThrowEnumException after the header has already been written.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ChatChannel type2 = type1;
      // Each channel maps to a fixed wire code from 1 to 21, and Read maps the code back. A new
      // enum member needs a case here and in Read with the same number; otherwise it lands in the
      // default branch and throws.
      switch(type2)
      {
        case ChatChannel.CHAT_WORLD:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case ChatChannel.CHAT_ALLIANCE:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case ChatChannel.CHAT_PRIVATE:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case ChatChannel.CHAT_GROUP:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case ChatChannel.CHAT_CROSS_GROUP:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case ChatChannel.CHAT_WHITE_WALKER:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case ChatChannel.CHAT_OVERLORD_WAR:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case ChatChannel.CHAT_MY_LANGUAGE:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case ChatChannel.CHAT_GLORY_WAR:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case ChatChannel.CHAT_ESSOS_WAR:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case ChatChannel.CHAT_NAVAL_WAR:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_WAR:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
          ProtoWriter.WriteInt32(15, writer);
          break;
        case ChatChannel.CHAT_MORE_ALLIANCE:
          ProtoWriter.WriteInt32(16, writer);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA:
          ProtoWriter.WriteInt32(17, writer);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
          ProtoWriter.WriteInt32(18, writer);
          break;
        case ChatChannel.CHAT_RG_CAMP:
          ProtoWriter.WriteInt32(19, writer);
          break;
        case ChatChannel.CHAT_RG_WAR_SPECTATOR:
          ProtoWriter.WriteInt32(20, writer);
          break;
        case ChatChannel.NORTH_WAR_SPECTATOR:
          ProtoWriter.WriteInt32(21, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, type2);
          break;
      }
      // receiverId and chatGroupId follow the same zero-omission rule as the other ids. They are
      // written after the channel, so the fields come out in ascending number order.
      long num3 = value.receiverId;
      if(num3 != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num3, writer);
      }
      long num4 = value.chatGroupId;
      if(num4 != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num4, writer);
      }
      // Replays the unknown fields that Read stored in the object's extension data, so fields this
      // model does not know survive a read-then-write round trip.
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges fields into value, or into a new instance when value is null, until ReadFieldHeader
    /// returns 0 at the end of the message or sub-item. Fields may arrive in any order, and a
    /// repeated field number overwrites the value read earlier.
    /// </summary>
    private static EscortFunctionMarchSharedRequest Read(EscortFunctionMarchSharedRequest value, ProtoReader reader)
    {
      int num;
      // Holds the decoded channel between the code switch and the assignment. It starts at
      // CHAT_CHANNEL_NONE, which no wire code maps to.
      ChatChannel chatChannel = ChatChannel.CHAT_CHANNEL_NONE;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            // The instance is created only when the first field arrives and is registered with
            // NoteObject at once, so the reader's object tracking knows it before any field is
            // filled in.
            if(value == null)
            {
              EscortFunctionMarchSharedRequest newObj = new EscortFunctionMarchSharedRequest();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            long num1 = reader.ReadInt64();
            value.marchId = num1;
            break;
          case 2:
            if(value == null)
            {
              EscortFunctionMarchSharedRequest newObj = new EscortFunctionMarchSharedRequest();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            long num2 = reader.ReadInt64();
            value.worldId = num2;
            break;
          case 3:
            if(value == null)
            {
              EscortFunctionMarchSharedRequest newObj = new EscortFunctionMarchSharedRequest();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            int num3 = reader.ReadInt32();
            // Wire codes 1 to 21 map back to channels in the same order Write uses. For example,
            // code 9 yields CHAT_ALLIANCE_WAR_SPECTATOR, while 0 or 22 goes to ThrowEnumException.
            switch(num3)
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
                reader.ThrowEnumException(typeof(ChatChannel), num3);
                break;
            }
            // The assignment comes after the switch, so only a mapped code reaches the object. A
            // default branch that throws leaves the earlier channel untouched.
            value.channel = chatChannel;
            break;
          case 4:
          {
            if(value == null)
            {
              EscortFunctionMarchSharedRequest newObj = new EscortFunctionMarchSharedRequest();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            long num4 = reader.ReadInt64();
            value.receiverId = num4;
            break;
          }
          case 5:
          {
            if(value == null)
            {
              EscortFunctionMarchSharedRequest newObj = new EscortFunctionMarchSharedRequest();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            long num4 = reader.ReadInt64();
            value.chatGroupId = num4;
            break;
          }
          // Unrecognised field numbers are not skipped but stored in the instance's extension
          // data, which Write replays through AppendExtensionData.
          default:
            if(value == null)
            {
              EscortFunctionMarchSharedRequest newObj = new EscortFunctionMarchSharedRequest();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            reader.AppendExtensionData(value);
            break;
        }
      // A message with no fields at all still yields a new registered instance, so callers never
      // get null back.
      if(value == null)
      {
        EscortFunctionMarchSharedRequest newObj = new EscortFunctionMarchSharedRequest();
        ProtoReader.NoteObject(newObj, reader);
        value = newObj;
      }
      return value;
    }

    /// <summary>
    /// The response has no known fields, so only the type check and extension data remain. An
    /// instance without extension data serializes to zero bytes.
    /// </summary>
    private static void Write(EscortFunctionMarchSharedResponse value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(EscortFunctionMarchSharedResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMarchSharedResponse), value.GetType());
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static EscortFunctionMarchSharedResponse Read(EscortFunctionMarchSharedResponse value, ProtoReader reader)
    {
      // Every field is unknown to this model and goes into extension data. The loop still runs to
      // the end, so the reader ends up positioned past the whole message.
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null) {
          EscortFunctionMarchSharedResponse newObj = new EscortFunctionMarchSharedResponse();
          ProtoReader.NoteObject(newObj, reader);
          value = newObj;
        }
        reader.AppendExtensionData(value);
      }
      if(value == null)
      {
        EscortFunctionMarchSharedResponse newObj = new EscortFunctionMarchSharedResponse();
        ProtoReader.NoteObject(newObj, reader);
        value = newObj;
      }
      return value;
    }

    /// <summary>
    /// Writes the enum on its own as field 1 with code 1 for EFMT_PERSONAL_CARRIAGE and code 2 for
    /// EFMT_ALLIANCE_CARAVAN. Any other value throws through ThrowEnumException after the header is
    /// out.
    /// </summary>
    private static void Write(EscortFunctionMarchType value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch(value)
      {
        case EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE:
          ProtoWriter.WriteInt32(1, writer);
          return;
        case EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN:
          ProtoWriter.WriteInt32(2, writer);
          return;
        default:
          ProtoWriter.ThrowEnumException(writer, value);
          return;
      }
    }

    /// <summary>
    /// Reads only the integer value, so the caller must already have consumed the field header. The
    /// value parameter is ignored: code 2 returns EFMT_ALLIANCE_CARAVAN whatever was passed in, and
    /// unmapped codes throw.
    /// </summary>
    private static EscortFunctionMarchType Read(EscortFunctionMarchType value, ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch(num)
      {
        case 1:
          return EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
        case 2:
          return EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN;
        default:
          reader.ThrowEnumException(typeof(EscortFunctionMarchType), num);
          return default(EscortFunctionMarchType);
      }
    }

    /// <summary>
    /// Writes pos as field 1 even when it is 0, unlike the response overload, which omits a zero
    /// pos. Each uid then becomes its own field 2 record.
    /// </summary>
    private static void Write(EscortFunctionMarkInsureRequest value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(EscortFunctionMarkInsureRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMarkInsureRequest), value.GetType());
      }
      int num1 = value.pos;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      // A null list and an empty list both write nothing, so a reader cannot tell the two apart.
      List<string> allUid = value.allUid;
      if(allUid != null)
      {
        foreach(string obj in allUid)
        {
          // Each string gets its own header (tag 0x12, field 2 with length-delimited wire type),
          // followed by a length prefix and UTF-8 bytes. Three uids therefore produce three
          // separate records.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(obj, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads pos and the uid strings under the same lazy-creation and extension-data rules as the
    /// other Read overloads.
    /// </summary>
    private static EscortFunctionMarkInsureRequest Read(EscortFunctionMarkInsureRequest value, ProtoReader reader)
    {
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0)
        switch(num1)
        {
          case 1:
            if(value == null)
            {
              EscortFunctionMarkInsureRequest newObj = new EscortFunctionMarkInsureRequest();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            int num2 = reader.ReadInt32();
            value.pos = num2;
            break;
          case 2:
          {
            if(value == null)
            {
              EscortFunctionMarkInsureRequest newObj = new EscortFunctionMarkInsureRequest();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            List<string> list = value.allUid;
            if (list == null) {
              list = new List<string>();
            }
    // Saves the current field number so the do-while can consume adjacent entries of field 2 in
    // one pass. TryReadFieldHeader only advances when the next header matches; otherwise the outer
    // loop handles that header.
    int fieldNumber = reader.FieldNumber;
            do {
              list.Add(reader.ReadString());
            } while(reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            if(value == null)
            {
              EscortFunctionMarkInsureRequest newObj = new EscortFunctionMarkInsureRequest();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            reader.AppendExtensionData(value);
            break;
        }
      if(value == null)
      {
        EscortFunctionMarkInsureRequest newObj = new EscortFunctionMarkInsureRequest();
        ProtoReader.NoteObject(newObj, reader);
        value = newObj;
      }
      return value;
    }

    /// <summary>
    /// Same layout as the request, except that pos is omitted when zero, so a reader leaves pos at
    /// its prior value in that case.
    /// </summary>
    private static void Write(EscortFunctionMarkInsureResponse value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(EscortFunctionMarkInsureResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMarkInsureResponse), value.GetType());
      }
      int num = value.pos;
      if(num != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
      }
      List<string> allUid = value.allUid;
      if(allUid != null)
      {
        foreach(string obj in allUid)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(obj, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the request Read. Field 1 sets pos, runs of field 2 are read as strings, and any
    /// other number becomes extension data.
    /// </summary>
    private static EscortFunctionMarkInsureResponse Read(EscortFunctionMarkInsureResponse value, ProtoReader reader)
    {
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0)
        switch(num1)
        {
          case 1:
            if(value == null)
            {
              EscortFunctionMarkInsureResponse newObj = new EscortFunctionMarkInsureResponse();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            int num2 = reader.ReadInt32();
            value.pos = num2;
            break;
          case 2:
          {
            if(value == null)
            {
              EscortFunctionMarkInsureResponse newObj = new EscortFunctionMarkInsureResponse();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            List<string> list = value.allUid;
            if (list == null) {
              list = new List<string>();
            }
    int fieldNumber = reader.FieldNumber;
            do {
              list.Add(reader.ReadString());
            } while(reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            if(value == null)
            {
              EscortFunctionMarkInsureResponse newObj = new EscortFunctionMarkInsureResponse();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            reader.AppendExtensionData(value);
            break;
        }
      if(value == null)
      {
        EscortFunctionMarkInsureResponse newObj = new EscortFunctionMarkInsureResponse();
        ProtoReader.NoteObject(newObj, reader);
        value = newObj;
      }
      return value;
    }

    /// <summary>
    /// Writes each personal-carriage enemy as its own length-delimited field 1 sub-message and the
    /// single alliance entry as field 2. A null list or null alliance entry writes nothing.
    /// </summary>
    private static void Write(EscortFunctionMatchWarInfo value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(EscortFunctionMatchWarInfo))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMatchWarInfo), value.GetType());
      }
      List<PersonalCarriageEnemy> pcEnemys = value.pcEnemys;
      if(pcEnemys != null)
      {
        foreach(PersonalCarriageEnemy pcEnemy in pcEnemys)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem returns a token that EndSubItem needs to complete this nested message's
          // length prefix. The inner Write must run between the two calls, and the pairs must nest
          // properly.
          SubItemToken token = ProtoWriter.StartSubItem(pcEnemy, writer);
          Write(pcEnemy, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      AllianceCarriageEnemy acInfos = value.acInfos;
      if(acInfos != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(acInfos, writer);
        Write(acInfos, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds the war info. Field 1 adds personal-carriage enemies one sub-message at a time,
    /// field 2 merges the alliance entry, and anything else is kept as extension data.
    /// </summary>
    private static EscortFunctionMatchWarInfo Read(EscortFunctionMatchWarInfo value, ProtoReader reader)
    {
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0)
        switch(num1)
        {
          case 1:
          {
            if(value == null)
            {
              EscortFunctionMatchWarInfo newObj = new EscortFunctionMatchWarInfo();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            List<PersonalCarriageEnemy> list = value.pcEnemys;
            if (list == null) {
              list = new List<PersonalCarriageEnemy>();
            }
    int fieldNumber = reader.FieldNumber;
            do
            {
              // Each enemy is read inside its own sub-item bounds from a default (null) start, so
              // the nested Read produces a separate object per entry.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              PersonalCarriageEnemy item = Read(default(PersonalCarriageEnemy), reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 2:
          {
            if(value == null)
            {
              EscortFunctionMatchWarInfo newObj = new EscortFunctionMatchWarInfo();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            AllianceCarriageEnemy acInfo = value.acInfos;
            // The alliance entry is merged into any existing acInfos rather than replacing it, so
            // two field 2 occurrences combine. The result is stored only when the nested Read
            // returns non-null.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            AllianceCarriageEnemy obj1 = Read(acInfo, reader);
            ProtoReader.EndSubItem(token, reader);
            AllianceCarriageEnemy obj2 = obj1;
            if (obj2 != null) value.acInfos = obj2;
            break;
          }
          default:
            if(value == null)
            {
              EscortFunctionMatchWarInfo newObj = new EscortFunctionMatchWarInfo();
              ProtoReader.NoteObject(newObj, reader);
              value = newObj;
            }
            reader.AppendExtensionData(value);
            break;
        }
      if(value == null)
      {
        EscortFunctionMatchWarInfo newObj = new EscortFunctionMatchWarInfo();
        ProtoReader.NoteObject(newObj, reader);
        value = newObj;
      }
      return value;
    }

    /// <summary>
    /// This request carries no fields of its own; only extension data is written.
    /// </summary>
    private static void Write(EscortFunctionMatchWarRefreshRequest value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(EscortFunctionMatchWarRefreshRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMatchWarRefreshRequest), value.GetType());
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static EscortFunctionMatchWarRefreshRequest Read(EscortFunctionMatchWarRefreshRequest value, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null) {
          EscortFunctionMatchWarRefreshRequest newObj = new EscortFunctionMatchWarRefreshRequest();
          ProtoReader.NoteObject(newObj, reader);
          value = newObj;
        }
        reader.AppendExtensionData(value);
      }
      if(value == null)
      {
        EscortFunctionMatchWarRefreshRequest newObj = new EscortFunctionMatchWarRefreshRequest();
        ProtoReader.NoteObject(newObj, reader);
        value = newObj;
      }
      return value;
    }

    /// <summary>
    /// When war info is present, it is nested as length-delimited field 1 using the
    /// EscortFunctionMatchWarInfo Write above. A null warInfo writes nothing.
    /// </summary>
    private static void Write(EscortFunctionMatchWarRefreshResponse value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(EscortFunctionMatchWarRefreshResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMatchWarRefreshResponse), value.GetType());
      }
      EscortFunctionMatchWarInfo warInfo = value.warInfo;
      if(warInfo != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(warInfo, writer);
        Write(warInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Only field 1 is known, and every other number is kept as extension data.
    /// </summary>
    private static EscortFunctionMatchWarRefreshResponse Read(EscortFunctionMatchWarRefreshResponse value, ProtoReader reader)
    {
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0)
        if(num1 == 1)
        {
          if(value == null)
          {
            EscortFunctionMatchWarRefreshResponse newObj = new EscortFunctionMatchWarRefreshResponse();
            ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          EscortFunctionMatchWarInfo warInfo = value.warInfo;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Passing the existing warInfo makes the nested Read merge into it, so the enemies of a
          // repeated field 1 are added to the list already there instead of replacing it.
          EscortFunctionMatchWarInfo obj1 = Read(warInfo, reader);
          ProtoReader.EndSubItem(token, reader);
          EscortFunctionMatchWarInfo obj2 = obj1;
          if (obj2 != null) value.warInfo = obj2;
        }
        else
        {
          if(value == null)
          {
            EscortFunctionMatchWarRefreshResponse newObj = new EscortFunctionMatchWarRefreshResponse();
            ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          reader.AppendExtensionData(value);
        }
      if(value == null)
      {
        EscortFunctionMatchWarRefreshResponse newObj = new EscortFunctionMatchWarRefreshResponse();
        ProtoReader.NoteObject(newObj, reader);
        value = newObj;
      }
      return value;
    }

    /// <summary>
    /// Like the refresh request, this carries no fields of its own and writes only extension data.
    /// </summary>
    private static void Write(EscortFunctionMatchWarRequest value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(EscortFunctionMatchWarRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMatchWarRequest), value.GetType());
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static EscortFunctionMatchWarRequest Read(EscortFunctionMatchWarRequest value, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null) {
          EscortFunctionMatchWarRequest newObj = new EscortFunctionMatchWarRequest();
          ProtoReader.NoteObject(newObj, reader);
          value = newObj;
        }
        reader.AppendExtensionData(value);
      }
      if(value == null)
      {
        EscortFunctionMatchWarRequest newObj = new EscortFunctionMatchWarRequest();
        ProtoReader.NoteObject(newObj, reader);
        value = newObj;
      }
      return value;
    }

    /// <summary>
    /// Same layout as the refresh response: optional war info in field 1, then extension data.
    /// </summary>
    private static void Write(EscortFunctionMatchWarResponse value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(EscortFunctionMatchWarResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMatchWarResponse), value.GetType());
      }
      EscortFunctionMatchWarInfo warInfo = value.warInfo;
      if(warInfo != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(warInfo, writer);
        Write(warInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same merge rules as the refresh response Read. A nested field 1 merges into the current
    /// warInfo, and other numbers go to extension data.
    /// </summary>
    private static EscortFunctionMatchWarResponse Read(EscortFunctionMatchWarResponse value, ProtoReader reader)
    {
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0)
        if(num1 == 1)
        {
          if(value == null)
          {
            EscortFunctionMatchWarResponse newObj = new EscortFunctionMatchWarResponse();
            ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          EscortFunctionMatchWarInfo warInfo = value.warInfo;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          EscortFunctionMatchWarInfo obj1 = Read(warInfo, reader);
          ProtoReader.EndSubItem(token, reader);
          EscortFunctionMatchWarInfo obj2 = obj1;
          if (obj2 != null) value.warInfo = obj2;
        }
        else
        {
          if(value == null)
          {
            EscortFunctionMatchWarResponse newObj = new EscortFunctionMatchWarResponse();
            ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          reader.AppendExtensionData(value);
        }
      if(value == null)
      {
        EscortFunctionMatchWarResponse newObj = new EscortFunctionMatchWarResponse();
        ProtoReader.NoteObject(newObj, reader);
        value = newObj;
      }
      return value;
    }

    /// <summary>
    /// pos is always written as field 1, even at zero. For pos 5 the output is tag 0x08 followed by
    /// byte 0x05.
    /// </summary>
    private static void Write(EscortFunctionMyPosHistoryBriefGetRequest value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(EscortFunctionMyPosHistoryBriefGetRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMyPosHistoryBriefGetRequest), value.GetType());
      }
      int num = value.pos;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads pos from field 1. A message without field 1 leaves pos at the instance's existing
    /// value.
    /// </summary>
    private static EscortFunctionMyPosHistoryBriefGetRequest Read(EscortFunctionMyPosHistoryBriefGetRequest value, ProtoReader reader)
    {
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0)
        if(num1 == 1)
        {
          if(value == null)
          {
            EscortFunctionMyPosHistoryBriefGetRequest newObj = new EscortFunctionMyPosHistoryBriefGetRequest();
            ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          int num2 = reader.ReadInt32();
          value.pos = num2;
        }
        else
        {
          if(value == null)
          {
            EscortFunctionMyPosHistoryBriefGetRequest newObj = new EscortFunctionMyPosHistoryBriefGetRequest();
            ProtoReader.NoteObject(newObj, reader);
            value = newObj;
          }
          reader.AppendExtensionData(value);
        }
      if(value == null)
      {
        EscortFunctionMyPosHistoryBriefGetRequest newObj = new EscortFunctionMyPosHistoryBriefGetRequest();
        ProtoReader.NoteObject(newObj, reader);
        value = newObj;
      }
      return value;
    }

    /// <summary>
    /// pos is omitted when zero. The brief entries go out as field 3, each its own length-delimited
    /// sub-message, and this method writes nothing under field number 2.
    /// </summary>
    private static void Write(EscortFunctionMyPosHistoryBriefGetResponse value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(EscortFunctionMyPosHistoryBriefGetResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionMyPosHistoryBriefGetResponse), value.GetType());
      }
      int num = value.pos;
      if(num != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
      }
      List<EscortFunctionBattleHistoryBriefData> battleBriefData = value.battleBriefData;
      if(battleBriefData != null)
      {
        foreach(EscortFunctionBattleHistoryBriefData briefBriefData in battleBriefData)
        {
          // The field 3 length-delimited header is tag 0x1A. The nested Write for
          // EscortFunctionBattleHistoryBriefData fills in the sub-item between Start and End.
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(briefBriefData, writer);
          Write(briefBriefData, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Extension data is written last, after all known fields.
      ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}
