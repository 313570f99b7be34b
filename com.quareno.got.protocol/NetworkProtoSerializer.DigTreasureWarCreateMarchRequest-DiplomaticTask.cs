/*
 * Converts dig-treasure-war march, report-share and diplomatic task messages to and from the
 * protobuf wire format, as static Write and Read overloads on the NetworkProtoSerializer type
 * model. Each message Write first checks the object's exact runtime type, then writes its fields
 * in ascending field-number order, each with a header that carries the field number and wire type,
 * and finally appends any stored unknown fields. Each message Read loops over field headers until
 * the reader reports the end of the current message. It creates the target lazily, overwrites
 * scalars, appends repeated elements and hands nested messages to the matching Read overload
 * inside a sub-item bracket. Enum values pass through switches that accept only listed members and
 * throw on anything else. Unknown field numbers are kept as extension data, so they survive a read
 * followed by a write.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  using global::System.ComponentModel;
  using scg = global::System.Collections.Generic;
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Decodes a create-march request into the passed instance, or into a new one when instance is
    /// null. Fields 1 to 3 are repeated sub-messages that feed hero, soldiers and dragons, and
    /// fields 4 and 5 are the int32 page and id.
    /// </summary>
    private static com.quareno.got.protocol.DigTreasureWarCreateMarchRequest Read(com.quareno.got.protocol.DigTreasureWarCreateMarchRequest instance, global::ProtoBuf.ProtoReader source)
     {
       int num;
       // ReadFieldHeader yields 0 once the current message or sub-item is used up. An empty
       // payload therefore skips the loop and falls through to the creation after it.
       while ((num = source.ReadFieldHeader()) > 0)
       {
         switch (num){
          case 1: {
            // The object is created only when the first field is seen. NoteObject registers it
            // with the reader, so reference tracking sees the same instance this method returns.
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarCreateMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarCreateMarchRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // When hero already holds a list, decoded elements are appended after the existing
            // ones rather than replacing them.
            global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchLeader> list = instance.hero;
            if (list == null)
            {
              list = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchLeader>();
            }
            // The current field number is captured so the do-while can keep consuming consecutive
            // elements that share it without going back through the outer switch.
            int fieldNumber = source.FieldNumber;
            do 
            {
              // Each element is length-prefixed. StartSubItem limits reading to that length so the
              // nested Read stops at the element's end, and EndSubItem returns the reader to the
              // enclosing message.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing a typed null selects the WorldMarchLeader overload and makes it build a
              // fresh element instead of merging into one.
              com.quareno.got.protocol.WorldMarchLeader item = NetworkProtoSerializer.Read((com.quareno.got.protocol.WorldMarchLeader) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 2: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarCreateMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarCreateMarchRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // Same append pattern as hero, applied to field 2 and WorldMarchSoilder elements.
            global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder> list = instance.soldiers;
            if (list == null)
            {
              list = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder>();
            }
            int fieldNumber = source.FieldNumber;
            do 
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // The typed null again picks the soldier overload, so each element is a new object.
              com.quareno.got.protocol.WorldMarchSoilder item = NetworkProtoSerializer.Read((com.quareno.got.protocol.WorldMarchSoilder) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarCreateMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarCreateMarchRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // Same pattern once more, for field 3 and WorldMarchDragons elements.
            global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchDragons> list = instance.dragons;
            if (list == null)
            {
              list = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchDragons>();
            }
            int fieldNumber = source.FieldNumber;
            do 
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              com.quareno.got.protocol.WorldMarchDragons item = NetworkProtoSerializer.Read((com.quareno.got.protocol.WorldMarchDragons) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 4: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarCreateMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarCreateMarchRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // Scalars overwrite. If field 4 appears twice with 3 and then 7, page ends as 7.
            instance.page = source.ReadInt32();
            break;
          }
          case 5: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarCreateMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarCreateMarchRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // Field 5 is a varint read as int32, so a value written with WriteInt32 round-trips,
            // including negatives.
            instance.id = source.ReadInt32();
            break;
          }
         // An unrecognized field number is not dropped. AppendExtensionData reads the field and
         // stores it on the instance, so a later Write emits it again.
         default: {
           if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarCreateMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarCreateMarchRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            source.AppendExtensionData(instance);
            break;
          }
         }
       }
       // Guarantees a non-null result. A message with no fields still yields a new, noted object
       // whose members keep their constructor values.
       if(instance == null) {
           com.quareno.got.protocol.DigTreasureWarCreateMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarCreateMarchRequest();
           global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
           instance = newinstance;
        }
       return instance;
     }

    /// <summary>
    /// Encodes a create-march response whose only known field is one optional nested message.
    /// </summary>
    private static void Write(com.quareno.got.protocol.DigTreasureWarCreateMarchResponse obj, ProtoWriter dest)
     {
       com.quareno.got.protocol.DigTreasureWarCreateMarchResponse SubType__ = ((com.quareno.got.protocol.DigTreasureWarCreateMarchResponse) obj);
       // Only the exact declared type is accepted. An instance of a derived class is rejected
       // through ThrowUnexpectedSubtype instead of being written as its base.
       if(SubType__.GetType() != typeof(com.quareno.got.protocol.DigTreasureWarCreateMarchResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureWarCreateMarchResponse), SubType__.GetType());
       com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo value = obj == null ? default(com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo) : ((com.quareno.got.protocol.DigTreasureWarCreateMarchResponse)obj).marchInfos;
       // A null marchInfos writes nothing for field 1, so a reader leaves the receiving object's
       // marchInfos as it was.
       if (value != null)
       {
         // WireType.String marks a length-delimited field. StartSubItem and EndSubItem bracket the
         // nested message so that its byte length is written as the prefix the reader depends on.
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem(value, dest);
         // Overload resolution on the static type NewDigTreasureWarPlayerMarchInfo picks the
         // nested message's Write, not this method.
         Write(value, dest);
         ProtoWriter.EndSubItem(token, dest);
       }
       // Extension data goes after all known fields, so unknown fields collected by an earlier
       // Read reappear in the output.
       ProtoWriter.AppendExtensionData((com.quareno.got.protocol.DigTreasureWarCreateMarchResponse)obj, dest);
    }

    /// <summary>
    /// Decodes a create-march response. Field 1 is merged into any marchInfos the instance already
    /// holds.
    /// </summary>
    private static com.quareno.got.protocol.DigTreasureWarCreateMarchResponse Read(com.quareno.got.protocol.DigTreasureWarCreateMarchResponse instance, global::ProtoBuf.ProtoReader source)
     {
       int num;
       while ((num = source.ReadFieldHeader()) > 0)
       {
         switch (num){
          case 1: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarCreateMarchResponse newinstance = new com.quareno.got.protocol.DigTreasureWarCreateMarchResponse();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // The current marchInfos is passed in, so a repeated field 1 or a pre-filled response
            // updates the existing sub-object instead of starting a new one.
            com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo subinst = instance.marchInfos;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo obj = NetworkProtoSerializer.Read(subinst, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The field reference is replaced only by a non-null result.
            if (obj != default(com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo))
            {
              instance.marchInfos = (obj);
            }
            break;
          }
         default: {
           if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarCreateMarchResponse newinstance = new com.quareno.got.protocol.DigTreasureWarCreateMarchResponse();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // Field numbers other than 1 are kept as extension data on the response.
            source.AppendExtensionData(instance);
            break;
          }
         }
       }
       // Ensures an empty payload still returns a response object rather than null.
       if(instance == null) {
           com.quareno.got.protocol.DigTreasureWarCreateMarchResponse newinstance = new com.quareno.got.protocol.DigTreasureWarCreateMarchResponse();
           global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
           instance = newinstance;
        }
       return instance;
     }

    /// <summary>
    /// Encodes a report-share message whose only known field is the nested battle report. Field 1
    /// is written only when report is non-null.
    /// </summary>
    private static void Write(com.quareno.got.protocol.DigTreasureWarReportShareMsg obj, ProtoWriter dest)
     {
       com.quareno.got.protocol.DigTreasureWarReportShareMsg SubType__ = ((com.quareno.got.protocol.DigTreasureWarReportShareMsg) obj);
       if(SubType__.GetType() != typeof(com.quareno.got.protocol.DigTreasureWarReportShareMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureWarReportShareMsg), SubType__.GetType());
       com.quareno.got.protocol.TreasureDigWarBattleReport value = obj == null ? default(com.quareno.got.protocol.TreasureDigWarBattleReport) : ((com.quareno.got.protocol.DigTreasureWarReportShareMsg)obj).report;
       if (value != null)
       {
         // The report travels as a length-delimited sub-message under field 1, matching case 1 of
         // the Read below.
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem(value, dest);
         Write(value, dest);
         ProtoWriter.EndSubItem(token, dest);
       }
       // Unknown fields kept from a previous read are written after the report.
       ProtoWriter.AppendExtensionData((com.quareno.got.protocol.DigTreasureWarReportShareMsg)obj, dest);
    }

    /// <summary>
    /// Decodes a report-share message with the same merge-into-existing handling as the
    /// create-march response, applied to report.
    /// </summary>
    private static com.quareno.got.protocol.DigTreasureWarReportShareMsg Read(com.quareno.got.protocol.DigTreasureWarReportShareMsg instance, global::ProtoBuf.ProtoReader source)
     {
       int num;
       while ((num = source.ReadFieldHeader()) > 0)
       {
         switch (num){
          case 1: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReportShareMsg newinstance = new com.quareno.got.protocol.DigTreasureWarReportShareMsg();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // Reusing the existing report lets two field-1 entries combine into one object instead
            // of the second discarding the first.
            com.quareno.got.protocol.TreasureDigWarBattleReport subinst = instance.report;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.TreasureDigWarBattleReport obj = NetworkProtoSerializer.Read(subinst, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (obj != default(com.quareno.got.protocol.TreasureDigWarBattleReport))
            {
              instance.report = (obj);
            }
            break;
          }
         default: {
           if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReportShareMsg newinstance = new com.quareno.got.protocol.DigTreasureWarReportShareMsg();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // Anything other than field 1 is stored as extension data.
            source.AppendExtensionData(instance);
            break;
          }
         }
       }
       // Guarantees a non-null return for an empty payload.
       if(instance == null) {
           com.quareno.got.protocol.DigTreasureWarReportShareMsg newinstance = new com.quareno.got.protocol.DigTreasureWarReportShareMsg();
           global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
           instance = newinstance;
        }
       return instance;
     }

    /// <summary>
    /// Writes reportId, channel and receiverId as fields 1 to 3 without checking for defaults, so
    /// zero values are still put on the wire.
    /// </summary>
    private static void Write(com.quareno.got.protocol.DigTreasureWarReportShareRequest obj, ProtoWriter dest)
     {
       com.quareno.got.protocol.DigTreasureWarReportShareRequest SubType__ = ((com.quareno.got.protocol.DigTreasureWarReportShareRequest) obj);
       if(SubType__.GetType() != typeof(com.quareno.got.protocol.DigTreasureWarReportShareRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureWarReportShareRequest), SubType__.GetType());
       int val0 = ((com.quareno.got.protocol.DigTreasureWarReportShareRequest) obj).reportId;
       ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
       // Under the protobuf int32 encoding, a negative reportId becomes a ten-byte varint.
       ProtoWriter.WriteInt32(val0, dest);
       // channel is checked against its known members before anything is written for it.
       com.quareno.got.protocol.ChatChannel val1 = ((com.quareno.got.protocol.DigTreasureWarReportShareRequest) obj).channel;
       ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
       // Only the listed ChatChannel members pass through. Any other value, such as an
       // out-of-range number cast to the enum, reaches the default branch and throws.
       switch (val1) {
        case com.quareno.got.protocol.ChatChannel.CHAT_WORLD : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_WORLD, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_GROUP : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_GROUP, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR, dest);
          break;
        }
        case com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR : {
          ProtoWriter.WriteInt32((int) com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR, dest);
          break;
        }
        default: {
          // ThrowEnumException raises a serialization error naming the unknown value instead of
          // writing it.
          ProtoWriter.ThrowEnumException(dest, val1);
          break;
        }
       }
       // receiverId is a 64-bit value. WriteInt64 here must stay paired with ReadInt64 on field 3
       // for large identifiers to survive intact.
       long val2 = ((com.quareno.got.protocol.DigTreasureWarReportShareRequest) obj).receiverId;
       ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
       ProtoWriter.WriteInt64(val2, dest);
       // Extension data follows the three known fields.
       ProtoWriter.AppendExtensionData((com.quareno.got.protocol.DigTreasureWarReportShareRequest)obj, dest);
    }

    /// <summary>
    /// Decodes a share request. reportId, channel and receiverId come from fields 1, 2 and 3, and
    /// other numbers become extension data.
    /// </summary>
    private static com.quareno.got.protocol.DigTreasureWarReportShareRequest Read(com.quareno.got.protocol.DigTreasureWarReportShareRequest instance, global::ProtoBuf.ProtoReader source)
     {
       int num;
       // Holds the decoded channel between the switch and the assignment to instance.channel. It
       // is declared once outside the loop and overwritten on every field 2.
       com.quareno.got.protocol.ChatChannel ChatChannel_aliased = default(com.quareno.got.protocol.ChatChannel);
       while ((num = source.ReadFieldHeader()) > 0)
       {
         switch (num){
          case 1: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReportShareRequest newinstance = new com.quareno.got.protocol.DigTreasureWarReportShareRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // A repeated field 1 leaves the last reportId read.
            instance.reportId = source.ReadInt32();
            break;
          }
          case 2: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReportShareRequest newinstance = new com.quareno.got.protocol.DigTreasureWarReportShareRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            int val = source.ReadInt32();
            // Decoding mirrors the Write switch. A number that matches a listed member maps to it,
            // and any other number throws through ThrowEnumException, so an unlisted channel fails
            // here instead of producing an unnamed enum value.
            switch (val) {
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_WORLD: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_GROUP: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
                break;
              }
              case (int) com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR: {
                ChatChannel_aliased= com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
                break;
              }
              default: {
                source.ThrowEnumException(typeof(com.quareno.got.protocol.ChatChannel), val);
                break;
              }
            }
            // The decoded channel is stored on the instance, and a repeated field 2 leaves the
            // last value.
            ChatChannel_aliased = instance.channel = ChatChannel_aliased;
            break;
          }
          case 3: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReportShareRequest newinstance = new com.quareno.got.protocol.DigTreasureWarReportShareRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // ReadInt64 matches the WriteInt64 used for field 3, so the full 64-bit receiverId is
            // restored.
            instance.receiverId = source.ReadInt64();
            break;
          }
         default: {
           if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReportShareRequest newinstance = new com.quareno.got.protocol.DigTreasureWarReportShareRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            source.AppendExtensionData(instance);
            break;
          }
         }
       }
       // An empty payload still produces a new request whose members keep their constructor
       // values.
       if(instance == null) {
           com.quareno.got.protocol.DigTreasureWarReportShareRequest newinstance = new com.quareno.got.protocol.DigTreasureWarReportShareRequest();
           global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
           instance = newinstance;
        }
       return instance;
     }

    /// <summary>
    /// Encodes a share response that has no known fields. Its output is only extension data, so a
    /// response read from an empty payload writes zero bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.DigTreasureWarReportShareResponse obj, ProtoWriter dest)
     {
       com.quareno.got.protocol.DigTreasureWarReportShareResponse SubType__ = ((com.quareno.got.protocol.DigTreasureWarReportShareResponse) obj);
       if(SubType__.GetType() != typeof(com.quareno.got.protocol.DigTreasureWarReportShareResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureWarReportShareResponse), SubType__.GetType());
       ProtoWriter.AppendExtensionData((com.quareno.got.protocol.DigTreasureWarReportShareResponse)obj, dest);
    }

    /// <summary>
    /// Every field number reaches the default branch, so the whole payload ends up as extension
    /// data on the response.
    /// </summary>
    private static com.quareno.got.protocol.DigTreasureWarReportShareResponse Read(com.quareno.got.protocol.DigTreasureWarReportShareResponse instance, global::ProtoBuf.ProtoReader source)
     {
       int num;
       while ((num = source.ReadFieldHeader()) > 0)
       {
         switch (num){
          default: {
           if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReportShareResponse newinstance = new com.quareno.got.protocol.DigTreasureWarReportShareResponse();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            source.AppendExtensionData(instance);
            break;
          }
         }
       }
       // Returns a new response when the payload had no fields.
       if(instance == null) {
           com.quareno.got.protocol.DigTreasureWarReportShareResponse newinstance = new com.quareno.got.protocol.DigTreasureWarReportShareResponse();
           global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
           instance = newinstance;
        }
       return instance;
     }

    /// <summary>
    /// Writes page and id unconditionally as fields 1 and 2, zero values included.
    /// </summary>
    private static void Write(com.quareno.got.protocol.DigTreasureWarReturnMarchRequest obj, ProtoWriter dest)
     {
       com.quareno.got.protocol.DigTreasureWarReturnMarchRequest SubType__ = ((com.quareno.got.protocol.DigTreasureWarReturnMarchRequest) obj);
       if(SubType__.GetType() != typeof(com.quareno.got.protocol.DigTreasureWarReturnMarchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureWarReturnMarchRequest), SubType__.GetType());
       // This layout numbers page as 1 and id as 2, while the create-march request carries the
       // same-named values as fields 4 and 5. Each type's Write and Read must keep its own
       // numbering.
       int val0 = ((com.quareno.got.protocol.DigTreasureWarReturnMarchRequest) obj).page;
       ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
       ProtoWriter.WriteInt32(val0, dest);
       int val1 = ((com.quareno.got.protocol.DigTreasureWarReturnMarchRequest) obj).id;
       ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
       ProtoWriter.WriteInt32(val1, dest);
       // Unknown fields kept from an earlier read follow page and id.
       ProtoWriter.AppendExtensionData((com.quareno.got.protocol.DigTreasureWarReturnMarchRequest)obj, dest);
    }

    /// <summary>
    /// Decodes a return-march request. Field 1 fills page and field 2 fills id, and the last
    /// occurrence of each wins.
    /// </summary>
    private static com.quareno.got.protocol.DigTreasureWarReturnMarchRequest Read(com.quareno.got.protocol.DigTreasureWarReturnMarchRequest instance, global::ProtoBuf.ProtoReader source)
     {
       int num;
       while ((num = source.ReadFieldHeader()) > 0)
       {
         switch (num){
          case 1: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReturnMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarReturnMarchRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            instance.page = source.ReadInt32();
            break;
          }
          case 2: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReturnMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarReturnMarchRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            instance.id = source.ReadInt32();
            break;
          }
         default: {
           if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReturnMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarReturnMarchRequest();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            source.AppendExtensionData(instance);
            break;
          }
         }
       }
       // A request with no fields still comes back as a new object.
       if(instance == null) {
           com.quareno.got.protocol.DigTreasureWarReturnMarchRequest newinstance = new com.quareno.got.protocol.DigTreasureWarReturnMarchRequest();
           global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
           instance = newinstance;
        }
       return instance;
     }

    /// <summary>
    /// Unlike the request, the response omits each field that equals its default. Example: page 2,
    /// id 0 and marchId 9 emit only fields 1 and 3.
    /// </summary>
    private static void Write(com.quareno.got.protocol.DigTreasureWarReturnMarchResponse obj, ProtoWriter dest)
     {
       com.quareno.got.protocol.DigTreasureWarReturnMarchResponse SubType__ = ((com.quareno.got.protocol.DigTreasureWarReturnMarchResponse) obj);
       if(SubType__.GetType() != typeof(com.quareno.got.protocol.DigTreasureWarReturnMarchResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureWarReturnMarchResponse), SubType__.GetType());
       int val0 = ((com.quareno.got.protocol.DigTreasureWarReturnMarchResponse) obj).page;
       // page 0 produces no bytes for field 1.
       if(val0 != default(int)) {
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         ProtoWriter.WriteInt32(val0, dest);
       }
       int val1 = ((com.quareno.got.protocol.DigTreasureWarReturnMarchResponse) obj).id;
       if(val1 != default(int)) {
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
         ProtoWriter.WriteInt32(val1, dest);
       }
       // marchId is a 64-bit value, written with WriteInt64 and skipped when it is 0.
       long val2 = ((com.quareno.got.protocol.DigTreasureWarReturnMarchResponse) obj).marchId;
       if(val2 != default(long)) {
         ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
         ProtoWriter.WriteInt64(val2, dest);
       }
       ProtoWriter.AppendExtensionData((com.quareno.got.protocol.DigTreasureWarReturnMarchResponse)obj, dest);
    }

    /// <summary>
    /// Absent fields are never touched. A zero omitted by Write therefore comes back as the new
    /// object's constructor value, or as the existing value when merging into a passed instance.
    /// </summary>
    private static com.quareno.got.protocol.DigTreasureWarReturnMarchResponse Read(com.quareno.got.protocol.DigTreasureWarReturnMarchResponse instance, global::ProtoBuf.ProtoReader source)
     {
       int num;
       while ((num = source.ReadFieldHeader()) > 0)
       {
         switch (num){
          case 1: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReturnMarchResponse newinstance = new com.quareno.got.protocol.DigTreasureWarReturnMarchResponse();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            instance.page = source.ReadInt32();
            break;
          }
          case 2: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReturnMarchResponse newinstance = new com.quareno.got.protocol.DigTreasureWarReturnMarchResponse();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            instance.id = source.ReadInt32();
            break;
          }
          case 3: {
            if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReturnMarchResponse newinstance = new com.quareno.got.protocol.DigTreasureWarReturnMarchResponse();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // ReadInt64 matches the WriteInt64 used for marchId.
            instance.marchId = source.ReadInt64();
            break;
          }
         default: {
           if(instance == null) {
               com.quareno.got.protocol.DigTreasureWarReturnMarchResponse newinstance = new com.quareno.got.protocol.DigTreasureWarReturnMarchResponse();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // Other field numbers are kept as extension data on the response.
            source.AppendExtensionData(instance);
            break;
          }
         }
       }
       // Guarantees a non-null response even when every field was omitted as zero.
       if(instance == null) {
           com.quareno.got.protocol.DigTreasureWarReturnMarchResponse newinstance = new com.quareno.got.protocol.DigTreasureWarReturnMarchResponse();
           global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
           instance = newinstance;
        }
       return instance;
     }

    /// <summary>
    /// Writes an enum as a single field-1 varint. Only DIG_TREASURE_WAR_IN_FIGHT_SMALL is accepted,
    /// and any other value throws through ThrowEnumException.
    /// </summary>
    private static void Write(com.quareno.got.protocol.DigTreasureWarSmallRank obj, ProtoWriter dest)
     {
       ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
       // Casting to int lets the switch compare against the member's numeric value.
       int rankValue = ((int) obj);
       switch (rankValue) {
         case (int) com.quareno.got.protocol.DigTreasureWarSmallRank.DIG_TREASURE_WAR_IN_FIGHT_SMALL: {
           ProtoWriter.WriteInt32((int) com.quareno.got.protocol.DigTreasureWarSmallRank.DIG_TREASURE_WAR_IN_FIGHT_SMALL, dest);
           break;
         }
         default: {
           ProtoWriter.ThrowEnumException(dest, obj);
           break;
         }
       }
    }

    /// <summary>
    /// Reads one int32 with no field-header loop, so the reader must already be positioned at the
    /// value.
    /// </summary>
    private static com.quareno.got.protocol.DigTreasureWarSmallRank Read(com.quareno.got.protocol.DigTreasureWarSmallRank instance, global::ProtoBuf.ProtoReader source)
     {
       int rankValue = source.ReadInt32();
       switch (rankValue) {
         case (int) com.quareno.got.protocol.DigTreasureWarSmallRank.DIG_TREASURE_WAR_IN_FIGHT_SMALL: {
           return com.quareno.got.protocol.DigTreasureWarSmallRank.DIG_TREASURE_WAR_IN_FIGHT_SMALL;
         }
         default: {
           // Any number other than the single known member throws here.
           source.ThrowEnumException(typeof(com.quareno.got.protocol.DigTreasureWarSmallRank), rankValue);
           break;
         }
       }
       // C# requires a return after the default branch because it cannot see that
       // ThrowEnumException throws.
       return default(com.quareno.got.protocol.DigTreasureWarSmallRank);
     }

    /// <summary>
    /// Writes all four DiplomaticPoolTask ints unconditionally as fields 1 to 4, in the order
    /// influence_id, task_id, id, expire_time.
    /// </summary>
    private static void Write(com.quareno.got.protocol.DiplomaticPoolTask obj, ProtoWriter dest)
     {
       com.quareno.got.protocol.DiplomaticPoolTask SubType__ = ((com.quareno.got.protocol.DiplomaticPoolTask) obj);
       if(SubType__.GetType() != typeof(com.quareno.got.protocol.DiplomaticPoolTask)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DiplomaticPoolTask), SubType__.GetType());
       int val0 = ((com.quareno.got.protocol.DiplomaticPoolTask) obj).influence_id;
       ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
       ProtoWriter.WriteInt32(val0, dest);
       int val1 = ((com.quareno.got.protocol.DiplomaticPoolTask) obj).task_id;
       ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
       ProtoWriter.WriteInt32(val1, dest);
       int val2 = ((com.quareno.got.protocol.DiplomaticPoolTask) obj).id;
       ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
       ProtoWriter.WriteInt32(val2, dest);
       int val3 = ((com.quareno.got.protocol.DiplomaticPoolTask) obj).expire_time;
       ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
       ProtoWriter.WriteInt32(val3, dest);
       // Unknown fields from an earlier read are appended last.
       ProtoWriter.AppendExtensionData((com.quareno.got.protocol.DiplomaticPoolTask)obj, dest);
    }

    /// <summary>
    /// Reads fields 1 to 4 back into the same members Write takes them from. The order on the wire
    /// does not matter because each case is chosen by its number.
    /// </summary>
    private static com.quareno.got.protocol.DiplomaticPoolTask Read(com.quareno.got.protocol.DiplomaticPoolTask instance, global::ProtoBuf.ProtoReader source)
     {
       int num;
       while ((num = source.ReadFieldHeader()) > 0)
       {
         switch (num){
          case 1: {
            if(instance == null) {
               com.quareno.got.protocol.DiplomaticPoolTask newinstance = new com.quareno.got.protocol.DiplomaticPoolTask();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            instance.influence_id = source.ReadInt32();
            break;
          }
          case 2: {
            if(instance == null) {
               com.quareno.got.protocol.DiplomaticPoolTask newinstance = new com.quareno.got.protocol.DiplomaticPoolTask();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            instance.task_id = source.ReadInt32();
            break;
          }
          case 3: {
            if(instance == null) {
               com.quareno.got.protocol.DiplomaticPoolTask newinstance = new com.quareno.got.protocol.DiplomaticPoolTask();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            instance.id = source.ReadInt32();
            break;
          }
          case 4: {
            if(instance == null) {
               com.quareno.got.protocol.DiplomaticPoolTask newinstance = new com.quareno.got.protocol.DiplomaticPoolTask();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // expire_time is a plain int32 varint, and a repeated field 4 keeps the last value.
            instance.expire_time = source.ReadInt32();
            break;
          }
         default: {
           if(instance == null) {
               com.quareno.got.protocol.DiplomaticPoolTask newinstance = new com.quareno.got.protocol.DiplomaticPoolTask();
               global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
               instance = newinstance;
             }
            // Unrecognized numbers are preserved as extension data so a rewrite keeps them.
            source.AppendExtensionData(instance);
            break;
          }
         }
       }
       // Returns a new task when the payload had no fields.
       if(instance == null) {
           com.quareno.got.protocol.DiplomaticPoolTask newinstance = new com.quareno.got.protocol.DiplomaticPoolTask();
           global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
           instance = newinstance;
        }
       return instance;
     }

    /// <summary>
    /// DiplomaticTask numbers its fields differently from DiplomaticPoolTask: id is field 1 here
    /// but field 3 there, so the two layouts cannot read each other's bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.DiplomaticTask obj, ProtoWriter dest)
     {
       com.quareno.got.protocol.DiplomaticTask SubType__ = ((com.quareno.got.protocol.DiplomaticTask) obj);
       if(SubType__.GetType() != typeof(com.quareno.got.protocol.DiplomaticTask)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DiplomaticTask), SubType__.GetType());
       int val0 = ((com.quareno.got.protocol.DiplomaticTask) obj).id;
       ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
       ProtoWriter.WriteInt32(val0, dest);
       int val1 = ((com.quareno.got.protocol.DiplomaticTask) obj).influence_id;
       ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
       ProtoWriter.WriteInt32(val1, dest);
       int val2 = ((com.quareno.got.protocol.DiplomaticTask) obj).task_id;
       ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
       ProtoWriter.WriteInt32(val2, dest);
       int val3 = ((com.quareno.got.protocol.DiplomaticTask) obj).expire_time;
       // A zero expire_time omits field 4, and a reader then keeps the receiving object's own
       // value.
       if(val3 != default(int)) {
         ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
         ProtoWriter.WriteInt32(val3, dest);
       }
       int val4 = ((com.quareno.got.protocol.DiplomaticTask) obj).progress;
       // progress follows the same rule: a 0 writes nothing for field 5.
       if(val4 != default(int)) {
         ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
         ProtoWriter.WriteInt32(val4, dest);
       }
       int val5 = ((com.quareno.got.protocol.DiplomaticTask) obj).expired;
       // expired is written even when it is zero, unlike the two fields above.
       ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
       ProtoWriter.WriteInt32(val5, dest);
       // Unknown fields kept from an earlier read follow the six known fields.
       ProtoWriter.AppendExtensionData((com.quareno.got.protocol.DiplomaticTask)obj, dest);
    }
   }

}
