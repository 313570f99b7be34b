/*
 * Serializes and deserializes several alliance-war messages through protobuf-net's low-level
 * ProtoWriter and ProtoReader calls. Each Write checks that the object is exactly the expected
 * type. It then writes a field header before each value, translates enums to fixed wire integers
 * through explicit switches, and finally appends stored extension data. Each Read loops over field
 * headers until the reader returns zero, creating the target object only when needed and
 * registering it with NoteObject. Reads map wire integers back to enum members and keep
 * unrecognised fields as extension data, so each Read and its Write must keep identical field
 * numbers and enum tables.
 */
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj from the reader, creating it if obj is null, and returns it. Field 1 is a
    /// length-delimited nested report, and every other field number is kept as extension data. A
    /// caller can pass an existing instance to merge into: fields present in the stream overwrite
    /// its values, and absent ones keep their current values.
    /// </summary>
    private static AllianceWarReportShareMsg Read(AllianceWarReportShareMsg obj, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Each case must consume its value completely so that the next header is read from the
      // right position.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
              // The instance is created only when a field arrives, and NoteObject registers it
              // with the reader before any member is set. The same block repeats in every case and
              // after the loop, so obj is non-null wherever it is dereferenced.
              if ((object)obj == null) {
                AllianceWarReportShareMsg allianceWarReportShareMsg = new AllianceWarReportShareMsg();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareMsg, reader);
                obj = allianceWarReportShareMsg;
              }
              // The current report is handed to the nested Read so that an existing report can be
              // filled in place instead of being replaced.
              AllianceWarReport _report = obj.report;
              // StartSubItem reads the length prefix and limits the reader to the nested message.
              // The returned token must be passed to EndSubItem after the nested Read, or the
              // reader's position and limit would be wrong for the fields that follow.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              AllianceWarReport allianceWarReport = NetworkProtoSerializer.Read(_report, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              AllianceWarReport allianceWarReport1 = allianceWarReport;
              // The report is assigned only when the nested Read yields an object; a null result
              // leaves obj.report as it was.
              if ((object)allianceWarReport1 == null) {
                continue;
              }
              obj.report = allianceWarReport1;
              continue;
            }
          // Unknown field numbers are copied into obj's extension storage instead of being
          // dropped, so a later Write of the same object emits them again.
          default: {
              if ((object)obj == null) {
                AllianceWarReportShareMsg allianceWarReportShareMsg1 = new AllianceWarReportShareMsg();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareMsg1, reader);
                obj = allianceWarReportShareMsg1;
              }
              // This is a hard cast, so the message type must implement IExtensible for unknown
              // fields to be stored.
              reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
              continue;
            }
        }
      }
      // A stream with no field headers at all still yields a new registered instance, so this
      // method never returns null.
      if ((object)obj == null) {
        AllianceWarReportShareMsg allianceWarReportShareMsg2 = new AllianceWarReportShareMsg();
        ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareMsg2, reader);
        obj = allianceWarReportShareMsg2;
      }
      return obj;
    }

    /// <summary>
    /// Writes the share request as field 1 reportId (a string, omitted when null), field 2 channel
    /// and field 3 warType (both varint enums, always written), and then any extension data. Field
    /// numbers and enum tables must match the Read overload below, or a round trip would assign
    /// values to the wrong members.
    /// </summary>
    private static void Write(AllianceWarReportShareRequest obj, ProtoBuf.ProtoWriter writer) {
      // Exact-type check: an instance of a subclass throws here, because this method only knows
      // the fields declared on the request type.
      if ((object)obj.GetType() != (object)typeof(AllianceWarReportShareRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarReportShareRequest), obj.GetType());
      }
      string _reportId = obj.reportId;
      // A null reportId writes nothing for field 1. An empty string is still written, as a
      // zero-length string.
      if (_reportId != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(_reportId, writer);
      }
      ChatChannel _channel = obj.channel;
      // The channel header is written unconditionally, so the channel always goes on the wire. The
      // table starts at 1: CHAT_WORLD becomes 1, CHAT_ALLIANCE 2, and so on up to
      // NORTH_WAR_SPECTATOR as 21.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      switch (_channel) {
        case ChatChannel.CHAT_WORLD: {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          }
        case ChatChannel.CHAT_ALLIANCE: {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          }
        case ChatChannel.CHAT_PRIVATE: {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          }
        case ChatChannel.CHAT_GROUP: {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          }
        case ChatChannel.CHAT_CROSS_GROUP: {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          }
        case ChatChannel.CHAT_WHITE_WALKER: {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          }
        case ChatChannel.CHAT_OVERLORD_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          }
        case ChatChannel.CHAT_MY_LANGUAGE: {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          }
        case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR: {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          }
        case ChatChannel.CHAT_GLORY_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          }
        case ChatChannel.CHAT_ESSOS_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          }
        case ChatChannel.CHAT_NAVAL_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          }
        case ChatChannel.CHAT_LOST_PLACE_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          }
        case ChatChannel.CHAT_LOST_PLACE_CAMP: {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          }
        case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER: {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          }
        case ChatChannel.CHAT_MORE_ALLIANCE: {
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
          }
        case ChatChannel.CHAT_GLOARY_ARENA: {
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
          }
        case ChatChannel.CHAT_GLOARY_ARENA_CAMP: {
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
          }
        case ChatChannel.CHAT_RG_CAMP: {
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
          }
        case ChatChannel.CHAT_RG_WAR_SPECTATOR: {
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
          }
        case ChatChannel.NORTH_WAR_SPECTATOR: {
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
          }
        // Any value outside the listed members, such as an integer cast to ChatChannel, goes to
        // ThrowEnumException instead of being written as a raw number. By that point the field 2
        // header has already been emitted.
        default: {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)_channel);
            break;
          }
      }
      AllianceWarTypeEnum _warType = obj.warType;
      // warType is numbered from 0, unlike channel: NONE_WAR is 0 and BOUNTY_PLUS_SLG is 15.
      // Because the header is always emitted, NONE_WAR is sent explicitly as a 0 varint.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      switch (_warType) {
        case AllianceWarTypeEnum.NONE_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          }
        case AllianceWarTypeEnum.AVA_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          }
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          }
        case AllianceWarTypeEnum.OVERLORD_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          }
        case AllianceWarTypeEnum.RTS_WORLD: {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          }
        case AllianceWarTypeEnum.ESSOS_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          }
        case AllianceWarTypeEnum.LOST_PLACE: {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          }
        case AllianceWarTypeEnum.NAVAL_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          }
        case AllianceWarTypeEnum.GLORYWAR: {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          }
        case AllianceWarTypeEnum.RING_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          }
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          }
        case AllianceWarTypeEnum.LIGHT_KING_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          }
        case AllianceWarTypeEnum.ALLIANCE_SECRET: {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          }
        case AllianceWarTypeEnum.GLORY_ARENA: {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          }
        case AllianceWarTypeEnum.RUIN_GUARD: {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          }
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          }
        // Unlisted warType values throw in the same way as unlisted channels.
        default: {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)_warType);
            break;
          }
      }
      // Fields collected by the matching Read's AppendExtensionData are written back last, after
      // the three known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a share request. Field 1 sets reportId, and fields 2 and 3 set channel and warType by
    /// inverting the Write tables. Other fields become extension data. Fields may arrive in any
    /// order, and a repeated field overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static AllianceWarReportShareRequest Read(AllianceWarReportShareRequest obj, ProtoBuf.ProtoReader reader) {
      int field;
      // Scratch locals that hold the most recently decoded enums. Each successful mapping case
      // overwrites the local before its value is stored on obj.
      ChatChannel chatChannel = default(ChatChannel);
      AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
              if ((object)obj == null) {
                AllianceWarReportShareRequest allianceWarReportShareRequest = new AllianceWarReportShareRequest();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareRequest, reader);
                obj = allianceWarReportShareRequest;
              }
              // ReadString consumes the length-prefixed UTF-8 string for field 1.
              string str = reader.ReadString();
              // A null result leaves reportId untouched, so a value that was already set survives.
              if (str == null) {
                continue;
              }
              obj.reportId = str;
              continue;
            }
          // Field 2 carries the channel as a varint that must be read with ReadInt32 to match
          // WriteInt32 in the writer.
          case 2: {
              if ((object)obj == null) {
                AllianceWarReportShareRequest allianceWarReportShareRequest1 = new AllianceWarReportShareRequest();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareRequest1, reader);
                obj = allianceWarReportShareRequest1;
              }
              // The wire integer is translated through an explicit table rather than a cast; for
              // example, 3 becomes CHAT_PRIVATE only because a case lists it. A new channel must
              // be added here and in Write together.
              int channelValue = reader.ReadInt32();
              switch (channelValue) {
                case 1: {
                    chatChannel = ChatChannel.CHAT_WORLD;
                    break;
                  }
                case 2: {
                    chatChannel = ChatChannel.CHAT_ALLIANCE;
                    break;
                  }
                case 3: {
                    chatChannel = ChatChannel.CHAT_PRIVATE;
                    break;
                  }
                case 4: {
                    chatChannel = ChatChannel.CHAT_GROUP;
                    break;
                  }
                case 5: {
                    chatChannel = ChatChannel.CHAT_CROSS_GROUP;
                    break;
                  }
                case 6: {
                    chatChannel = ChatChannel.CHAT_WHITE_WALKER;
                    break;
                  }
                case 7: {
                    chatChannel = ChatChannel.CHAT_OVERLORD_WAR;
                    break;
                  }
                case 8: {
                    chatChannel = ChatChannel.CHAT_MY_LANGUAGE;
                    break;
                  }
                case 9: {
                    chatChannel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                    break;
                  }
                case 10: {
                    chatChannel = ChatChannel.CHAT_GLORY_WAR;
                    break;
                  }
                case 11: {
                    chatChannel = ChatChannel.CHAT_ESSOS_WAR;
                    break;
                  }
                case 12: {
                    chatChannel = ChatChannel.CHAT_NAVAL_WAR;
                    break;
                  }
                case 13: {
                    chatChannel = ChatChannel.CHAT_LOST_PLACE_WAR;
                    break;
                  }
                case 14: {
                    chatChannel = ChatChannel.CHAT_LOST_PLACE_CAMP;
                    break;
                  }
                case 15: {
                    chatChannel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                    break;
                  }
                case 16: {
                    chatChannel = ChatChannel.CHAT_MORE_ALLIANCE;
                    break;
                  }
                case 17: {
                    chatChannel = ChatChannel.CHAT_GLOARY_ARENA;
                    break;
                  }
                case 18: {
                    chatChannel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                    break;
                  }
                case 19: {
                    chatChannel = ChatChannel.CHAT_RG_CAMP;
                    break;
                  }
                case 20: {
                    chatChannel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                    break;
                  }
                case 21: {
                    chatChannel = ChatChannel.NORTH_WAR_SPECTATOR;
                    break;
                  }
                // An unlisted number such as 0 or 22 raises an enum exception instead of storing
                // an undefined ChatChannel.
                default: {
                    reader.ThrowEnumException(typeof(ChatChannel), channelValue);
                    break;
                  }
              }
              ChatChannel _chatChannel = chatChannel;
              obj.channel = _chatChannel;
              chatChannel = _chatChannel;
              continue;
            }
          // Field 3 decodes warType with the 0-to-15 table shared by every message in this group.
          case 3: {
              if ((object)obj == null) {
                AllianceWarReportShareRequest allianceWarReportShareRequest2 = new AllianceWarReportShareRequest();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareRequest2, reader);
                obj = allianceWarReportShareRequest2;
              }
              // Example: a wire value of 6 yields LOST_PLACE, and a wire value of 16 reaches the
              // throwing default.
              int warTypeValue = reader.ReadInt32();
              switch (warTypeValue) {
                case 0: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                    break;
                  }
                case 1: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                    break;
                  }
                case 2: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                  }
                case 3: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                  }
                case 4: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                    break;
                  }
                case 5: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                  }
                case 6: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                    break;
                  }
                case 7: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                  }
                case 8: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                    break;
                  }
                case 9: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                    break;
                  }
                case 10: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                  }
                case 11: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                  }
                case 12: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                  }
                case 13: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                  }
                case 14: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                  }
                case 15: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                  }
                default: {
                    reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                    break;
                  }
              }
              AllianceWarTypeEnum _allianceWarTypeEnum = allianceWarTypeEnum;
              obj.warType = _allianceWarTypeEnum;
              allianceWarTypeEnum = _allianceWarTypeEnum;
              continue;
            }
          // Field numbers other than 1 to 3 are preserved as extension data rather than skipped.
          default: {
              if ((object)obj == null) {
                AllianceWarReportShareRequest allianceWarReportShareRequest3 = new AllianceWarReportShareRequest();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareRequest3, reader);
                obj = allianceWarReportShareRequest3;
              }
              reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
              continue;
            }
        }
      }
      // With no fields present the result is a freshly constructed request, so reportId, channel
      // and warType hold whatever the constructor gives them.
      if ((object)obj == null) {
        AllianceWarReportShareRequest allianceWarReportShareRequest4 = new AllianceWarReportShareRequest();
        ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareRequest4, reader);
        obj = allianceWarReportShareRequest4;
      }
      return obj;
    }

    /// <summary>
    /// Writes the share response, which carries only warType as field 1, followed by extension
    /// data. It uses the same 0-to-15 mapping as the request.
    /// </summary>
    private static void Write(AllianceWarReportShareResponse obj, ProtoBuf.ProtoWriter writer) {
      // Rejects subclass instances for the same reason as the request writer.
      if ((object)obj.GetType() != (object)typeof(AllianceWarReportShareResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarReportShareResponse), obj.GetType());
      }
      AllianceWarTypeEnum _warType = obj.warType;
      // Field 1 is written even for NONE_WAR, so every encoded response contains the warType
      // field.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (_warType) {
        case AllianceWarTypeEnum.NONE_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          }
        case AllianceWarTypeEnum.AVA_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          }
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          }
        case AllianceWarTypeEnum.OVERLORD_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          }
        case AllianceWarTypeEnum.RTS_WORLD: {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          }
        case AllianceWarTypeEnum.ESSOS_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          }
        case AllianceWarTypeEnum.LOST_PLACE: {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          }
        case AllianceWarTypeEnum.NAVAL_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          }
        case AllianceWarTypeEnum.GLORYWAR: {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          }
        case AllianceWarTypeEnum.RING_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          }
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          }
        case AllianceWarTypeEnum.LIGHT_KING_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          }
        case AllianceWarTypeEnum.ALLIANCE_SECRET: {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          }
        case AllianceWarTypeEnum.GLORY_ARENA: {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          }
        case AllianceWarTypeEnum.RUIN_GUARD: {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          }
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          }
        // Undefined warType values throw instead of being written.
        default: {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)_warType);
            break;
          }
      }
      // Extension data goes after the single known field.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads the share response. With only one known field, dispatch is an if/else: field 1 decodes
    /// warType, and every other field becomes extension data.
    /// </summary>
    private static AllianceWarReportShareResponse Read(AllianceWarReportShareResponse obj, ProtoBuf.ProtoReader reader) {
      int field;
      AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if ((object)obj == null) {
            AllianceWarReportShareResponse allianceWarReportShareResponse = new AllianceWarReportShareResponse();
            ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareResponse, reader);
            obj = allianceWarReportShareResponse;
          }
          // Example: a wire value of 13 maps to GLORY_ARENA, and anything below 0 or above 15
          // throws.
          int warTypeValue = reader.ReadInt32();
          switch (warTypeValue) {
            case 0: {
                allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                break;
              }
            case 1: {
                allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                break;
              }
            case 2: {
                allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              }
            case 3: {
                allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              }
            case 4: {
                allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                break;
              }
            case 5: {
                allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              }
            case 6: {
                allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                break;
              }
            case 7: {
                allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              }
            case 8: {
                allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                break;
              }
            case 9: {
                allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                break;
              }
            case 10: {
                allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              }
            case 11: {
                allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              }
            case 12: {
                allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              }
            case 13: {
                allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              }
            case 14: {
                allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              }
            case 15: {
                allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              }
            default: {
                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                break;
              }
          }
          // The decoded value overwrites obj.warType, so if field 1 repeats, the last occurrence
          // is kept.
          AllianceWarTypeEnum _allianceWarTypeEnum = allianceWarTypeEnum;
          obj.warType = _allianceWarTypeEnum;
          allianceWarTypeEnum = _allianceWarTypeEnum;
          continue;
        }
        else {
          // Any other field number is appended as extension data once obj exists.
          if ((object)obj == null) {
            AllianceWarReportShareResponse allianceWarReportShareResponse1 = new AllianceWarReportShareResponse();
            ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareResponse1, reader);
            obj = allianceWarReportShareResponse1;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
          continue;
        }
      }
      // A stream with no fields still returns a new registered instance.
      if ((object)obj == null) {
        AllianceWarReportShareResponse allianceWarReportShareResponse2 = new AllianceWarReportShareResponse();
        ProtoBuf.ProtoReader.NoteObject((object)allianceWarReportShareResponse2, reader);
        obj = allianceWarReportShareResponse2;
      }
      return obj;
    }

    /// <summary>
    /// Writes an AllianceWarReportType under its own field 1 header, translating the four members
    /// to 1 through 4. Unlike the message writers, it has no type check and no extension data.
    /// </summary>
    private static void Write(AllianceWarReportType value, ProtoBuf.ProtoWriter writer) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Example: ENEMY_ALLIANCE goes out as a field 1 varint header followed by the varint 3.
      switch (value) {
        case AllianceWarReportType.WORLD_REPORT: {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          }
        case AllianceWarReportType.MY_ALLIANCE: {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          }
        case AllianceWarReportType.ENEMY_ALLIANCE: {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          }
        case AllianceWarReportType.SPECIFIC_ALLIANCE: {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          }
        // Values other than the four listed members throw.
        default: {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
            break;
          }
      }
    }

    /// <summary>
    /// Decodes an AllianceWarReportType from the current reader position. It reads only the integer
    /// and no field header, so the caller must already have consumed any header, whereas the Write
    /// overload emits its own.
    /// </summary>
    private static AllianceWarReportType Read(AllianceWarReportType value, ProtoBuf.ProtoReader reader) {
      // Example: raw 2 returns MY_ALLIANCE, while raw 0 or 5 goes to the default branch.
      int rawValue = reader.ReadInt32();
      switch (rawValue) {
        case 1: {
            return AllianceWarReportType.WORLD_REPORT;
          }
        case 2: {
            return AllianceWarReportType.MY_ALLIANCE;
          }
        case 3: {
            return AllianceWarReportType.ENEMY_ALLIANCE;
          }
        case 4: {
            return AllianceWarReportType.SPECIFIC_ALLIANCE;
          }
        default: {
            // To the compiler ThrowEnumException is an ordinary call, so a return statement is
            // still required; the default value is reached only if that call returns.
            reader.ThrowEnumException(typeof(AllianceWarReportType), rawValue);
            return default(AllianceWarReportType);
          }
      }
    }

    /// <summary>
    /// Writes the reinforce-return request: field 1 playerId as an int64 varint, field 2 warType
    /// with the 0-to-15 enum table, and then extension data. Both known fields are always written,
    /// even when they hold 0 or NONE_WAR.
    /// </summary>
    private static void Write(AllianceWarReturnReinforceRequest obj, ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(AllianceWarReturnReinforceRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarReturnReinforceRequest), obj.GetType());
      }
      // playerId has no range check. A 0 is written as a one-byte varint, and a negative id takes
      // the full ten varint bytes, because int64 varints are not zig-zag encoded.
      long _playerId = obj.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(_playerId, writer);
      AllianceWarTypeEnum _warType = obj.warType;
      // The field 2 header precedes the switch, matching the header-then-value order the Read loop
      // expects.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      switch (_warType) {
        case AllianceWarTypeEnum.NONE_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          }
        case AllianceWarTypeEnum.AVA_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          }
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          }
        case AllianceWarTypeEnum.OVERLORD_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          }
        case AllianceWarTypeEnum.RTS_WORLD: {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          }
        case AllianceWarTypeEnum.ESSOS_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          }
        case AllianceWarTypeEnum.LOST_PLACE: {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          }
        case AllianceWarTypeEnum.NAVAL_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          }
        case AllianceWarTypeEnum.GLORYWAR: {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          }
        case AllianceWarTypeEnum.RING_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          }
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          }
        case AllianceWarTypeEnum.LIGHT_KING_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          }
        case AllianceWarTypeEnum.ALLIANCE_SECRET: {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          }
        case AllianceWarTypeEnum.GLORY_ARENA: {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          }
        case AllianceWarTypeEnum.RUIN_GUARD: {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          }
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          }
        // Undefined warType values throw before any extension data is written.
        default: {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)_warType);
            break;
          }
      }
      // Unknown fields captured by an earlier Read are written back after the two known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads the reinforce-return request by field number: 1 sets playerId, 2 sets warType, and
    /// anything else becomes extension data. Missing fields leave the object's existing or
    /// constructor values.
    /// </summary>
    private static AllianceWarReturnReinforceRequest Read(AllianceWarReturnReinforceRequest obj, ProtoBuf.ProtoReader reader) {
      int field;
      AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
              if ((object)obj == null) {
                AllianceWarReturnReinforceRequest allianceWarReturnReinforceRequest = new AllianceWarReturnReinforceRequest();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReturnReinforceRequest, reader);
                obj = allianceWarReturnReinforceRequest;
              }
              // playerId is a value type, so unlike a string field it needs no null check. Each
              // field 1 occurrence overwrites the previous value.
              long _playerId = reader.ReadInt64();
              obj.playerId = _playerId;
              continue;
            }
          case 2: {
              if ((object)obj == null) {
                AllianceWarReturnReinforceRequest allianceWarReturnReinforceRequest1 = new AllianceWarReturnReinforceRequest();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReturnReinforceRequest1, reader);
                obj = allianceWarReturnReinforceRequest1;
              }
              // Uses the same table as the share request; for example, 9 becomes RING_WAR.
              int warTypeValue = reader.ReadInt32();
              switch (warTypeValue) {
                case 0: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                    break;
                  }
                case 1: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                    break;
                  }
                case 2: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                  }
                case 3: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                  }
                case 4: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                    break;
                  }
                case 5: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                  }
                case 6: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                    break;
                  }
                case 7: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                  }
                case 8: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                    break;
                  }
                case 9: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                    break;
                  }
                case 10: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                  }
                case 11: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                  }
                case 12: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                  }
                case 13: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                  }
                case 14: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                  }
                case 15: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                  }
                // Out-of-range wire values, such as -1 or 16, throw.
                default: {
                    reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                    break;
                  }
              }
              AllianceWarTypeEnum _allianceWarTypeEnum = allianceWarTypeEnum;
              obj.warType = _allianceWarTypeEnum;
              allianceWarTypeEnum = _allianceWarTypeEnum;
              continue;
            }
          // Other field numbers are kept as extension data.
          default: {
              if ((object)obj == null) {
                AllianceWarReturnReinforceRequest allianceWarReturnReinforceRequest2 = new AllianceWarReturnReinforceRequest();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReturnReinforceRequest2, reader);
                obj = allianceWarReturnReinforceRequest2;
              }
              reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
              continue;
            }
        }
      }
      // An empty message yields a new instance whose playerId and warType come from the
      // constructor.
      if ((object)obj == null) {
        AllianceWarReturnReinforceRequest allianceWarReturnReinforceRequest3 = new AllianceWarReturnReinforceRequest();
        ProtoBuf.ProtoReader.NoteObject((object)allianceWarReturnReinforceRequest3, reader);
        obj = allianceWarReturnReinforceRequest3;
      }
      return obj;
    }

    /// <summary>
    /// Writes the reinforce-return response with the same layout as the request: playerId as field
    /// 1, warType as field 2, then extension data. Equal field values therefore encode identically
    /// for both types.
    /// </summary>
    private static void Write(AllianceWarReturnReinforceResponse obj, ProtoBuf.ProtoWriter writer) {
      // An instance of a subclass is rejected here, because this writer does not know any members
      // a subclass adds.
      if ((object)obj.GetType() != (object)typeof(AllianceWarReturnReinforceResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarReturnReinforceResponse), obj.GetType());
      }
      long _playerId = obj.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Written even when playerId is 0, so the field is always present on the wire.
      ProtoBuf.ProtoWriter.WriteInt64(_playerId, writer);
      AllianceWarTypeEnum _warType = obj.warType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      switch (_warType) {
        case AllianceWarTypeEnum.NONE_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          }
        case AllianceWarTypeEnum.AVA_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          }
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          }
        case AllianceWarTypeEnum.OVERLORD_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          }
        case AllianceWarTypeEnum.RTS_WORLD: {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          }
        case AllianceWarTypeEnum.ESSOS_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          }
        case AllianceWarTypeEnum.LOST_PLACE: {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          }
        case AllianceWarTypeEnum.NAVAL_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          }
        case AllianceWarTypeEnum.GLORYWAR: {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          }
        case AllianceWarTypeEnum.RING_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          }
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          }
        case AllianceWarTypeEnum.LIGHT_KING_WAR: {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          }
        case AllianceWarTypeEnum.ALLIANCE_SECRET: {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          }
        case AllianceWarTypeEnum.GLORY_ARENA: {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          }
        case AllianceWarTypeEnum.RUIN_GUARD: {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          }
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          }
        // Undefined warType values throw before extension data is appended.
        default: {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)_warType);
            break;
          }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads the reinforce-return response using the same field numbers and enum table as the
    /// request reader. Both readers must stay in step with their Write overloads.
    /// </summary>
    private static AllianceWarReturnReinforceResponse Read(AllianceWarReturnReinforceResponse obj, ProtoBuf.ProtoReader reader) {
      int field;
      AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
              if ((object)obj == null) {
                AllianceWarReturnReinforceResponse allianceWarReturnReinforceResponse = new AllianceWarReturnReinforceResponse();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReturnReinforceResponse, reader);
                obj = allianceWarReturnReinforceResponse;
              }
              // Reads the varint as int64, so a value written by WriteInt64 round-trips unchanged,
              // negatives included.
              long _playerId = reader.ReadInt64();
              obj.playerId = _playerId;
              continue;
            }
          case 2: {
              if ((object)obj == null) {
                AllianceWarReturnReinforceResponse allianceWarReturnReinforceResponse1 = new AllianceWarReturnReinforceResponse();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReturnReinforceResponse1, reader);
                obj = allianceWarReturnReinforceResponse1;
              }
              // Example: wire 11 gives LIGHT_KING_WAR, and wire 0 gives NONE_WAR.
              int warTypeValue = reader.ReadInt32();
              switch (warTypeValue) {
                case 0: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                    break;
                  }
                case 1: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                    break;
                  }
                case 2: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                  }
                case 3: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                  }
                case 4: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                    break;
                  }
                case 5: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                  }
                case 6: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                    break;
                  }
                case 7: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                  }
                case 8: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                    break;
                  }
                case 9: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                    break;
                  }
                case 10: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                  }
                case 11: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                  }
                case 12: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                  }
                case 13: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                  }
                case 14: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                  }
                case 15: {
                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                  }
                // Unlisted values throw instead of being cast to an undefined member.
                default: {
                    reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                    break;
                  }
              }
              // The last occurrence of field 2 wins, because each occurrence overwrites
              // obj.warType.
              AllianceWarTypeEnum _allianceWarTypeEnum = allianceWarTypeEnum;
              obj.warType = _allianceWarTypeEnum;
              allianceWarTypeEnum = _allianceWarTypeEnum;
              continue;
            }
          // Unknown fields become extension data, so a later Write of this object emits them
          // again.
          default: {
              if ((object)obj == null) {
                AllianceWarReturnReinforceResponse allianceWarReturnReinforceResponse2 = new AllianceWarReturnReinforceResponse();
                ProtoBuf.ProtoReader.NoteObject((object)allianceWarReturnReinforceResponse2, reader);
                obj = allianceWarReturnReinforceResponse2;
              }
              reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
              continue;
            }
        }
      }
      // A stream with no fields still produces a registered instance filled with constructor
      // values.
      if ((object)obj == null) {
        AllianceWarReturnReinforceResponse allianceWarReturnReinforceResponse3 = new AllianceWarReturnReinforceResponse();
        ProtoBuf.ProtoReader.NoteObject((object)allianceWarReturnReinforceResponse3, reader);
        obj = allianceWarReturnReinforceResponse3;
      }
      return obj;
    }
  }
}
