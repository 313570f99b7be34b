/*
 * Converts a run of protocol messages to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, as static overloads inside the partial NetworkProtoSerializer type
 * model. Each Write rejects subclasses, emits the message's fields in ascending field-number
 * order, skips scalars holding their default, brackets nested messages with
 * StartSubItem/EndSubItem and ends with extension data. Each Read loops over field headers,
 * creates its message lazily when the first field arrives, registers it with NoteObject,
 * dispatches on the field number and hands unknown numbers to extension data. Nested values go
 * through other overloads of the same Read and Write, chosen by the static type of the argument.
 */
namespace com.quareno.got.protocol {
  using pb = global::ProtoBuf;
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one SCAcrossNorthBattleFieldChange from the reader's current scope, either into the
    /// message passed in or into a new one when null is passed. Fields 1, 3 and 4 are scalars that
    /// overwrite the message's values, field 2 is a repeated AcrossNorthPlayerSummary, and every
    /// other field number goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange Read(global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange message, pb::ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
        // the loop; the reader keeps the wire type of the header it just read, and the typed Read
        // call in each case relies on it.
        while ((num = reader.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
                // Creating the message here rather than before the loop means a null argument
                // yields an instance only once a field is actually seen; the same guard is
                // repeated in every case because any field can arrive first.
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange newObj = new global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange();
                    // The new instance is registered with the reader before any of its fields are
                    // stored, in the same way in every Read method in this class.
                    pb::ProtoReader.NoteObject(newObj, reader);
                    message = newObj;
                }
                // Field 1 is a varint decoded as a 64-bit value; for example a war id of 300
                // travels as header byte 08 followed by AC 02.
                long warId = reader.ReadInt64();
                message.acrossNorthWarId = warId;
                break;
            case 2:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange newObj2 = new global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange();
                    pb::ProtoReader.NoteObject(newObj2, reader);
                    message = newObj2;
                }
                // Starting from the message's current list means new entries are added after any
                // players the message already held, rather than replacing them.
                System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthPlayerSummary> list = message.playerList;
                if (list == null) {
                    list = new System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthPlayerSummary>();
                }
                // The field number is saved because TryReadFieldHeader compares the next header
                // with it: it consumes that header and returns true only on a match, so a run of
                // consecutive field-2 entries is read in one pass and any other field falls back
                // to the outer loop.
                int tmpFieldNumber = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthPlayerSummary> target = list;
                    // Each player entry is length-delimited: StartSubItem confines the reader to
                    // that entry's bytes so the nested Read stops at its end, and EndSubItem with
                    // the same token restores the outer scope before the next header is tried.
                    pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                    // Casting null to the summary type selects the matching Read overload at
                    // compile time and gives it no existing object, so each element is read on its
                    // own.
                    global::com.quareno.got.protocol.AcrossNorthPlayerSummary item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AcrossNorthPlayerSummary)null, reader);
                    pb::ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(tmpFieldNumber));
                break;
            case 3:
                {
                    if ((object)message == null) {
                        global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange newObj3 = new global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange();
                        pb::ProtoReader.NoteObject(newObj3, reader);
                        message = newObj3;
                    }
                    // Field 3 is a 32-bit varint; if the field appears more than once, each
                    // occurrence overwrites the last, so the final one on the wire wins.
                    int frameId = reader.ReadInt32();
                    message.frameId = frameId;
                    break;
                }
            case 4:
                {
                    if ((object)message == null) {
                        global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange newObj4 = new global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange();
                        pb::ProtoReader.NoteObject(newObj4, reader);
                        message = newObj4;
                    }
                    // Field 4 follows the same rule as field 3: a plain int32 varint where the
                    // last occurrence wins.
                    int bossComingFrameId = reader.ReadInt32();
                    message.bossComingFrameId = bossComingFrameId;
                    break;
                }
            // Field numbers this method does not know land here, so data from a sender with extra
            // fields does not stop the read.
            default:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange newObj5 = new global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange();
                    pb::ProtoReader.NoteObject(newObj5, reader);
                    message = newObj5;
                }
                // The unknown field is handed to AppendExtensionData together with the message;
                // the Write methods pass the message to ProtoWriter.AppendExtensionData as their
                // final step.
                reader.AppendExtensionData(message);
                break;
          }
        }
        // An empty input never enters the loop, so this last check makes sure the caller still
        // gets a new, registered instance; the method never returns null.
        if ((object)message == null) {
          global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange newObj6 = new global::com.quareno.got.protocol.SCAcrossNorthBattleFieldChange();
          pb::ProtoReader.NoteObject(newObj6, reader);
          message = newObj6;
        }
        return message;
    }

    /// <summary>
    /// Writes a SCAcrossNorthBattleFieldEnd as field 1 (the war id) and one repeated field-2 entry
    /// per player, followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd message, pb::ProtoWriter writer) {
        // Only the exact type passes; an instance of a subclass makes ThrowUnexpectedSubtype
        // raise, since only this type's fields are written below, and a null message fails at the
        // GetType call.
        if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd), ((object)message).GetType());
        }
        // A zero id counts as the default and is left off the wire; the matching Read assigns
        // acrossNorthWarId only when field 1 appears.
        long num = message.acrossNorthWarId;
        if (num != 0L) {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
          pb::ProtoWriter.WriteInt64(num, writer);
        }
        // A null list and an empty list both write nothing for field 2, so the reader cannot tell
        // them apart.
        if (message.playerList != null) {
          foreach (global::com.quareno.got.protocol.AcrossNorthPlayerInfo current in message.playerList) {
            // Each element gets its own header with wire type String (length-delimited); for field
            // 2 that header byte is 0x12, which is (2 << 3) | 2.
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so that the element's bytes get
            // their length prefix; the token has to come back to the EndSubItem that matches its
            // start.
            pb::SubItemToken token = pb::ProtoWriter.StartSubItem(current, writer);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
            pb::ProtoWriter.EndSubItem(token, writer);
          }
        }
        // Extension data kept on the message from an earlier read is written after all known
        // fields.
        pb::ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a SCAcrossNorthBattleFieldEnd in the same way as the battlefield-change message, but
    /// with only two known fields: field 1 overwrites the war id, and each run of field 2 adds
    /// AcrossNorthPlayerInfo entries.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd Read(global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd message, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd newObj = new global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd();
                    pb::ProtoReader.NoteObject(newObj, reader);
                    message = newObj;
                }
                // The war id comes back as a 64-bit varint, mirroring the WriteInt64 call in the
                // Write above.
                long warId = reader.ReadInt64();
                message.acrossNorthWarId = warId;
                break;
            case 2:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd newObj2 = new global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd();
                    pb::ProtoReader.NoteObject(newObj2, reader);
                    message = newObj2;
                }
                // The message's current player list is taken as the starting point, so entries
                // from an earlier run of field 2 are not discarded when a later run arrives.
                System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthPlayerInfo> list = message.playerList;
                if (list == null) {
                    list = new System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthPlayerInfo>();
                }
                // Keeps the current field number so that TryReadFieldHeader can keep taking
                // consecutive field-2 entries and stop at the first different header.
                int tmpFieldNumber = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthPlayerInfo> target = list;
                    // Each entry is confined to its own length-delimited bytes while the nested
                    // Read runs; null as the first argument gives that overload no object to read
                    // into.
                    pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                    global::com.quareno.got.protocol.AcrossNorthPlayerInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AcrossNorthPlayerInfo)null, reader);
                    pb::ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(tmpFieldNumber));
                break;
            default:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd newObj3 = new global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd();
                    pb::ProtoReader.NoteObject(newObj3, reader);
                    message = newObj3;
                }
                reader.AppendExtensionData(message);
                break;
          }
        }
        // No fields at all still produce a new registered message, so callers never receive null.
        if ((object)message == null) {
          global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd newObj4 = new global::com.quareno.got.protocol.SCAcrossNorthBattleFieldEnd();
          pb::ProtoReader.NoteObject(newObj4, reader);
          message = newObj4;
        }
        return message;
    }

    /// <summary>
    /// Writes the matching result with fields 1 to 8 in ascending order: scalars equal to zero are
    /// skipped, the two message lists write one length-delimited entry per element, and
    /// randomLevels writes one varint per value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAcrossNorthMatchingResult message, pb::ProtoWriter writer) {
        if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.SCAcrossNorthMatchingResult)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAcrossNorthMatchingResult), ((object)message).GetType());
        }
        // Result 0 is omitted, as is every zero scalar in this method, so on the reading side a
        // zero and an absent field look the same.
        int result = message.result;
        if (result != 0) {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
          pb::ProtoWriter.WriteInt32(result, writer);
        }
        // The war id uses a 64-bit varint while the other scalars here use 32-bit ones; Read uses
        // the matching ReadInt64 and ReadInt32 calls.
        long warId = message.acrossNorthWarId;
        if (warId != 0L) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
          pb::ProtoWriter.WriteInt64(warId, writer);
        }
        // Player count goes out as field 3 only when it is non-zero.
        int playerNum = message.playerNum;
        if (playerNum != 0) {
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
          pb::ProtoWriter.WriteInt32(playerNum, writer);
        }
        // Players go out as repeated field 4, each entry length-delimited around its own nested
        // Write; a null list writes nothing.
        if (message.playerList != null) {
          foreach (global::com.quareno.got.protocol.AcrossNorthPlayerInfo current in message.playerList) {
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
            pb::SubItemToken token = pb::ProtoWriter.StartSubItem(current, writer);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
            pb::ProtoWriter.EndSubItem(token, writer);
          }
        }
        // The plan id is field 5 and is skipped when zero.
        int planId = message.planId;
        if (planId != 0) {
          pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
          pb::ProtoWriter.WriteInt32(planId, writer);
        }
        // The random levels are written unpacked, one header per value: [3, 5] becomes 30 03 30
        // 05, where 0x30 is (6 << 3) with wire type 0; a negative int32 takes ten bytes as a
        // varint.
        if (message.randomLevels != null) {
          foreach (int current2 in message.randomLevels) {
            pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(current2, writer);
          }
        }
        // The frame id is field 7 and is skipped when zero.
        int frameId = message.frameId;
        if (frameId != 0) {
          pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
          pb::ProtoWriter.WriteInt32(frameId, writer);
        }
        // Level messages are repeated field 8 with header byte 0x42, which is (8 << 3) | 2, each
        // wrapped as its own sub-item.
        if (message.levels != null) {
          foreach (global::com.quareno.got.protocol.AcrossNorthLevelMessage current3 in message.levels) {
            pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, writer);
            pb::SubItemToken token2 = pb::ProtoWriter.StartSubItem(current3, writer);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current3, writer);
            pb::ProtoWriter.EndSubItem(token2, writer);
          }
        }
        // Unknown fields kept from an earlier read are emitted after field 8.
        pb::ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a SCAcrossNorthMatchingResult: five scalar fields overwrite the message's values,
    /// fields 4 and 8 are runs of nested messages, field 6 is a list of ints that may be packed or
    /// unpacked, and other numbers go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAcrossNorthMatchingResult Read(global::com.quareno.got.protocol.SCAcrossNorthMatchingResult message, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthMatchingResult newObj = new global::com.quareno.got.protocol.SCAcrossNorthMatchingResult();
                    pb::ProtoReader.NoteObject(newObj, reader);
                    message = newObj;
                }
                // Result, like every int field here, is decoded as an int32 varint and overwrites
                // any earlier value.
                int result = reader.ReadInt32();
                message.result = result;
                break;
            case 2:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthMatchingResult newObj2 = new global::com.quareno.got.protocol.SCAcrossNorthMatchingResult();
                    pb::ProtoReader.NoteObject(newObj2, reader);
                    message = newObj2;
                }
                // The war id is decoded as a 64-bit varint to match WriteInt64.
                long warId = reader.ReadInt64();
                message.acrossNorthWarId = warId;
                break;
            case 3:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthMatchingResult newObj3 = new global::com.quareno.got.protocol.SCAcrossNorthMatchingResult();
                    pb::ProtoReader.NoteObject(newObj3, reader);
                    message = newObj3;
                }
                // Player count is field 3; the last occurrence wins.
                int playerNum = reader.ReadInt32();
                message.playerNum = playerNum;
                break;
            case 4:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthMatchingResult newObj4 = new global::com.quareno.got.protocol.SCAcrossNorthMatchingResult();
                    pb::ProtoReader.NoteObject(newObj4, reader);
                    message = newObj4;
                }
                // Adding to the message's current player list keeps any players it already held.
                System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthPlayerInfo> list = message.playerList;
                if (list == null) {
                    list = new System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthPlayerInfo>();
                }
                // The saved field number lets TryReadFieldHeader consume further field-4 headers
                // and stop at the first different one.
                int tmpFieldNumber = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthPlayerInfo> target = list;
                    pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                    global::com.quareno.got.protocol.AcrossNorthPlayerInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AcrossNorthPlayerInfo)null, reader);
                    pb::ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(tmpFieldNumber));
                break;
            case 5:
                {
                    if ((object)message == null) {
                        global::com.quareno.got.protocol.SCAcrossNorthMatchingResult newObj5 = new global::com.quareno.got.protocol.SCAcrossNorthMatchingResult();
                        pb::ProtoReader.NoteObject(newObj5, reader);
                        message = newObj5;
                    }
                    // The plan id comes from field 5 as an int32 varint.
                    int planId = reader.ReadInt32();
                    message.planId = planId;
                    break;
                }
            case 6:
                {
                    if ((object)message == null) {
                        global::com.quareno.got.protocol.SCAcrossNorthMatchingResult newObj6 = new global::com.quareno.got.protocol.SCAcrossNorthMatchingResult();
                        pb::ProtoReader.NoteObject(newObj6, reader);
                        message = newObj6;
                    }
                    // A missing list is created and stored in message.randomLevels first, so every
                    // value read below ends up on the message.
                    System.Collections.Generic.List<int> list2 = message.randomLevels;
                    if (list2 == null) {
                        message.randomLevels = list2 = new System.Collections.Generic.List<int>();
                    }
                    // Field 6 is accepted in both encodings. Wire type String means packed: one
                    // header, a byte length, then bare varints, so 32 02 03 05 gives [3, 5], with
                    // 0x32 being (6 << 3) | 2.
                    if (reader.WireType == pb::WireType.String) {
                        pb::SubItemToken token2 = pb::ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true until the packed block's length is used
                        // up; in the example above that is after two values.
                        while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, reader)) {
                            list2.Add(reader.ReadInt32());
                        }
                        pb::ProtoReader.EndSubItem(token2, reader);
                    }
                    else {
                        // Otherwise each value has its own varint header, the form Write produces;
                        // the first header was already read by the outer loop, so 30 03 30 05
                        // reads 3, takes the second 30 through TryReadFieldHeader, then reads 5.
                        int tmpFieldNumber2 = reader.FieldNumber;
                        do {
                            list2.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(tmpFieldNumber2));
                    }
                    break;
                }
            case 7:
                {
                    if ((object)message == null) {
                        global::com.quareno.got.protocol.SCAcrossNorthMatchingResult newObj7 = new global::com.quareno.got.protocol.SCAcrossNorthMatchingResult();
                        pb::ProtoReader.NoteObject(newObj7, reader);
                        message = newObj7;
                    }
                    // The frame id is field 7; the last occurrence wins.
                    int frameId = reader.ReadInt32();
                    message.frameId = frameId;
                    break;
                }
            case 8:
                {
                    if ((object)message == null) {
                        global::com.quareno.got.protocol.SCAcrossNorthMatchingResult newObj8 = new global::com.quareno.got.protocol.SCAcrossNorthMatchingResult();
                        pb::ProtoReader.NoteObject(newObj8, reader);
                        message = newObj8;
                    }
                    // Level messages are added to the message's current levels list rather than a
                    // fresh one when that list exists.
                    System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthLevelMessage> list3 = message.levels;
                    if (list3 == null) {
                        list3 = new System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthLevelMessage>();
                    }
                    // The same run-reading pattern as field 4: keep taking field-8 entries while
                    // the next header matches.
                    int tmpFieldNumber3 = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AcrossNorthLevelMessage> levelTarget = list3;
                        // Each level entry is read inside its own sub-item scope and given no
                        // existing object to read into.
                        pb::SubItemToken token3 = pb::ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.AcrossNorthLevelMessage item2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AcrossNorthLevelMessage)null, reader);
                        pb::ProtoReader.EndSubItem(token3, reader);
                        levelTarget.Add(item2);
                    } while (reader.TryReadFieldHeader(tmpFieldNumber3));
                    break;
                }
            default:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCAcrossNorthMatchingResult newObj9 = new global::com.quareno.got.protocol.SCAcrossNorthMatchingResult();
                    pb::ProtoReader.NoteObject(newObj9, reader);
                    message = newObj9;
                }
                reader.AppendExtensionData(message);
                break;
          }
        }
        // With no fields at all, a new registered message is still returned.
        if ((object)message == null) {
          global::com.quareno.got.protocol.SCAcrossNorthMatchingResult newObj10 = new global::com.quareno.got.protocol.SCAcrossNorthMatchingResult();
          pb::ProtoReader.NoteObject(newObj10, reader);
          message = newObj10;
        }
        return message;
    }

    /// <summary>
    /// Writes rewardTimes as field 1 in every case, then the enum type as field 2 using explicit
    /// wire numbers, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes message, pb::ProtoWriter writer) {
        if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes), ((object)message).GetType());
        }
        // Unlike the other scalars in this class, rewardTimes has no zero check, so every output
        // carries field 1; zero reward times still cost the two bytes 08 00.
        int num = message.rewardTimes;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(num, writer);
        // The enum is not written by its own numeric value; the switch below picks the wire number
        // for each member.
        global::com.quareno.got.protocol.CarnivalActivityRewardTimesType rewardTimesType = message.type;
        // WARRIOR_CAMP counts as the default and is omitted; Read assigns message.type only when
        // field 2 appears.
        if (rewardTimesType != global::com.quareno.got.protocol.CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_WARRIOR_CAMP) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
          // DRAGON_CAMP goes out as wire value 2; a value matching no member, such as an undefined
          // integer cast to the enum, makes ThrowEnumException raise.
          switch (rewardTimesType) {
            case global::com.quareno.got.protocol.CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_WARRIOR_CAMP:
              pb::ProtoWriter.WriteInt32(1, writer);
              break;
            case global::com.quareno.got.protocol.CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_DRAGON_CAMP:
              pb::ProtoWriter.WriteInt32(2, writer);
              break;
            default:
              pb::ProtoWriter.ThrowEnumException(writer, rewardTimesType);
              break;
          }
        }
        // Extension data from an earlier read is written after the two known fields.
        pb::ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the carnival reward-times message: field 1 is the reward count, field 2 is the enum
    /// type decoded by wire number, and other fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes Read(global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes message, pb::ProtoReader reader) {
        // Holds the decoded enum between the mapping switch and the store into message.type.
        global::com.quareno.got.protocol.CarnivalActivityRewardTimesType rewardTimesType = default(global::com.quareno.got.protocol.CarnivalActivityRewardTimesType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes newObj = new global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes();
                    pb::ProtoReader.NoteObject(newObj, reader);
                    message = newObj;
                }
                // The reward count is an int32 varint; if the field appears more than once, the
                // last occurrence wins.
                int rewardTimes = reader.ReadInt32();
                message.rewardTimes = rewardTimes;
                break;
            case 2:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes newObj2 = new global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes();
                    pb::ProtoReader.NoteObject(newObj2, reader);
                    message = newObj2;
                }
                // Reads the raw wire number before it is translated to an enum member.
                int typeValue = reader.ReadInt32();
                // Wire 1 maps to WARRIOR_CAMP and 2 to DRAGON_CAMP; any other number, including 0,
                // goes to ThrowEnumException rather than being stored.
                switch (typeValue) {
                    case 1:
                        rewardTimesType = global::com.quareno.got.protocol.CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_WARRIOR_CAMP;
                        break;
                    case 2:
                        rewardTimesType = global::com.quareno.got.protocol.CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_DRAGON_CAMP;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CarnivalActivityRewardTimesType), typeValue);
                        break;
                }
                // The decoded member is written to message.type; a later field 2 would overwrite
                // it.
                rewardTimesType = message.type = rewardTimesType;
                break;
            default:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes newObj3 = new global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes();
                    pb::ProtoReader.NoteObject(newObj3, reader);
                    message = newObj3;
                }
                reader.AppendExtensionData(message);
                break;
          }
        }
        // An empty input still yields a new registered message.
        if ((object)message == null) {
          global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes newObj4 = new global::com.quareno.got.protocol.SCActivityCarnivalRewardTimes();
          pb::ProtoReader.NoteObject(newObj4, reader);
          message = newObj4;
        }
        return message;
    }

    /// <summary>
    /// Writes the single nested ActivityCommercialInfo as field 1, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCActivityCommercialInfo message, pb::ProtoWriter writer) {
        if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.SCActivityCommercialInfo)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCActivityCommercialInfo), ((object)message).GetType());
        }
        // A null info writes no field 1, leaving only extension data in the output.
        global::com.quareno.got.protocol.ActivityCommercialInfo info = message.info;
        // When present, the info is framed as one length-delimited sub-item around the nested
        // Write.
        if ((object)info != null) {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
          pb::SubItemToken token = pb::ProtoWriter.StartSubItem(info, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(info, writer);
          pb::ProtoWriter.EndSubItem(token, writer);
        }
        pb::ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a SCActivityCommercialInfo whose only known field is a single nested info; every other
    /// field number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCActivityCommercialInfo Read(global::com.quareno.got.protocol.SCActivityCommercialInfo message, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
          // With only one known field, a plain if replaces the switch used by the larger messages.
          if (num == 1) {
            if ((object)message == null) {
              global::com.quareno.got.protocol.SCActivityCommercialInfo newObj = new global::com.quareno.got.protocol.SCActivityCommercialInfo();
              pb::ProtoReader.NoteObject(newObj, reader);
              message = newObj;
            }
            // Unlike the list fields in this class, the current message.info is passed into the
            // nested Read instead of null, giving that overload the existing object to read into.
            global::com.quareno.got.protocol.ActivityCommercialInfo existing = message.info;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
            // The nested read runs inside the sub-item scope, so it stops at the end of field 1's
            // bytes.
            global::com.quareno.got.protocol.ActivityCommercialInfo readInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, reader);
            pb::ProtoReader.EndSubItem(token, reader);
            global::com.quareno.got.protocol.ActivityCommercialInfo info = readInfo;
            // Only a non-null result is stored, so a nested read that returns null never clears an
            // info the message already holds.
            if ((object)info != null) {
              message.info = info;
            }
          } else {
            // Any field other than 1 lands here and is handed to extension data together with the
            // message.
            if ((object)message == null) {
              global::com.quareno.got.protocol.SCActivityCommercialInfo newObj2 = new global::com.quareno.got.protocol.SCActivityCommercialInfo();
              pb::ProtoReader.NoteObject(newObj2, reader);
              message = newObj2;
            }
            reader.AppendExtensionData(message);
          }
        }
        // A message with no fields at all still comes back as a new registered instance.
        if ((object)message == null) {
          global::com.quareno.got.protocol.SCActivityCommercialInfo newObj3 = new global::com.quareno.got.protocol.SCActivityCommercialInfo();
          pb::ProtoReader.NoteObject(newObj3, reader);
          message = newObj3;
        }
        return message;
    }

    /// <summary>
    /// Writes every ActivityDragonCampInfo in message.infos as repeated field 1, each entry
    /// length-delimited, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCActivityDragonCampNtf message, pb::ProtoWriter writer) {
        if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.SCActivityDragonCampNtf)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCActivityDragonCampNtf), ((object)message).GetType());
        }
        // A null list and an empty list both produce no field 1.
        if (message.infos != null) {
          foreach (global::com.quareno.got.protocol.ActivityDragonCampInfo current in message.infos) {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
            pb::SubItemToken token = pb::ProtoWriter.StartSubItem(current, writer);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
            pb::ProtoWriter.EndSubItem(token, writer);
          }
        }
        pb::ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a SCActivityDragonCampNtf whose only known field is the repeated camp info list; other
    /// numbers go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCActivityDragonCampNtf Read(global::com.quareno.got.protocol.SCActivityDragonCampNtf message, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
          // Field 1 is the only known field, so each header is either a camp entry or extension
          // data.
          if (num == 1) {
            if ((object)message == null) {
              global::com.quareno.got.protocol.SCActivityDragonCampNtf newObj = new global::com.quareno.got.protocol.SCActivityDragonCampNtf();
              pb::ProtoReader.NoteObject(newObj, reader);
              message = newObj;
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityDragonCampInfo> list = message.infos;
            if (list == null) {
              list = new System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityDragonCampInfo>();
            }
            // The saved field number lets one pass consume every consecutive field-1 entry;
            // TryReadFieldHeader leaves any other header for the outer loop.
            int tmpFieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityDragonCampInfo> target = list;
              pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
              // Each camp entry is read on its own, with no existing object, inside its sub-item
              // scope.
              global::com.quareno.got.protocol.ActivityDragonCampInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.ActivityDragonCampInfo)null, reader);
              pb::ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            } while (reader.TryReadFieldHeader(tmpFieldNumber));
          } else {
            if ((object)message == null) {
              global::com.quareno.got.protocol.SCActivityDragonCampNtf newObj2 = new global::com.quareno.got.protocol.SCActivityDragonCampNtf();
              pb::ProtoReader.NoteObject(newObj2, reader);
              message = newObj2;
            }
            reader.AppendExtensionData(message);
          }
        }
        // An empty input still returns a new registered message.
        if ((object)message == null) {
          global::com.quareno.got.protocol.SCActivityDragonCampNtf newObj3 = new global::com.quareno.got.protocol.SCActivityDragonCampNtf();
          pb::ProtoReader.NoteObject(newObj3, reader);
          message = newObj3;
        }
        return message;
    }

    /// <summary>
    /// Writes the old-player activity configuration in field order 1 to 5, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCActivityOldPlayerConfig message, pb::ProtoWriter writer) {
        if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.SCActivityOldPlayerConfig)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCActivityOldPlayerConfig), ((object)message).GetType());
        }
        // activityOpen has no default check, so false is written too, as 08 00, and field 1 is
        // present in every output.
        bool activityOpen = message.activityOpen;
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(activityOpen, writer);
        // The season id and the two times that follow are skipped when zero.
        int seasonId = message.seasonId;
        if (seasonId != 0) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
          pb::ProtoWriter.WriteInt32(seasonId, writer);
        }
        // Times are plain int64 varints on fields 3 and 4, read back with ReadInt64; a negative
        // value would take ten bytes.
        long startTime = message.startTime;
        if (startTime != 0L) {
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
          pb::ProtoWriter.WriteInt64(startTime, writer);
        }
        long endTime = message.endTime;
        if (endTime != 0L) {
          pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
          pb::ProtoWriter.WriteInt64(endTime, writer);
        }
        // The activity type is written by explicit wire number rather than the enum's own value.
        global::com.quareno.got.protocol.OldPlayerActivityType activityType = message.activityType;
        // ALIEN_DRAGON counts as the default and is left out; Read assigns activityType only when
        // field 5 appears.
        if (activityType != global::com.quareno.got.protocol.OldPlayerActivityType.ALIEN_DRAGON) {
          pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
          // Wire numbers are CATAPULT 2, NORTH_CRISIS 3 and NEW_NORTH_CRISIS 4; a value matching
          // no member makes ThrowEnumException raise.
          switch (activityType) {
            case global::com.quareno.got.protocol.OldPlayerActivityType.ALIEN_DRAGON:
              pb::ProtoWriter.WriteInt32(1, writer);
              break;
            case global::com.quareno.got.protocol.OldPlayerActivityType.CATAPULT:
              pb::ProtoWriter.WriteInt32(2, writer);
              break;
            case global::com.quareno.got.protocol.OldPlayerActivityType.NORTH_CRISIS:
              pb::ProtoWriter.WriteInt32(3, writer);
              break;
            case global::com.quareno.got.protocol.OldPlayerActivityType.NEW_NORTH_CRISIS:
              pb::ProtoWriter.WriteInt32(4, writer);
              break;
            default:
              pb::ProtoWriter.ThrowEnumException(writer, activityType);
              break;
          }
        }
        // Extension data from an earlier read goes out after field 5.
        pb::ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the old-player activity configuration: fields 1 to 4 are scalars that overwrite, field
    /// 5 is an enum decoded by wire number, and unknown fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCActivityOldPlayerConfig Read(global::com.quareno.got.protocol.SCActivityOldPlayerConfig message, pb::ProtoReader reader) {
        // Holds the decoded member between the mapping switch and the store into
        // message.activityType.
        global::com.quareno.got.protocol.OldPlayerActivityType activityType = default(global::com.quareno.got.protocol.OldPlayerActivityType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCActivityOldPlayerConfig newObj = new global::com.quareno.got.protocol.SCActivityOldPlayerConfig();
                    pb::ProtoReader.NoteObject(newObj, reader);
                    message = newObj;
                }
                // ReadBoolean decodes the varint in field 1 into activityOpen; Write emits it even
                // when false.
                bool flag = reader.ReadBoolean();
                message.activityOpen = flag;
                break;
            case 2:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCActivityOldPlayerConfig newObj2 = new global::com.quareno.got.protocol.SCActivityOldPlayerConfig();
                    pb::ProtoReader.NoteObject(newObj2, reader);
                    message = newObj2;
                }
                // The season id is an int32 varint; the last occurrence wins.
                int seasonId = reader.ReadInt32();
                message.seasonId = seasonId;
                break;
            case 3:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCActivityOldPlayerConfig newObj3 = new global::com.quareno.got.protocol.SCActivityOldPlayerConfig();
                    pb::ProtoReader.NoteObject(newObj3, reader);
                    message = newObj3;
                }
                // Start and end times are read as 64-bit varints, mirroring WriteInt64.
                long startTime = reader.ReadInt64();
                message.startTime = startTime;
                break;
            case 4:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCActivityOldPlayerConfig newObj4 = new global::com.quareno.got.protocol.SCActivityOldPlayerConfig();
                    pb::ProtoReader.NoteObject(newObj4, reader);
                    message = newObj4;
                }
                long endTime = reader.ReadInt64();
                message.endTime = endTime;
                break;
            case 5:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCActivityOldPlayerConfig newObj5 = new global::com.quareno.got.protocol.SCActivityOldPlayerConfig();
                    pb::ProtoReader.NoteObject(newObj5, reader);
                    message = newObj5;
                }
                // Reads the raw wire number for the activity type before it is mapped to a member.
                int typeValue = reader.ReadInt32();
                // Wire numbers 1 to 4 map to ALIEN_DRAGON, CATAPULT, NORTH_CRISIS and
                // NEW_NORTH_CRISIS in that order; any other number, including 0, is passed to
                // ThrowEnumException.
                switch (typeValue) {
                    case 1:
                        activityType = global::com.quareno.got.protocol.OldPlayerActivityType.ALIEN_DRAGON;
                        break;
                    case 2:
                        activityType = global::com.quareno.got.protocol.OldPlayerActivityType.CATAPULT;
                        break;
                    case 3:
                        activityType = global::com.quareno.got.protocol.OldPlayerActivityType.NORTH_CRISIS;
                        break;
                    case 4:
                        activityType = global::com.quareno.got.protocol.OldPlayerActivityType.NEW_NORTH_CRISIS;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.OldPlayerActivityType), typeValue);
                        break;
                }
                // The decoded member is stored on the message, and a later field 5 would overwrite
                // it.
                activityType = message.activityType = activityType;
                break;
            default:
                if ((object)message == null) {
                    global::com.quareno.got.protocol.SCActivityOldPlayerConfig newObj6 = new global::com.quareno.got.protocol.SCActivityOldPlayerConfig();
                    pb::ProtoReader.NoteObject(newObj6, reader);
                    message = newObj6;
                }
                reader.AppendExtensionData(message);
                break;
          }
        }
        // With no fields read, a new registered message is still returned, never null.
        if ((object)message == null) {
          global::com.quareno.got.protocol.SCActivityOldPlayerConfig newObj7 = new global::com.quareno.got.protocol.SCActivityOldPlayerConfig();
          pb::ProtoReader.NoteObject(newObj7, reader);
          message = newObj7;
        }
        return message;
    }

    /// <summary>
    /// Writes each VersionActivityTimeSummary in message.summary as its own length-delimited
    /// field-1 entry, in list order, followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCActivityTimeInfo message, pb::ProtoWriter writer) {
        if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.SCActivityTimeInfo)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCActivityTimeInfo), ((object)message).GetType());
        }
        // A null summary list and an empty one both leave field 1 out entirely.
        if (message.summary != null) {
          // Each summary gets header byte 0x0A, which is (1 << 3) | 2, and a length prefix from
          // the StartSubItem/EndSubItem pair around its nested Write.
          foreach (global::com.quareno.got.protocol.VersionActivityTimeSummary current in message.summary) {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
            pb::SubItemToken token = pb::ProtoWriter.StartSubItem(current, writer);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
            pb::ProtoWriter.EndSubItem(token, writer);
          }
        }
        // Extension data is written last, after all summaries.
        pb::ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
