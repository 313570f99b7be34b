/*
 * Serializes and deserializes four related protocol messages with explicit protobuf-net reader and
 * writer calls: a help-world request, its response, a task entry and world info. Each Write first
 * insists on the exact runtime type. It then emits fields in field-number order, with a header
 * before each value, and ends by appending any unknown fields kept from an earlier read. Each Read
 * loops over field headers until the reader reports none, and creates the message lazily on the
 * first field (or at the end for empty input), so a caller-supplied instance is updated in place.
 * The response nests world info, and world info nests a repeated list of tasks, so handling a
 * response walks all three types through length-delimited sub-items.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {

    /// <summary>
    /// Writes field 1 (the activity group, always, as an int32 varint), then field 2 worldId and
    /// field 3 isHelp only when they differ from zero or false, then extension data. The enum goes
    /// through an explicit name-to-number table, so the bytes depend only on the table below and
    /// not on the enum's declared numeric values.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest message, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; a derived type is rejected through
      // ThrowUnexpectedSubtype, because this method writes only the fields it knows for this one
      // type.
      if(((object) message).GetType() != typeof (global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest), ((object) message).GetType());
      // The value is copied into a local once and then read only through the switch below.
      global::com.quareno.got.protocol.IceFestivalActivityGroup iceFestivalActivityGroup = message.activityGroup;
      // The header goes out before the switch and is not guarded by a default check, so field 1 is
      // present in every request, e.g. ICE_FESTIVAL_GROUP_SUMMER becomes the bytes 0x08 0x03.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      global::com.quareno.got.protocol.IceFestivalActivityGroup festivalActivityGroup = iceFestivalActivityGroup;
      // Each case must mirror the matching case in Read below. Suffixes do not predict wire
      // numbers: ICE_FESTIVAL_GROUP_ICE_7 is sent as 22 and ICE_FESTIVAL_GROUP_ICE_8 as 30. A new
      // enum member therefore needs a case here and in Read with the same number.
      switch (festivalActivityGroup)
      {
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
          ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
          ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
          ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
          ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
          ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
          ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW:
          ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
          ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
          ProtoBuf.ProtoWriter.WriteInt32(22, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
          ProtoBuf.ProtoWriter.WriteInt32(23, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
          ProtoBuf.ProtoWriter.WriteInt32(24, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
          ProtoBuf.ProtoWriter.WriteInt32(25, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
          ProtoBuf.ProtoWriter.WriteInt32(26, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
          ProtoBuf.ProtoWriter.WriteInt32(27, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
          ProtoBuf.ProtoWriter.WriteInt32(28, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
          ProtoBuf.ProtoWriter.WriteInt32(29, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
          ProtoBuf.ProtoWriter.WriteInt32(30, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
          ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
          ProtoBuf.ProtoWriter.WriteInt32(32, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
          ProtoBuf.ProtoWriter.WriteInt32(33, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
          ProtoBuf.ProtoWriter.WriteInt32(34, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
          ProtoBuf.ProtoWriter.WriteInt32(35, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
          ProtoBuf.ProtoWriter.WriteInt32(36, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
          ProtoBuf.ProtoWriter.WriteInt32(37, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
          ProtoBuf.ProtoWriter.WriteInt32(38, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
          ProtoBuf.ProtoWriter.WriteInt32(39, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
          ProtoBuf.ProtoWriter.WriteInt32(40, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
          ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
          ProtoBuf.ProtoWriter.WriteInt32(42, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
          ProtoBuf.ProtoWriter.WriteInt32(43, writer);
          break;
        // This member is written as 1000 even though it sits between the cases for 43 and 44; as a
        // varint 1000 takes two bytes, so the field becomes 0x08 0xE8 0x07. Numbers 44 to 50
        // follow it, so both 1000 and everything up to 50 are already used.
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
          ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
          ProtoBuf.ProtoWriter.WriteInt32(44, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
          ProtoBuf.ProtoWriter.WriteInt32(45, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
          ProtoBuf.ProtoWriter.WriteInt32(46, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
          ProtoBuf.ProtoWriter.WriteInt32(47, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
          ProtoBuf.ProtoWriter.WriteInt32(48, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
          ProtoBuf.ProtoWriter.WriteInt32(49, writer);
          break;
        case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
          ProtoBuf.ProtoWriter.WriteInt32(50, writer);
          break;
        // Any value with no case above, such as an integer cast into the enum, raises a
        // protobuf-net enum error, so the write fails rather than sending an unlisted number.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) festivalActivityGroup);
          break;
      }
      // A zero worldId is left off the wire; the reader then leaves worldId as it was, which for a
      // newly created message is its initial value. For example, worldId 5 is written as 0x10
      // 0x05.
      long worldId = message.worldId;
      if(worldId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
      }
      // False is the skipped default; only true puts field 3 on the wire, as the two bytes 0x18
      // 0x01.
      if(message.isHelp)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(message.isHelp, writer);
      }
      // Fields that an earlier Read stored as unknown are written back here, after the known ones,
      // so a message that was read and written again keeps fields this code has no case for.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
    /// enclosing sub-item. message may be null or an existing instance; with an existing one, only
    /// the fields present in the input are overwritten and the rest keep their values.
    /// </summary>
    private static global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest Read(global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest message, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // Holds the decoded enum. Every matched case overwrites it before it is stored and the
      // default case raises an error, so its starting value never reaches the message.
      global::com.quareno.got.protocol.IceFestivalActivityGroup iceFestivalActivityGroup = default(global::com.quareno.got.protocol.IceFestivalActivityGroup);
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // This lazy-creation block repeats in every case, so the instance is built once, when
            // the first field arrives. NoteObject registers it with the reader before any field is
            // set on it.
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest battleHelpWorldRequest = new global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest();
              ProtoBuf.ProtoReader.NoteObject((object) battleHelpWorldRequest, reader);
              message = battleHelpWorldRequest;
            }
            // The wire value is read as int32 and mapped back through the table below; e.g. the
            // bytes 0xE8 0x07 decode to 1000 and select ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY.
            int rawValue = reader.ReadInt32();
            switch (rawValue)
            {
              case 1:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;
                break;
              case 2:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;
                break;
              case 3:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;
                break;
              case 4:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;
                break;
              case 5:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;
                break;
              case 6:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;
                break;
              case 7:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;
                break;
              case 8:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;
                break;
              case 9:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;
                break;
              case 10:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;
                break;
              case 11:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;
                break;
              case 12:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;
                break;
              case 13:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;
                break;
              case 14:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;
                break;
              case 15:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;
                break;
              case 16:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;
                break;
              case 17:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;
                break;
              case 18:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;
                break;
              case 19:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;
                break;
              case 20:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW;
                break;
              case 21:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;
                break;
              case 22:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;
                break;
              case 23:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;
                break;
              case 24:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;
                break;
              case 25:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;
                break;
              case 26:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;
                break;
              case 27:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;
                break;
              case 28:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;
                break;
              case 29:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;
                break;
              case 30:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;
                break;
              case 31:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;
                break;
              case 32:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;
                break;
              case 33:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;
                break;
              case 34:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;
                break;
              case 35:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;
                break;
              case 36:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;
                break;
              case 37:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;
                break;
              case 38:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;
                break;
              case 39:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;
                break;
              case 40:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;
                break;
              case 41:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;
                break;
              case 42:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;
                break;
              case 43:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;
                break;
              // 1000 is checked among the other cases like any value; its position in the list
              // does not affect matching.
              case 1000:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;
                break;
              case 44:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;
                break;
              case 45:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;
                break;
              case 46:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;
                break;
              case 47:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;
                break;
              case 48:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;
                break;
              case 49:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;
                break;
              case 50:
                iceFestivalActivityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;
                break;
              // A number with no case here, e.g. 0 or 51, raises a protobuf-net enum error instead
              // of going into extension data, so the whole read fails.
              default:
                reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.IceFestivalActivityGroup), rawValue);
                break;
            }
            // Stores the decoded value on the message. If field 1 appears more than once in the
            // input, each occurrence overwrites the previous one and the last wins.
            iceFestivalActivityGroup = message.activityGroup = iceFestivalActivityGroup;
            break;
          case 2:
          {
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest battleHelpWorldRequest = new global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest();
              ProtoBuf.ProtoReader.NoteObject((object) battleHelpWorldRequest, reader);
              message = battleHelpWorldRequest;
            }
            // As with field 1, a repeated field 2 leaves the last value, and a missing field 2
            // leaves worldId unchanged.
            long num = reader.ReadInt64();
            message.worldId = num;
            break;
          }
          case 3:
          {
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest battleHelpWorldRequest = new global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest();
              ProtoBuf.ProtoReader.NoteObject((object) battleHelpWorldRequest, reader);
              message = battleHelpWorldRequest;
            }
            // The boolean passes through an int and back; the net effect is that isHelp is set to
            // the value read.
            int num = reader.ReadBoolean() ? 1 : 0;
            message.isHelp = num != 0;
            break;
          }
          // Field numbers with no case go into the message's extension data through its
          // ProtoBuf.IExtensible interface, and the matching Write re-emits them.
          default:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest battleHelpWorldRequest = new global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest();
              ProtoBuf.ProtoReader.NoteObject((object) battleHelpWorldRequest, reader);
              message = battleHelpWorldRequest;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      // message is still null here only when the input held no fields at all, e.g. a zero-length
      // sub-item with a null starting message. A fresh default instance is returned, so this
      // method never returns null.
      if(message == null)
      {
        global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest battleHelpWorldRequest = new global::com.quareno.got.protocol.IceFireBattleHelpWorldRequest();
        ProtoBuf.ProtoReader.NoteObject((object) battleHelpWorldRequest, reader);
        message = battleHelpWorldRequest;
      }
      return message;
    }

    /// <summary>
    /// Writes field 1, the world info, as a length-delimited sub-message when it is set, writes
    /// nothing for it when it is null, then appends extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse message, ProtoBuf.ProtoWriter writer)
    {
      // The same exact-type check as the other Writes; a subclass carrying extra fields is refused
      // rather than partly written.
      if(((object) message).GetType() != typeof (global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse), ((object) message).GetType());
      global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = message.worldInfo;
      if((object) battleWorldInfo != null)
      {
        // WireType.String marks a length-delimited field. StartSubItem and EndSubItem frame the
        // nested world-info bytes so the reader knows where they end, and each StartSubItem must
        // be closed by EndSubItem with its own token.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) battleWorldInfo, writer);
        // Resolves by overload to the IceFireBattleWorldInfo Write below, so the nested fields
        // follow that method's rules, such as fields 1 to 4 always being present.
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(battleWorldInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Follows the same loop as the other Reads, but with an if instead of a switch: field 1 is the
    /// world info and every other number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse Read(global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse message, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // The loop ends when no header remains, so a response with no fields comes back from the
      // final null check as an empty instance.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if(fieldNumber != 1)
        {
          if(message == null)
          {
            global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse worldResponse = new global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse();
            ProtoBuf.ProtoReader.NoteObject((object) worldResponse, reader);
            message = worldResponse;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
        else
        {
          if(message == null)
          {
            global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse worldResponse = new global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse();
            ProtoBuf.ProtoReader.NoteObject((object) worldResponse, reader);
            message = worldResponse;
          }
          // Any existing worldInfo is passed in, so incoming fields merge into it. A second field
          // 1 in the same input merges into the first object rather than replacing it.
          global::com.quareno.got.protocol.IceFireBattleWorldInfo existingInfo = message.worldInfo;
          // StartSubItem limits the nested Read to this field's length-delimited bytes, and
          // EndSubItem returns the reader to the outer response so the loop continues after the
          // nested message.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.IceFireBattleWorldInfo readInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existingInfo, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = readInfo;
          // The world-info Read shown below never returns null, because it creates an instance
          // when its sub-item is empty, so this assignment happens for every field 1.
          if((object) battleWorldInfo != null)
            message.worldInfo = battleWorldInfo;
        }
      }
      if(message == null)
      {
        global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse worldResponse = new global::com.quareno.got.protocol.IceFireBattleHelpWorldResponse();
        ProtoBuf.ProtoReader.NoteObject((object) worldResponse, reader);
        message = worldResponse;
      }
      return message;
    }

    /// <summary>
    /// Writes taskGroupId and taskId as fields 1 and 2 even when they are zero, and process and
    /// isFinish only when they are non-zero or true. For example, group 3 and task 7 with process 0
    /// and isFinish false produce 0x08 0x03 0x10 0x07 and nothing more.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IceFireBattleTask message, ProtoBuf.ProtoWriter writer)
    {
      if(((object) message).GetType() != typeof (global::com.quareno.got.protocol.IceFireBattleTask))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.IceFireBattleTask), ((object) message).GetType());
      int taskGroupId = message.taskGroupId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(taskGroupId, writer);
      int taskId = message.taskId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
      // process is an int64, so a large value simply takes a longer varint; only zero is skipped.
      long process = message.process;
      if(process != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(process, writer);
      }
      // isFinish true adds 0x20 0x01 (field 4, varint); false adds nothing.
      if(message.isFinish)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(message.isFinish, writer);
      }
      // Unknown fields captured by Read are appended last, as in the other Writes.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads a task field by field. Fields may arrive in any order because each case depends only
    /// on its own number, and a repeated number leaves the last value.
    /// </summary>
    private static global::com.quareno.got.protocol.IceFireBattleTask Read(global::com.quareno.got.protocol.IceFireBattleTask message, ProtoBuf.ProtoReader reader)
    {
      // Ends at the task's sub-item boundary when called from the world-info Read, or at the end
      // of the input otherwise.
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleTask battleTask = new global::com.quareno.got.protocol.IceFireBattleTask();
              ProtoBuf.ProtoReader.NoteObject((object) battleTask, reader);
              message = battleTask;
            }
            // taskGroupId is read as a plain int32 varint, matching WriteInt32 in Write.
            int num1 = reader.ReadInt32();
            message.taskGroupId = num1;
            break;
          case 2:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleTask battleTask = new global::com.quareno.got.protocol.IceFireBattleTask();
              ProtoBuf.ProtoReader.NoteObject((object) battleTask, reader);
              message = battleTask;
            }
            int num2 = reader.ReadInt32();
            message.taskId = num2;
            break;
          case 3:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleTask battleTask = new global::com.quareno.got.protocol.IceFireBattleTask();
              ProtoBuf.ProtoReader.NoteObject((object) battleTask, reader);
              message = battleTask;
            }
            long num3 = reader.ReadInt64();
            message.process = num3;
            break;
          case 4:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleTask battleTask = new global::com.quareno.got.protocol.IceFireBattleTask();
              ProtoBuf.ProtoReader.NoteObject((object) battleTask, reader);
              message = battleTask;
            }
            // As in the request, the boolean passes through an int; the net effect is isFinish set
            // to the value read.
            int num4 = reader.ReadBoolean() ? 1 : 0;
            message.isFinish = num4 != 0;
            break;
          // Unknown task fields are kept in extension data, so the task Write can send them again.
          default:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleTask battleTask = new global::com.quareno.got.protocol.IceFireBattleTask();
              ProtoBuf.ProtoReader.NoteObject((object) battleTask, reader);
              message = battleTask;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      // An empty task sub-item gives a default task rather than null.
      if(message == null)
      {
        global::com.quareno.got.protocol.IceFireBattleTask battleTask = new global::com.quareno.got.protocol.IceFireBattleTask();
        ProtoBuf.ProtoReader.NoteObject((object) battleTask, reader);
        message = battleTask;
      }
      return message;
    }

    /// <summary>
    /// Writes fields 1 to 4 unconditionally, then each task as its own length-delimited field 5,
    /// each reward id as its own unpacked varint field 6, then helping only when true, then
    /// extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IceFireBattleWorldInfo message, ProtoBuf.ProtoWriter writer)
    {
      if(((object) message).GetType() != typeof (global::com.quareno.got.protocol.IceFireBattleWorldInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.IceFireBattleWorldInfo), ((object) message).GetType());
      // Unlike worldId in the request, worldId here is written even when zero, so every world-info
      // message carries fields 1 to 4.
      long worldId = message.worldId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
      long worldScore = message.worldScore;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(worldScore, writer);
      long myScore = message.myScore;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(myScore, writer);
      // myRank is the only one of the first four fields written as int32; the other three are
      // int64.
      int myRank = message.myRank;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(myRank, writer);
      System.Collections.Generic.List<global::com.quareno.got.protocol.IceFireBattleTask> tasks = message.tasks;
      if(tasks != null)
      {
        // Tasks are written in list order, with one header and one sub-item per element. A null
        // list and an empty list both write nothing, so the reader cannot tell them apart.
        foreach(global::com.quareno.got.protocol.IceFireBattleTask battleTask in tasks)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          // Each task gets its own StartSubItem and EndSubItem pair, so the reader can split
          // consecutive tasks by their length prefixes.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) battleTask, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(battleTask, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Reward ids go out unpacked, with a header before every value: e.g. ids [4, 9] become 0x30
      // 0x04 0x30 0x09.
      System.Collections.Generic.List<int> receivedRewardId = message.receivedRewardId;
      if(receivedRewardId != null)
      {
        foreach(int num in receivedRewardId)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
      }
      // helping true adds 0x38 0x01 (field 7, varint); false adds nothing.
      if(message.helping)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(message.helping, writer);
      }
      // Unknown fields from an earlier read are appended after field 7.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads world info, including the repeated tasks and reward ids. As in the other Reads, the
    /// message is created lazily and a passed-in instance is updated in place.
    /// </summary>
    private static global::com.quareno.got.protocol.IceFireBattleWorldInfo Read(global::com.quareno.got.protocol.IceFireBattleWorldInfo message, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // Repeated fields are consumed in inner loops below, so this outer loop sees one header per
      // run of consecutive equal field numbers.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = new global::com.quareno.got.protocol.IceFireBattleWorldInfo();
              ProtoBuf.ProtoReader.NoteObject((object) battleWorldInfo, reader);
              message = battleWorldInfo;
            }
            // worldId, worldScore and myScore are read as int64 and myRank as int32, matching the
            // widths used in Write.
            long num1 = reader.ReadInt64();
            message.worldId = num1;
            break;
          case 2:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = new global::com.quareno.got.protocol.IceFireBattleWorldInfo();
              ProtoBuf.ProtoReader.NoteObject((object) battleWorldInfo, reader);
              message = battleWorldInfo;
            }
            long num2 = reader.ReadInt64();
            message.worldScore = num2;
            break;
          case 3:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = new global::com.quareno.got.protocol.IceFireBattleWorldInfo();
              ProtoBuf.ProtoReader.NoteObject((object) battleWorldInfo, reader);
              message = battleWorldInfo;
            }
            long num3 = reader.ReadInt64();
            message.myScore = num3;
            break;
          case 4:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = new global::com.quareno.got.protocol.IceFireBattleWorldInfo();
              ProtoBuf.ProtoReader.NoteObject((object) battleWorldInfo, reader);
              message = battleWorldInfo;
            }
            int num4 = reader.ReadInt32();
            message.myRank = num4;
            break;
          case 5:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = new global::com.quareno.got.protocol.IceFireBattleWorldInfo();
              ProtoBuf.ProtoReader.NoteObject((object) battleWorldInfo, reader);
              message = battleWorldInfo;
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.IceFireBattleTask> fireBattleTaskList = message.tasks;
            if(fireBattleTaskList == null)
              fireBattleTaskList = new System.Collections.Generic.List<global::com.quareno.got.protocol.IceFireBattleTask>();
            // Saves the current field number so the do/while keeps consuming consecutive field-5
            // entries. TryReadFieldHeader reads the next header only when it matches; any other
            // number ends the inner loop and is handled by the outer one.
            int field1 = reader.FieldNumber;
            do
            {
              System.Collections.Generic.List<global::com.quareno.got.protocol.IceFireBattleTask> battleTaskList = fireBattleTaskList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each task is read with a null starting message, so a separate IceFireBattleTask is
              // built for every element instead of all elements merging into one.
              global::com.quareno.got.protocol.IceFireBattleTask task = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IceFireBattleTask) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              battleTaskList.Add(task);
            }
            while(reader.TryReadFieldHeader(field1));
            break;
          case 6:
          {
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = new global::com.quareno.got.protocol.IceFireBattleWorldInfo();
              ProtoBuf.ProtoReader.NoteObject((object) battleWorldInfo, reader);
              message = battleWorldInfo;
            }
            System.Collections.Generic.List<int> intList = message.receivedRewardId;
            if(intList == null)
              intList = new System.Collections.Generic.List<int>();
            // Field 6 accepts two encodings: one varint per header, which is what Write produces,
            // and a packed block marked WireType.String that holds several varints behind a single
            // length prefix.
            if(reader.WireType != ProtoBuf.WireType.String)
            {
              // Unpacked form: for 0x30 0x04 0x30 0x09 the loop reads 4, then TryReadFieldHeader
              // sees field 6 again and the loop reads 9.
              int field2 = reader.FieldNumber;
              do
              {
                int num5 = reader.ReadInt32();
                intList.Add(num5);
              }
              while(reader.TryReadFieldHeader(field2));
              break;
            }
            // Packed form: for 0x32 0x02 0x04 0x09 the sub-item spans 2 bytes, and HasSubValue
            // keeps the loop reading varints until those bytes are used up, giving 4 and then 9.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              intList.Add(reader.ReadInt32());
            // Closing the sub-item returns the reader to the world-info message, so the outer loop
            // resumes after the packed block.
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            break;
          }
          case 7:
          {
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = new global::com.quareno.got.protocol.IceFireBattleWorldInfo();
              ProtoBuf.ProtoReader.NoteObject((object) battleWorldInfo, reader);
              message = battleWorldInfo;
            }
            // The boolean passes through an int once more; helping ends up equal to the value
            // read.
            int num5 = reader.ReadBoolean() ? 1 : 0;
            message.helping = num5 != 0;
            break;
          }
          // Unknown world-info fields are kept in extension data for the world-info Write to send
          // again.
          default:
            if(message == null)
            {
              global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = new global::com.quareno.got.protocol.IceFireBattleWorldInfo();
              ProtoBuf.ProtoReader.NoteObject((object) battleWorldInfo, reader);
              message = battleWorldInfo;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      // World info with no fields comes back as a new default instance; the response Read above
      // relies on this non-null result.
      if(message == null)
      {
        global::com.quareno.got.protocol.IceFireBattleWorldInfo battleWorldInfo = new global::com.quareno.got.protocol.IceFireBattleWorldInfo();
        ProtoBuf.ProtoReader.NoteObject((object) battleWorldInfo, reader);
        message = battleWorldInfo;
      }
      return message;
    }
  }
}
