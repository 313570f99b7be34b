/*
 * Converts a group of white walker and wilding attack protocol messages to and from the protobuf
 * wire format, using protobuf-net's low-level ProtoReader and ProtoWriter inside a TypeModel that
 * holds one static Write and one Read overload per message type. Each Write first rejects
 * subclasses, then emits field headers and values in field-number order, sends nested messages
 * between StartSubItem and EndSubItem, and ends by appending any stored extension data. Each Read
 * loops over field headers until ReadFieldHeader returns zero, creates the target object lazily
 * when the caller passes null, sets the member that matches each known field number, and keeps
 * unknown fields as extension data so a later Write can send them back. Nested and repeated
 * messages are decoded by calling the Read overload for the element type with null inside a
 * sub-item, so the overloads call one another, chosen by static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Builds an SCWhiteWalkerMarchUpdateInfo, or merges into the one passed as P_0, from the
        /// reader. Each known field overwrites its member, so a scalar field that appears twice in
        /// the stream keeps its last value, and a field that never appears leaves the member as it
        /// was.
        /// </summary>
        private static global::com.quareno.got.protocol.SCWhiteWalkerMarchUpdateInfo Read(global::com.quareno.got.protocol.SCWhiteWalkerMarchUpdateInfo P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop. Any positive value is the field number of the next entry and picks
            // the case below.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field numbers this type does not know are stored on the object through
                    // AppendExtensionData instead of being skipped, so they survive a
                    // read-then-write round trip. The object has to exist before the data can be
                    // attached, which is why this branch also creates it lazily.
                    default:
                        {
                            // NoteObject registers the newly created instance with the reader
                            // before any of its fields are filled. Creation is repeated in every
                            // case because any field can be the first one seen.
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMarchUpdateInfo(), P_1);
                            P_1.AppendExtensionData(P_0);
                            continue;
                        }
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMarchUpdateInfo(), P_1);
                            // Field 1 is the only 64-bit integer in this message; the rest of the
                            // scalars are 32-bit ints or a bool.
                            long marchId = (long)P_1.ReadInt64();
                            P_0.marchId = marchId;
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMarchUpdateInfo(), P_1);
                            int armyType = (int)P_1.ReadInt32();
                            P_0.armyType = armyType;
                            continue;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMarchUpdateInfo(), P_1);
                            // A bool is read from a varint, where zero is false and any other
                            // value is true.
                            bool isWin = (bool)P_1.ReadBoolean();
                            P_0.isWin = isWin;
                            continue;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMarchUpdateInfo(), P_1);
                            // Repeated message field 4. When the instance already holds a list,
                            // the decoded soldiers are appended to it rather than replacing it.
                            List<global::com.quareno.got.protocol.WhiteWalkerSoldierInfo> soldiers = P_0.soldiers;
                            if (soldiers == null)
                                soldiers = new List<global::com.quareno.got.protocol.WhiteWalkerSoldierInfo>();
                            // The current field number is saved so the do-while can keep consuming
                            // consecutive entries with the same number. TryReadFieldHeader
                            // advances only when the next header matches, and leaves any other
                            // header for the outer loop. For example, three field 4 entries in a
                            // row are read in one pass through this case.
                            int field = P_1.FieldNumber;
                            do
                            {
                                // Each element is a length-delimited sub-message. StartSubItem
                                // limits the reader to that element's bytes. Read is called with
                                // null, so a fresh WhiteWalkerSoldierInfo comes back. EndSubItem
                                // then returns the reader to the outer message.
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                                global::com.quareno.got.protocol.WhiteWalkerSoldierInfo whiteWalkerSoldierInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WhiteWalkerSoldierInfo)null, P_1);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                                soldiers.Add(whiteWalkerSoldierInfo);
                            } while (P_1.TryReadFieldHeader(field));
                            continue;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMarchUpdateInfo(), P_1);
                            // surviveArmyNum and playerMarchSn below are plain 32-bit varints with
                            // no range checks; negative values are accepted as they arrive.
                            int surviveArmyNum = (int)P_1.ReadInt32();
                            P_0.surviveArmyNum = surviveArmyNum;
                            continue;
                        }
                    case 6:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMarchUpdateInfo(), P_1);
                            int playerMarchSn = (int)P_1.ReadInt32();
                            P_0.playerMarchSn = playerMarchSn;
                            continue;
                        }
                }
            }
            // If the stream holds no fields, none of the cases above ran, so this final check
            // makes sure the result is never null: an empty message with a null P_0 yields a new
            // default instance.
            if (P_0 == null)
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMarchUpdateInfo(), P_1);
            return P_0;
        }
        /// <summary>
        /// Writes all five int members unconditionally, as fields 1 to 5 in order, so zero values
        /// still go on the wire. P_0 must be non-null, because GetType is called on it first.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype,
            // because this method writes only the members declared for this type.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate), P_0.GetType());
            int miracleId = (int)P_0.miracleId;
            // Each int is written as a Variant header followed by WriteInt32. Under protobuf's
            // int32 encoding, a negative value still encodes but takes the full ten-byte varint
            // form.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(miracleId, P_1);
            int oldExp = (int)P_0.oldExp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(oldExp, P_1);
            int newExp = (int)P_0.newExp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(newExp, P_1);
            int oldLevel = (int)P_0.oldLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(oldLevel, P_1);
            int newLevel = (int)P_0.newLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(newLevel, P_1);
            // Extension data captured by an earlier Read of this object is appended after the
            // known fields, so fields this type does not understand are returned to the stream
            // unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Mirror of the Write above: fields 1 to 5 map to miracleId, oldExp, newExp, oldLevel and
        /// newLevel. A field missing from the stream leaves that member with the value already on
        /// P_0, or with the constructor's value when the instance is created here.
        /// </summary>
        private static global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate Read(global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate(), P_1);
                            P_1.AppendExtensionData(P_0);
                            continue;
                        }
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate(), P_1);
                            int miracleId = (int)P_1.ReadInt32();
                            P_0.miracleId = miracleId;
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate(), P_1);
                            int oldExp = (int)P_1.ReadInt32();
                            P_0.oldExp = oldExp;
                            continue;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate(), P_1);
                            int newExp = (int)P_1.ReadInt32();
                            P_0.newExp = newExp;
                            continue;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate(), P_1);
                            int oldLevel = (int)P_1.ReadInt32();
                            P_0.oldLevel = oldLevel;
                            continue;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate(), P_1);
                            int newLevel = (int)P_1.ReadInt32();
                            P_0.newLevel = newLevel;
                            continue;
                        }
                }
            }
            if (P_0 == null)
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerMiracleExpUpdate(), P_1);
            return P_0;
        }
        /// <summary>
        /// Unlike the writers above, every field of this message is optional on the wire. A phase
        /// of WHITE_WALKER_SEASON_IDLE, or an int member equal to zero, is left out entirely. The
        /// reader copes with this because an absent field simply leaves its member untouched.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCWhiteWalkerPhase P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCWhiteWalkerPhase))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWhiteWalkerPhase), P_0.GetType());
            global::com.quareno.got.protocol.WhiteWalkerPhase phase = P_0.phase;
            // WHITE_WALKER_SEASON_IDLE is the value that gets omitted, so a message whose phase is
            // idle carries no field 1 at all.
            if (phase != global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_SEASON_IDLE)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                // The enum is mapped member by member to fixed wire numbers 1 to 8 instead of
                // being cast, so the numbers on the wire do not depend on the enum's underlying
                // values. For example, WHITE_WALKER_BATTLE is sent as 6. A value outside the eight
                // named members goes to ThrowEnumException instead of being written.
                switch (phase)
                {
                    case global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_SEASON_IDLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);break;
                    case global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_APPLY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);break;
                    case global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_GROUP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);break;
                    case global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_READY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);break;
                    case global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_ENTER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);break;
                    case global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_BATTLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);break;
                    case global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_CALCULATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);break;
                    case global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_RESULT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, phase);break;
                }
            }
            // round, season, applyStart and applyEnd follow the same rule: a zero is not written,
            // so a receiver cannot tell a zero value from an absent field.
            int round = (int)P_0.round;
            if (round != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(round, P_1);
            }
            int season = (int)P_0.season;
            if (season != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(season, P_1);
            }
            int applyStart = (int)P_0.applyStart;
            if (applyStart != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(applyStart, P_1);
            }
            int applyEnd = (int)P_0.applyEnd;
            if (applyEnd != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(applyEnd, P_1);
            }
            // Unknown fields kept from an earlier Read are written last, after the optional known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes the phase message. The enum local is declared outside the loop and always holds
        /// the last decoded phase, so if field 1 appears twice the later value is the one stored.
        /// </summary>
        private static global::com.quareno.got.protocol.SCWhiteWalkerPhase Read(global::com.quareno.got.protocol.SCWhiteWalkerPhase P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            global::com.quareno.got.protocol.WhiteWalkerPhase phase = default(global::com.quareno.got.protocol.WhiteWalkerPhase);
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPhase(), P_1);
                            P_1.AppendExtensionData(P_0);
                            continue;
                        }
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPhase(), P_1);
                            // Wire numbers are turned back into enum members through the inverse
                            // of the Write mapping; for example, 3 becomes WHITE_WALKER_GROUP. Any
                            // other number, including 0, goes to ThrowEnumException, so the
                            // message fails to deserialize instead of holding an unmapped enum
                            // value.
                            int value = P_1.ReadInt32();
                            switch (value)
                            {
                                case 1:
                                    phase = global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_SEASON_IDLE;
                                    break;
                                case 2:
                                    phase = global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_APPLY;
                                    break;
                                case 3:
                                    phase = global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_GROUP;
                                    break;
                                case 4:
                                    phase = global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_READY;
                                    break;
                                case 5:
                                    phase = global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_ENTER;
                                    break;
                                case 6:
                                    phase = global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_BATTLE;
                                    break;
                                case 7:
                                    phase = global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_CALCULATE;
                                    break;
                                case 8:
                                    phase = global::com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_RESULT;
                                    break;
                                default:
                                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.WhiteWalkerPhase), value);
                                    break;
                            }
                            // The chained assignment stores the mapped phase on the object and
                            // keeps the local in step with it.
                            phase = P_0.phase = phase;
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPhase(), P_1);
                            // The int fields 2 to 5 are plain varints. A field that was omitted
                            // because it was zero never reaches these cases, so the member keeps
                            // its prior or constructed value.
                            int round = (int)P_1.ReadInt32();
                            P_0.round = round;
                            continue;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPhase(), P_1);
                            int season = (int)P_1.ReadInt32();
                            P_0.season = season;
                            continue;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPhase(), P_1);
                            int applyStart = (int)P_1.ReadInt32();
                            P_0.applyStart = applyStart;
                            continue;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPhase(), P_1);
                            int applyEnd = (int)P_1.ReadInt32();
                            P_0.applyEnd = applyEnd;
                            continue;
                        }
                }
            }
            // This is reached with a null P_0 only when no field header was read, for example when
            // the idle phase and all-zero ints were written as an empty payload.
            if (P_0 == null)
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPhase(), P_1);
            return P_0;
        }
        /// <summary>
        /// In contrast to the phase message, all five counters are written even when they are zero:
        /// killHonor, honor, streakWin, totalWin and totalKill, as fields 1 to 5.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo), P_0.GetType());
            int killHonor = (int)P_0.killHonor;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(killHonor, P_1);
            int honor = (int)P_0.honor;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(honor, P_1);
            int streakWin = (int)P_0.streakWin;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(streakWin, P_1);
            int totalWin = (int)P_0.totalWin;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(totalWin, P_1);
            int totalKill = (int)P_0.totalKill;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(totalKill, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads the five counters back by field number. A field that appears more than once
        /// overwrites the earlier value, and unknown numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo Read(global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo(), P_1);
                            P_1.AppendExtensionData(P_0);
                            continue;
                        }
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo(), P_1);
                            int killHonor = (int)P_1.ReadInt32();
                            P_0.killHonor = killHonor;
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo(), P_1);
                            int honor = (int)P_1.ReadInt32();
                            P_0.honor = honor;
                            continue;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo(), P_1);
                            int streakWin = (int)P_1.ReadInt32();
                            P_0.streakWin = streakWin;
                            continue;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo(), P_1);
                            int totalWin = (int)P_1.ReadInt32();
                            P_0.totalWin = totalWin;
                            continue;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo(), P_1);
                            int totalKill = (int)P_1.ReadInt32();
                            P_0.totalKill = totalKill;
                            continue;
                        }
                }
            }
            if (P_0 == null)
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerPlayerInfo(), P_1);
            return P_0;
        }
        /// <summary>
        /// isAdd is always written, even when false. The assets list is optional: a null list
        /// writes nothing for field 2, and so does an empty list, so a reader cannot tell the two
        /// apart.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCWhiteWalkerResourceChange P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCWhiteWalkerResourceChange))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWhiteWalkerResourceChange), P_0.GetType());
            bool isAdd = (bool)P_0.isAdd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isAdd, P_1);
            List<global::com.quareno.got.protocol.WhiteWalkerAsset> assets = P_0.assets;
            if (assets != null)
            {
                // Repeated message field 2 is not packed. Each asset gets its own field 2 header
                // with the length-delimited (String) wire type, and its bytes are written between
                // StartSubItem and EndSubItem, which supply the length prefix. Three assets
                // therefore produce three consecutive field 2 entries.
                foreach (global::com.quareno.got.protocol.WhiteWalkerAsset whiteWalkerAsset in ((IEnumerable<global::com.quareno.got.protocol.WhiteWalkerAsset>)assets))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(whiteWalkerAsset, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(whiteWalkerAsset, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads isAdd and any number of field 2 asset entries. Entries do not have to be adjacent,
        /// because each new run of field 2 comes back through this case.
        /// </summary>
        private static global::com.quareno.got.protocol.SCWhiteWalkerResourceChange Read(global::com.quareno.got.protocol.SCWhiteWalkerResourceChange P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerResourceChange(), P_1);
                            P_1.AppendExtensionData(P_0);
                            continue;
                        }
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerResourceChange(), P_1);
                            bool isAdd = (bool)P_1.ReadBoolean();
                            P_0.isAdd = isAdd;
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerResourceChange(), P_1);
                            // When the instance already holds an asset list, the decoded assets
                            // are appended to it rather than replacing it.
                            List<global::com.quareno.got.protocol.WhiteWalkerAsset> assets = P_0.assets;
                            if (assets == null)
                                assets = new List<global::com.quareno.got.protocol.WhiteWalkerAsset>();
                            // The field number is saved so that adjacent field 2 entries are
                            // drained in one pass. A different header stops the do-while and is
                            // handled by the outer loop.
                            int field = P_1.FieldNumber;
                            do
                            {
                                // Each asset is read as its own sub-item with a fresh
                                // WhiteWalkerAsset, passing null, so the elements never share an
                                // instance.
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                                global::com.quareno.got.protocol.WhiteWalkerAsset whiteWalkerAsset = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WhiteWalkerAsset)null, P_1);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                                assets.Add(whiteWalkerAsset);
                            } while (P_1.TryReadFieldHeader(field));
                            continue;
                        }
                }
            }
            if (P_0 == null)
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerResourceChange(), P_1);
            return P_0;
        }
        /// <summary>
        /// The single int title is written as field 1 even when it is zero, followed by any
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCWhiteWalkerTitleUpdate P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCWhiteWalkerTitleUpdate))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWhiteWalkerTitleUpdate), P_0.GetType());
            int title = (int)P_0.title;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(title, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// The same field loop as the other readers, written as an if/else because there is only
        /// one known field: any number other than 1 is kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCWhiteWalkerTitleUpdate Read(global::com.quareno.got.protocol.SCWhiteWalkerTitleUpdate P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num != 1) {
					if (P_0 == null)
						global::ProtoBuf.ProtoReader.NoteObject (P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerTitleUpdate (), P_1);
					P_1.AppendExtensionData (P_0);
				} else {
					if (P_0 == null)
						global::ProtoBuf.ProtoReader.NoteObject (P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerTitleUpdate (), P_1);
					// A repeated field 1 overwrites the earlier title, so the last occurrence
					// wins.
					int title = (int)P_1.ReadInt32 ();
					P_0.title = title;
				}
            }
            if (P_0 == null)
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerTitleUpdate(), P_1);
            return P_0;
        }
        /// <summary>
        /// Both members are always written: isAdd as a varint bool in field 1 and gateWallMarchNum
        /// as a varint int in field 2.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCWhiteWalkerWallArmyInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCWhiteWalkerWallArmyInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWhiteWalkerWallArmyInfo), P_0.GetType());
            bool isAdd = (bool)P_0.isAdd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isAdd, P_1);
            int gateWallMarchNum = (int)P_0.gateWallMarchNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(gateWallMarchNum, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads isAdd and gateWallMarchNum back by field number; anything else becomes extension
        /// data on the object.
        /// </summary>
        private static global::com.quareno.got.protocol.SCWhiteWalkerWallArmyInfo Read(global::com.quareno.got.protocol.SCWhiteWalkerWallArmyInfo P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerWallArmyInfo(), P_1);
                            P_1.AppendExtensionData(P_0);
                            continue;
                        }
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerWallArmyInfo(), P_1);
                            bool isAdd = (bool)P_1.ReadBoolean();
                            P_0.isAdd = isAdd;
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerWallArmyInfo(), P_1);
                            int gateWallMarchNum = (int)P_1.ReadInt32();
                            P_0.gateWallMarchNum = gateWallMarchNum;
                            continue;
                        }
                }
            }
            if (P_0 == null)
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWhiteWalkerWallArmyInfo(), P_1);
            return P_0;
        }
        /// <summary>
        /// The nested log is written only when it is set. It goes out as length-delimited field 1
        /// by calling its own Write overload between StartSubItem and EndSubItem; a null log leaves
        /// the message with extension data only.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCWildingAttackAllianceLogUpdate P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCWildingAttackAllianceLogUpdate))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWildingAttackAllianceLogUpdate), P_0.GetType());
            global::com.quareno.got.protocol.WildingAttackAllianceLog log = P_0.log;
            if (log != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(log, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(log, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads the single nested log field. Every other field number is preserved as extension
        /// data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCWildingAttackAllianceLogUpdate Read(global::com.quareno.got.protocol.SCWildingAttackAllianceLogUpdate P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num != 1) {
					if (P_0 == null)
						global::ProtoBuf.ProtoReader.NoteObject (P_0 = new global::com.quareno.got.protocol.SCWildingAttackAllianceLogUpdate (), P_1);
					P_1.AppendExtensionData (P_0);
				} else {
					if (P_0 == null)
						global::ProtoBuf.ProtoReader.NoteObject (P_0 = new global::com.quareno.got.protocol.SCWildingAttackAllianceLogUpdate (), P_1);
					// The existing log, if there is one, is passed into the nested Read. A second
					// occurrence of field 1, or a log already present on a reused instance, is
					// therefore merged into the same object rather than replaced, which matches
					// protobuf merge rules for singular message fields.
					WildingAttackAllianceLog log = P_0.log;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem (P_1);
					global::com.quareno.got.protocol.WildingAttackAllianceLog wildingAttackAllianceLog = global::com.quareno.got.protocol.NetworkProtoSerializer.Read (log, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem (token, P_1);
					global::com.quareno.got.protocol.WildingAttackAllianceLog wildingAttackAllianceLog2 = wildingAttackAllianceLog;
					// The result is stored only when it is non-null, so a null result leaves the
					// current member as it was.
					if (wildingAttackAllianceLog2 != null)
						P_0.log = wildingAttackAllianceLog2;
				}
            }
            if (P_0 == null)
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWildingAttackAllianceLogUpdate(), P_1);
            return P_0;
        }
        /// <summary>
        /// isWin is written only when it is true. False is represented by the absence of field 1,
        /// and Read leaves isWin untouched when the field is missing, so a newly created instance
        /// keeps whatever its constructor set.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCWildingAttackBattleResult P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCWildingAttackBattleResult))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWildingAttackBattleResult), P_0.GetType());
            bool isWin = (bool)P_0.isWin;
            if (isWin)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isWin, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads the optional field 1. If the writer omitted it because isWin was false, the loop
        /// ends without touching the member.
        /// </summary>
        private static global::com.quareno.got.protocol.SCWildingAttackBattleResult Read(global::com.quareno.got.protocol.SCWildingAttackBattleResult P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num != 1) {
					if (P_0 == null)
						global::ProtoBuf.ProtoReader.NoteObject (P_0 = new global::com.quareno.got.protocol.SCWildingAttackBattleResult (), P_1);
					P_1.AppendExtensionData (P_0);
				} else {
					if (P_0 == null)
						global::ProtoBuf.ProtoReader.NoteObject (P_0 = new global::com.quareno.got.protocol.SCWildingAttackBattleResult (), P_1);
					bool isWin = (bool)P_1.ReadBoolean ();
					P_0.isWin = isWin;
				}
            }
            if (P_0 == null)
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.SCWildingAttackBattleResult(), P_1);
            return P_0;
        }
        /// <summary>
        /// This message has no known fields. After the exact-type check, only extension data is
        /// written, so an instance created locally serializes to an empty payload unless an earlier
        /// Read stored unknown fields on it.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCWildingAttackEliminate P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SCWildingAttackEliminate))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWildingAttackEliminate), P_0.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
