/*
 * Encodes and decodes four protocol message types to and from the protobuf wire format by hand,
 * using protobuf-net's ProtoReader and ProtoWriter. AssemblyInfo has a Read here, while
 * AssemblyInfoRequest, AssemblyInfoResponse and AssemblyMarchBrief each have both a Write and a
 * Read. Each Read loops over field headers until the reader signals the end of the current
 * message, creates its target object only when it first needs one, and stores each known field as
 * it arrives. Each Write emits its fields in ascending field-number order, leaves out zero or
 * NONE_WAR values, and then appends any unknown fields kept from an earlier Read.
 * AssemblyInfoResponse holds lists of AssemblyInfo, so its Read calls the AssemblyInfo Read inside
 * length-bounded sub-items and its Write calls the AssemblyInfo Write once per element. Enum
 * fields pass through explicit switch tables, so their wire numbers are fixed by these tables
 * rather than by the enums' underlying values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes one AssemblyInfo message from source. If instance is non-null, the incoming
        /// fields are merged into it; otherwise a new object is created. Fields absent from the
        /// input keep their current values, and a field that appears twice ends up with the last
        /// value read. The loop stops when ReadFieldHeader returns 0, which the reader does at the
        /// end of the whole message or of the enclosing sub-item. Because of that, the same method
        /// serves a top-level message and an element nested inside AssemblyInfoResponse.
        /// </summary>
        private static global::com.quareno.got.protocol.AssemblyInfo Read(global::com.quareno.got.protocol.AssemblyInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // num holds the field number of the header just read, and it drives the switch below.
            int num;
            // Carries the decoded status from the mapping switch in case 9 to the store into
            // instance.assemblyMarchStatus. It is local to one call, so nothing leaks between
            // messages.
            global::com.quareno.got.protocol.AssemblyMarchStatus assemblyMarchStatus = default(global::com.quareno.got.protocol.AssemblyMarchStatus);
            // Starts at NONE_WAR, which is the member that case 20 maps from wire number 0. It
            // only holds a value between the switch and the store into instance.warType.
            global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            // Every case ends in continue, so after a field is handled control returns here for
            // the next header. A field number with no case goes to the default branch rather than
            // being skipped silently.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            // Any field may be the first one on the wire, so every case repeats
                            // this lazy creation. NoteObject registers the new object with the
                            // reader before any of its fields are set, which protobuf-net uses for
                            // reference tracking. A caller passing null therefore still gets an
                            // object back.
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Field 1 is read as a 64-bit varint into assemblyID. A negative int64
                            // written as a plain varint occupies ten bytes on the wire, while
                            // small positive ids take one or two.
                            long value = source.ReadInt64();
                            instance.assemblyID = value;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // The string is length-prefixed on the wire. Only a non-null result
                            // replaces icon, so the guard keeps the current value whenever
                            // ReadString yields null.
                            string value = source.ReadString();
                            if (value != null)
                                instance.icon = value;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // playerId uses the same 64-bit read as the other id fields (8, 24, 26
                            // and 27). Values above int.MaxValue therefore decode intact.
                            long value = source.ReadInt64();
                            instance.playerId = value;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Same null guard as icon: playerName keeps its previous value unless
                            // a non-null string is read.
                            string value = source.ReadString();
                            if (value != null)
                                instance.playerName = value;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // targetType and the other int fields take the raw number as sent. No
                            // range or membership check is made here, so any int32 the sender
                            // wrote is stored.
                            int value = source.ReadInt32();
                            instance.targetType = value;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // targetIcon, targetPlayerName, allianceCode, targetAllianceCode and
                            // assemblyDeclaration all follow the same rule. A non-null string
                            // overwrites the field; anything else leaves it as it was.
                            string value = source.ReadString();
                            if (value != null)
                                instance.targetIcon = value;
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string value = source.ReadString();
                            if (value != null)
                                instance.targetPlayerName = value;
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // targetPlayerId is stored exactly as read. Nothing here relates it to
                            // playerId or checks that the two differ.
                            long value = source.ReadInt64();
                            instance.targetPlayerId = value;
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // The wire number is translated through a fixed table: 1 to
                            // ASSEMBLY_ING, 2 to ASSEMBLY_WAITING, 3 to ASSEMBLY_START. For
                            // example, a raw 2 sets the local to ASSEMBLY_WAITING. Any other
                            // number, including 0, reaches ThrowEnumException, which in
                            // protobuf-net raises an exception, so an unmapped status ends the
                            // decode instead of being stored.
                            int rawStatus = source.ReadInt32();
                            switch (rawStatus)
                            {
                                case 1:
                                    assemblyMarchStatus = global::com.quareno.got.protocol.AssemblyMarchStatus.ASSEMBLY_ING;
                                    break;
                                case 2:
                                    assemblyMarchStatus = global::com.quareno.got.protocol.AssemblyMarchStatus.ASSEMBLY_WAITING;
                                    break;
                                case 3:
                                    assemblyMarchStatus = global::com.quareno.got.protocol.AssemblyMarchStatus.ASSEMBLY_START;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AssemblyMarchStatus), rawStatus);
                                    break;
                            }
                            // The chained assignment stores the mapped status on the instance, and
                            // the local receives the same value back. A later field 9 in the same
                            // message overwrites both.
                            assemblyMarchStatus = instance.assemblyMarchStatus = assemblyMarchStatus;
                            continue;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // beginTime and endTime are kept as the raw 64-bit numbers sent. No
                            // unit conversion is done here, and nothing checks that endTime
                            // follows beginTime.
                            long value = source.ReadInt64();
                            instance.beginTime = value;
                            continue;
                        }
                    case 11:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.endTime = value;
                            continue;
                        }
                    case 12:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // miracleId is stored as sent. miracleOwnerId, on field 24, is a
                            // separate 64-bit field and is not derived from this value.
                            int value = source.ReadInt32();
                            instance.miracleId = value;
                            continue;
                        }
                    case 13:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string value = source.ReadString();
                            if (value != null)
                                instance.allianceCode = value;
                            continue;
                        }
                    case 14:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string value = source.ReadString();
                            if (value != null)
                                instance.targetAllianceCode = value;
                            continue;
                        }
                    case 15:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // The current armyInfo is passed to the nested Read, so a second
                            // occurrence of field 15, or a merge into an existing instance, is
                            // handed the object already present.
                            global::com.quareno.got.protocol.AssemblyArmyInfo dataref = instance.armyInfo;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read's header loop ends exactly at the end
                            // of the army data. EndSubItem with the same token restores the outer
                            // limit. It must run before the next outer header is read, or that
                            // header would be looked for inside the sub-item's bounds.
                            global::ProtoBuf.SubItemToken tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.AssemblyArmyInfo readArmyInfo = Read(dataref, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tk, source);
                            global::com.quareno.got.protocol.AssemblyArmyInfo armyInfo = readArmyInfo;
                            // Only a non-null result is stored, so this case never sets armyInfo
                            // back to null.
                            if (armyInfo != null)
                                instance.armyInfo = armyInfo;
                            continue;
                        }
                    case 16:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // targetGrid, like castleGrid on field 23, is a plain int32. Any grid
                            // encoding behind the number is left to the code that uses the field.
                            int value = source.ReadInt32();
                            instance.targetGrid = value;
                            continue;
                        }
                    case 17:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string value = source.ReadString();
                            if (value != null)
                                instance.assemblyDeclaration = value;
                            continue;
                        }
                    case 18:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Booleans travel as varints, and the reader converts the number to
                            // true or false. Because the read overwrites unconditionally, an
                            // explicit false resets an isIgnore that was true.
                            bool value = source.ReadBoolean();
                            instance.isIgnore = value;
                            continue;
                        }
                    case 19:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.iconBox = value;
                            continue;
                        }
                    case 20:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Wire numbers 0 to 15 map in order onto the sixteen
                            // AllianceWarTypeEnum members listed. For example, 9 becomes RING_WAR
                            // and 15 becomes BOUNTY_PLUS_SLG. Numbers outside 0..15 go to
                            // ThrowEnumException. The same table appears in the other two Read
                            // methods and, reversed, in both Write methods, so a new member has to
                            // be added in all five places to round-trip.
                            int rawWarType = source.ReadInt32();
                            switch (rawWarType)
                            {
                                case 0:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
                                    break;
                            }
                            // The mapped value is stored even when it is NONE_WAR, so an explicit
                            // 0 on the wire resets warType to NONE_WAR.
                            allianceWarTypeEnum = instance.warType = allianceWarTypeEnum;
                            continue;
                        }
                    case 21:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            // conditionChangeNumber is stored as sent. Nothing here ties it to the
                            // condition sub-message on field 22.
                            instance.conditionChangeNumber = value;
                            continue;
                        }
                    case 22:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Same merge pattern as field 15: the existing condition object goes
                            // to the AssemblySoldierConditionInfo Read inside its own
                            // length-bounded sub-item. A non-null result is then stored back on
                            // the instance.
                            global::com.quareno.got.protocol.AssemblySoldierConditionInfo dataref = instance.condition;
                            global::ProtoBuf.SubItemToken tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.AssemblySoldierConditionInfo readCondition = Read(dataref, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tk, source);
                            global::com.quareno.got.protocol.AssemblySoldierConditionInfo condition = readCondition;
                            if (condition != null)
                                instance.condition = condition;
                            continue;
                        }
                    case 23:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.castleGrid = value;
                            continue;
                        }
                    case 24:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            // miracleOwnerId is a 64-bit id stored independently of miracleId on
                            // field 12.
                            instance.miracleOwnerId = value;
                            continue;
                        }
                    case 25:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.targetIconBox = value;
                            continue;
                        }
                    case 26:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.createPlayerId = value;
                            continue;
                        }
                    case 27:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            // moreAllianceId is read as int64, like the other id fields, and
                            // overwritten on each occurrence.
                            instance.moreAllianceId = value;
                            continue;
                        }
                    case 28:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            bool value = source.ReadBoolean();
                            // canLeaveImmediately and isBountyPlus (field 30) are booleans. As
                            // with isIgnore, they are overwritten every time they appear.
                            instance.canLeaveImmediately = value;
                            continue;
                        }
                    case 29:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.campId = value;
                            continue;
                        }
                    case 30:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            bool value = source.ReadBoolean();
                            instance.isBountyPlus = value;
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Field numbers with no case here are not lost. AppendExtensionData
                            // copies the field, whatever its wire type, into the instance's
                            // extension storage through IExtensible. Each Write method then emits
                            // that storage with AppendExtensionData, so unknown fields survive a
                            // decode followed by a re-encode.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            continue;
                        }
                }
            // Reached when the loop ends. If no field was present at all, a new registered
            // AssemblyInfo is returned rather than null, so an empty sub-message decodes to an
            // object holding whatever its constructor sets.
            if (instance == null)
            {
                global::com.quareno.got.protocol.AssemblyInfo created = new global::com.quareno.got.protocol.AssemblyInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes AssemblyInfoRequest, whose only known field is warType on field 1. Any preserved
        /// unknown fields follow it.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AssemblyInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted. An instance of a derived type is rejected
            // by ThrowUnexpectedSubtype before any byte is written, because this writer handles
            // only the declared fields.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyInfoRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyInfoRequest), instance.GetType());
            var warType = instance.warType;
            // NONE_WAR counts as the default and is left out entirely. A request with no war type
            // therefore writes no field 1, and the Read below leaves warType at the new instance's
            // initial value.
            var hasWarType = warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            if (hasWarType)
            {
                // The header for field 1 as a varint is the tag byte (1 << 3) | 0 = 0x08. For
                // ALLIANCE_SECRET, the switch below writes 12, giving the two bytes 0x08 0x0C.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                var warTypeValue = warType;
                switch (warTypeValue)
                {
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                        break;
                    // A value that matches none of the sixteen listed members, such as an
                    // arbitrary integer cast to the enum, goes to ThrowEnumException. The field
                    // header has already been written at that point.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, warTypeValue);
                        break;
                }
            }
            // Extension data kept from an earlier Read is written after the known field, so it
            // always follows field 1 in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Decodes AssemblyInfoRequest. Field 1 carries the war type through the same 0..15 table
        /// as AssemblyInfo, and every other field number goes to extension storage. With only one
        /// known field, an if/else takes the place of a switch.
        /// </summary>
        private static global::com.quareno.got.protocol.AssemblyInfoRequest Read(global::com.quareno.got.protocol.AssemblyInfoRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.AssemblyInfoRequest created = new global::com.quareno.got.protocol.AssemblyInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // For example, a raw 4 becomes RTS_WORLD. A number above 15, or a negative
                    // one, reaches ThrowEnumException and stops the decode.
                    int rawWarType = source.ReadInt32();
                    switch (rawWarType)
                    {
                        case 0:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case 1:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case 2:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case 3:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case 4:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case 5:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case 6:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case 7:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case 8:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case 9:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                            break;
                        case 10:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case 11:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case 12:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case 13:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case 14:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case 15:
                            allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
                            break;
                    }
                    // The mapped value is stored even for NONE_WAR, so an explicit 0 clears a
                    // previously set war type when merging into an existing instance.
                    allianceWarTypeEnum = instance.warType = allianceWarTypeEnum;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.AssemblyInfoRequest created = new global::com.quareno.got.protocol.AssemblyInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Any non-1 field is kept whole in the extension storage, which is how the
                    // matching Write can emit it again.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            // An empty request body still yields a registered AssemblyInfoRequest, never null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.AssemblyInfoRequest created = new global::com.quareno.got.protocol.AssemblyInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes the attack list as field 1, the defense list as field 2, the war type as field 3
        /// and the extra alliance list as field 4, in that order. Any extension data comes last.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AssemblyInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyInfoResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyInfoResponse), instance.GetType());
            var attackInfo = instance.attackInfo;
            // A null list writes nothing. An empty list also writes nothing, because the first
            // MoveNext returns false, so both produce the same bytes.
            if (attackInfo != null)
            {
                // Each element becomes its own field-1 entry rather than part of one combined
                // block, since message-typed repeated fields cannot be packed. The first MoveNext
                // guards the do/while, so every element is visited exactly once.
                var attackEnumerator = attackInfo.GetEnumerator();
                if (attackEnumerator.MoveNext())
                    do
                    {
                        var item = attackEnumerator.Current;
                        // Field 1 with wire type String gives tag 0x0A. StartSubItem opens a
                        // length-delimited region, the AssemblyInfo Write fills it, and EndSubItem
                        // completes the length prefix for the bytes written in between. The item
                        // is passed as object so the writer can run its recursion checks on it.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                    while (attackEnumerator.MoveNext());
            }
            var defenseInfo = instance.defenseInfo;
            if (defenseInfo != null)
            {
                var defenseEnumerator = defenseInfo.GetEnumerator();
                if (defenseEnumerator.MoveNext())
                    do
                    {
                        var item = defenseEnumerator.Current;
                        // Same layout for defenseInfo on field 2, tag 0x12. A list with two
                        // entries produces two separate 0x12 length-prefixed blocks, one per
                        // AssemblyInfo.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                    while (defenseEnumerator.MoveNext());
            }
            var warType = instance.warType;
            // As in the request writer, NONE_WAR is left out. Here the war type sits on field 3,
            // tag 0x18, between the two lists and the extra alliance list.
            var hasWarType = warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            if (hasWarType)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                var warTypeValue = warType;
                // For GLORY_ARENA, the switch writes 13, so the emitted bytes are 0x18 0x0D. A
                // value outside the listed members goes to ThrowEnumException.
                switch (warTypeValue)
                {
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, warTypeValue);
                        break;
                }
            }
            var moreAllianceAssemblyInfo = instance.moreAllianceAssemblyInfo;
            if (moreAllianceAssemblyInfo != null)
            {
                // moreAllianceAssemblyInfo goes out on field 4, tag 0x22, one length-prefixed
                // AssemblyInfo per element. A null or empty list writes nothing, as with the first
                // two lists.
                var moreAllianceEnumerator = moreAllianceAssemblyInfo.GetEnumerator();
                if (moreAllianceEnumerator.MoveNext())
                    do
                    {
                        var item = moreAllianceEnumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                    while (moreAllianceEnumerator.MoveNext());
            }
            // Unknown fields kept from an earlier Read are appended after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Decodes AssemblyInfoResponse. Fields 1, 2 and 4 are repeated AssemblyInfo messages,
        /// field 3 is the war type, and anything else goes to extension storage.
        /// </summary>
        private static global::com.quareno.got.protocol.AssemblyInfoResponse Read(global::com.quareno.got.protocol.AssemblyInfoResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfoResponse created = new global::com.quareno.got.protocol.AssemblyInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // The element loop appends to the list held in attackInfo. Each
                            // element is read with a null instance, so every entry is a new
                            // AssemblyInfo object rather than a merge into an earlier one.
                            var attackInfo = instance.attackInfo;
                            if (attackInfo == null)
                                attackInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyInfo>();
                            // FieldNumber is captured so the inner loop continues only while the
                            // next header has the same number. TryReadFieldHeader consumes that
                            // header when it matches and leaves any other header for the outer
                            // loop. Entries of field 1 separated by other fields are picked up
                            // again when the outer switch sees field 1 a second time.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // Each element is bounded by its own length prefix. The nested
                                // AssemblyInfo Read therefore stops at the element's end, and
                                // EndSubItem returns the reader to the response's level before the
                                // next header.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::com.quareno.got.protocol.AssemblyInfo item = Read((global::com.quareno.got.protocol.AssemblyInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                attackInfo.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfoResponse created = new global::com.quareno.got.protocol.AssemblyInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // defenseInfo follows the same repeated-element pattern on field 2:
                            // new AssemblyInfo objects are appended in wire order.
                            var defenseInfo = instance.defenseInfo;
                            if (defenseInfo == null)
                                defenseInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyInfo>();
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::com.quareno.got.protocol.AssemblyInfo item = Read((global::com.quareno.got.protocol.AssemblyInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                defenseInfo.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfoResponse created = new global::com.quareno.got.protocol.AssemblyInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Same 0..15 war type table as the other Read methods. For example, 7
                            // becomes NAVAL_WAR, and an out-of-range number reaches
                            // ThrowEnumException.
                            int rawWarType = source.ReadInt32();
                            switch (rawWarType)
                            {
                                case 0:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
                                    break;
                            }
                            allianceWarTypeEnum = instance.warType = allianceWarTypeEnum;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfoResponse created = new global::com.quareno.got.protocol.AssemblyInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // moreAllianceAssemblyInfo is decoded from field 4 with the same loop.
                            // Consecutive field-4 headers are consumed together by
                            // TryReadFieldHeader.
                            var moreAllianceAssemblyInfo = instance.moreAllianceAssemblyInfo;
                            if (moreAllianceAssemblyInfo == null)
                                moreAllianceAssemblyInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyInfo>();
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::com.quareno.got.protocol.AssemblyInfo item = Read((global::com.quareno.got.protocol.AssemblyInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                moreAllianceAssemblyInfo.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyInfoResponse created = new global::com.quareno.got.protocol.AssemblyInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Unknown fields are preserved on the response through IExtensible, to
                            // be written back by the Write above.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            continue;
                        }
                }
            // A response with no fields at all still returns a registered AssemblyInfoResponse
            // instead of null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.AssemblyInfoResponse created = new global::com.quareno.got.protocol.AssemblyInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes the two-field AssemblyMarchBrief. For example, playerId 123 with num 0 produces
        /// exactly 0x08 0x7B followed by any extension data, since the zero count is skipped.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AssemblyMarchBrief instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects derived types, as the other writers do, so only an exact AssemblyMarchBrief
            // is encoded.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyMarchBrief))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyMarchBrief), instance.GetType());
            var playerId = instance.playerId;
            // 0L is the omitted default, so on the wire a playerId of 0 cannot be told apart from
            // one that was never set.
            var hasPlayerId = (playerId) != (0L);
            if (hasPlayerId)
            {
                var playerIdValue = playerId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(playerIdValue, dest);
            }
            var count = instance.num;
            // num is skipped at 0 as well. A positive value such as 300 is written as header 0x10
            // followed by the varint bytes 0xAC 0x02. A negative value is sign-extended and takes
            // ten bytes.
            var hasCount = (count) != (0);
            if (hasCount)
            {
                var countValue = count;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(countValue, dest);
            }
            // Extension data follows both known fields, keeping fields this code does not
            // recognise in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Decodes AssemblyMarchBrief. Field 1 is playerId, field 2 is the count stored in num, and
        /// all other fields go to extension storage.
        /// </summary>
        private static global::com.quareno.got.protocol.AssemblyMarchBrief Read(global::com.quareno.got.protocol.AssemblyMarchBrief instance, global::ProtoBuf.ProtoReader source)
        {
            // This local num is the field number of the current header, not the message's num
            // count, which is set in case 2.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyMarchBrief created = new global::com.quareno.got.protocol.AssemblyMarchBrief();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // The 64-bit varint is stored directly, so a message that omits field
                            // 1 leaves playerId at its existing or constructed value.
                            long value = source.ReadInt64();
                            instance.playerId = value;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyMarchBrief created = new global::com.quareno.got.protocol.AssemblyMarchBrief();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // The count is stored without a range check, so a negative value
                            // written by a sender arrives unchanged.
                            int value = source.ReadInt32();
                            instance.num = value;
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.AssemblyMarchBrief created = new global::com.quareno.got.protocol.AssemblyMarchBrief();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Fields other than 1 and 2 are kept in extension storage for a later
                            // Write.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            continue;
                        }
                }
            // An empty brief still decodes to a registered AssemblyMarchBrief object rather than
            // null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.AssemblyMarchBrief created = new global::com.quareno.got.protocol.AssemblyMarchBrief();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
    }
}
