/*
 * Converts several glory-arena server messages between their object form and the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter directly. Each Write overload first
 * checks the exact runtime type. It then emits only scalars that differ from their default, and
 * wraps each nested message in StartSubItem/EndSubItem around a call to the matching Write
 * overload. It finishes by re-emitting any stored unknown fields. Each Read overload loops over
 * field headers until the reader reports 0, creates its target on the first field (or at the end
 * if none arrived), and keeps unrecognised field numbers as extension data. Nested and repeated
 * messages recurse into sibling Read overloads with a null target, asking them to build each
 * element.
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
        /// Reads one SCGloryArenaBaseInfo from protoReader, merging into object1 when it is
        /// non-null and building a new instance otherwise. Fields may arrive in any order. Each
        /// occurrence of a scalar field assigns its member again, so if the same scalar field
        /// appears twice the last value wins.
        /// </summary>
        private static SCGloryArenaBaseInfo Read(SCGloryArenaBaseInfo object1, ProtoReader protoReader)
        {
            // Holds the decoded phase between the switch in case 3 and the assignment to
            // object1.phase. It is declared outside the loop and starts at the enum's zero value.
            AllianceWarPhase allianceWarPhase = 0;
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item is exhausted, which ends the loop. The wire type that came with the header
            // stays on the reader for the Read call that follows.
            while ((field = protoReader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // The target is created only when a field actually arrives. NoteObject
                    // registers it with the reader before any member is assigned, so the reader's
                    // object tracking knows it. This block repeats in every case because any field
                    // may be the first one seen.
                    case 1:
                        if (object1 == null)
                        {
                            var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                            ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                            object1 = sCGloryArenaBaseInfo;
                        }
                        // Int32 fields travel as varints. For example, season 3 arrives as header
                        // byte 0x08, that is (1 << 3) | 0, followed by the byte 0x03.
                        int num = protoReader.ReadInt32();
                        object1.season = num;
                        break;
                    case 2:
                        if (object1 == null)
                        {
                            var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                            ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                            object1 = sCGloryArenaBaseInfo;
                        }
                        bool flag = protoReader.ReadBoolean();
                        object1.isOpen = flag;
                        break;
                    case 3:
                        if (object1 == null)
                        {
                            var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                            ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                            object1 = sCGloryArenaBaseInfo;
                        }
                        int num2 = protoReader.ReadInt32();
                        // The wire number is translated by an explicit switch rather than a cast.
                        // Wire values 1 through 8 therefore map to the eight listed phases
                        // whatever numeric values the enum members carry themselves, and any other
                        // number is passed to ThrowEnumException.
                        switch (num2)
                        {
                            default:
                                protoReader.ThrowEnumException(typeof(AllianceWarPhase), num2);
                                break;
                            case 1:
                                allianceWarPhase = AllianceWarPhase.ALLIANCE_SEASON_IDLE;
                                break;
                            case 2:
                                allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_APPLY;
                                break;
                            case 3:
                                allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_READY;
                                break;
                            case 4:
                                allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_ENTER;
                                break;
                            case 5:
                                allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_BATTLE;
                                break;
                            case 6:
                                allianceWarPhase = AllianceWarPhase.ALLIANCE_ROUND_IDLE;
                                break;
                            case 7:
                                allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END;
                                break;
                            case 8:
                                allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_CHAMPION;
                                break;
                        }
                        // The chained assignment stores the decoded phase on object1 and keeps the
                        // same value in the local.
                        allianceWarPhase = object1.phase = allianceWarPhase;
                        break;
                    case 4:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            int num3 = protoReader.ReadInt32();
                            object1.round = num3;
                            break;
                        }
                    case 5:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            int num4 = protoReader.ReadInt32();
                            object1.battleRound = num4;
                            break;
                        }
                    case 6:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            int num5 = protoReader.ReadInt32();
                            object1.applyGroup = num5;
                            break;
                        }
                    case 7:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            // Field 7 is a repeated nested message. When object1 already carries a
                            // non-null allGroupTimes, the elements read here are appended to that
                            // existing list rather than replacing it.
                            List<GloryArenaApplyGroupTime> list = object1.allGroupTimes;
                            if (list == null)
                            {
                                list = new List<GloryArenaApplyGroupTime>();
                            }
                            // The current field number is captured so the loop below keeps
                            // consuming elements while the very next header carries the same
                            // number. Three consecutive field-7 entries are therefore read in a
                            // single visit to this case.
                            int fieldNumber = protoReader.FieldNumber;
                            do
                            {
                                List<GloryArenaApplyGroupTime> list2 = list;
                                // StartSubItem limits the reader to the element's length prefix,
                                // so the nested Read loop stops at the end of that element, where
                                // its ReadFieldHeader returns 0. EndSubItem then checks that
                                // boundary and restores the outer message's scope.
                                var item = ProtoReader.StartSubItem(protoReader);
                                var gloryArenaApplyGroupTime2 = Read((GloryArenaApplyGroupTime)null, protoReader);
                                ProtoReader.EndSubItem(item, protoReader);
                                list2.Add(gloryArenaApplyGroupTime2);
                            }
                            while (protoReader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 8:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            // Fields 8, 9, 10, 13, 16, 17, 18 and 20 are decoded with ReadInt64. A
                            // value beyond Int32 range, such as 5,000,000,000, fits in them,
                            // unlike the members read with ReadInt32.
                            long num6 = protoReader.ReadInt64();
                            object1.seasonStart = num6;
                            break;
                        }
                    case 9:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            long num7 = protoReader.ReadInt64();
                            object1.seasonEnd = num7;
                            break;
                        }
                    case 10:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            long num8 = protoReader.ReadInt64();
                            object1.warId = num8;
                            break;
                        }
                    case 11:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            // Booleans arrive as a varint, 0 or 1, under a Variant header. For
                            // field 11 the header byte is 0x58, that is (11 << 3) | 0.
                            bool flag2 = protoReader.ReadBoolean();
                            object1.isEntered = flag2;
                            break;
                        }
                    case 12:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            int num9 = protoReader.ReadInt32();
                            object1.campId = num9;
                            break;
                        }
                    case 13:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            long num10 = protoReader.ReadInt64();
                            object1.nextRoundStart = num10;
                            break;
                        }
                    case 14:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            // signTime is decoded with ReadInt32, unlike the 64-bit start and end
                            // members around it, so it is limited to the Int32 range.
                            int num11 = protoReader.ReadInt32();
                            object1.signTime = num11;
                            break;
                        }
                    case 15:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            bool flag3 = protoReader.ReadBoolean();
                            object1.isOpenChallenge = flag3;
                            break;
                        }
                    case 16:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            long num12 = protoReader.ReadInt64();
                            object1.challengeStart = num12;
                            break;
                        }
                    case 17:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            long num13 = protoReader.ReadInt64();
                            object1.challengeBattleStart = num13;
                            break;
                        }
                    case 18:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            long num14 = protoReader.ReadInt64();
                            object1.challengeEnd = num14;
                            break;
                        }
                    case 19:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            int num15 = protoReader.ReadInt32();
                            object1.challengeRoomId = num15;
                            break;
                        }
                    case 20:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                                object1 = sCGloryArenaBaseInfo;
                            }
                            long num16 = protoReader.ReadInt64();
                            object1.roomBattleStart = num16;
                            break;
                        }
                    // Field numbers without a case are not discarded. AppendExtensionData copies
                    // the raw field into object1's extension store so that a later write can emit
                    // it again unchanged.
                    default:
                        if (object1 == null)
                        {
                            var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                            ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                            object1 = sCGloryArenaBaseInfo;
                        }
                        protoReader.AppendExtensionData(object1);
                        break;
                }
            }
            // For an empty message the loop never runs and a default instance is created here.
            // With a null object1 the method therefore still returns a new object rather than
            // null.
            if (object1 == null)
            {
                var sCGloryArenaBaseInfo = new SCGloryArenaBaseInfo();
                ProtoReader.NoteObject((object)sCGloryArenaBaseInfo, protoReader);
                object1 = sCGloryArenaBaseInfo;
            }
            return object1;
        }
        /// <summary>
        /// Writes SCGloryArenaBattleEventTip. Each element of events goes out as its own
        /// length-delimited field-1 record, so a list of three events yields three field-1 entries,
        /// and a null list writes nothing.
        /// </summary>
        private static void Write(SCGloryArenaBattleEventTip object0, ProtoWriter protoWriter)
        {
            // The check compares exact types, so an instance of a derived type is rejected by
            // ThrowUnexpectedSubtype rather than written with only this type's fields.
            if (object0.GetType() != typeof(SCGloryArenaBattleEventTip))
            {
                ThrowUnexpectedSubtype(typeof(SCGloryArenaBattleEventTip), object0.GetType());
            }
            List<GloryArenaBattleEvent> list = object0.events;
            if (list != null)
            {
                foreach (var item in list)
                {
                    // The header byte for field 1 with WireType.String is 0x0A, that is (1 << 3) |
                    // 2, and it is followed by the element's length.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                    // StartSubItem opens a length-prefixed region for the element and EndSubItem
                    // closes it once the nested Write has finished. The element's size is settled
                    // by the writer and not computed here.
                    var subItemToken = ProtoWriter.StartSubItem(item, protoWriter);
                    Write(item, protoWriter);
                    ProtoWriter.EndSubItem(subItemToken, protoWriter);
                }
            }
            // Emits any unknown fields stored on object0 by a Read overload, so a message that is
            // read and then written again keeps fields this code does not model.
            ProtoWriter.AppendExtensionData(object0, protoWriter);
        }
        /// <summary>
        /// Counterpart of the Write above. Runs of field 1 become GloryArenaBattleEvent elements,
        /// and any other field number is kept as extension data.
        /// </summary>
        private static SCGloryArenaBattleEventTip Read(SCGloryArenaBattleEventTip object1, ProtoReader protoReader)
        {
            int field;
            while ((field = protoReader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (object1 == null)
                    {
                        var sCGloryArenaBattleEventTip = new SCGloryArenaBattleEventTip();
                        ProtoReader.NoteObject((object)sCGloryArenaBattleEventTip, protoReader);
                        object1 = sCGloryArenaBattleEventTip;
                    }
                    List<GloryArenaBattleEvent> list = object1.events;
                    if (list == null)
                    {
                        list = new List<GloryArenaBattleEvent>();
                    }
                    // As in the base-info reader, fieldNumber lets the do-while keep reading
                    // consecutive field-1 elements without returning to the outer loop.
                    int fieldNumber = protoReader.FieldNumber;
                    do
                    {
                        List<GloryArenaBattleEvent> list2 = list;
                        var item = ProtoReader.StartSubItem(protoReader);
                        // Passing null asks the element reader to build a fresh
                        // GloryArenaBattleEvent for each record.
                        var gloryArenaBattleEvent = Read((GloryArenaBattleEvent)null, protoReader);
                        ProtoReader.EndSubItem(item, protoReader);
                        list2.Add(gloryArenaBattleEvent);
                    }
                    while (protoReader.TryReadFieldHeader(fieldNumber));
                    // continue skips the extension-data path below, so that path is reached only
                    // for field numbers other than 1.
                    continue;
                }
                if (object1 == null)
                {
                    var sCGloryArenaBattleEventTip = new SCGloryArenaBattleEventTip();
                    ProtoReader.NoteObject((object)sCGloryArenaBattleEventTip, protoReader);
                    object1 = sCGloryArenaBattleEventTip;
                }
                protoReader.AppendExtensionData(object1);
            }
            if (object1 == null)
            {
                var sCGloryArenaBattleEventTip = new SCGloryArenaBattleEventTip();
                ProtoReader.NoteObject((object)sCGloryArenaBattleEventTip, protoReader);
                object1 = sCGloryArenaBattleEventTip;
            }
            return object1;
        }
        /// <summary>
        /// Writes SCGloryArenaBattleInfo in ascending field-number order, with fields 1 to 5 first
        /// and then 8, 9 and 10. Each scalar is skipped when it holds its default: 0, false, or
        /// CHALLENGE_CASUAL for roomMode. A reader therefore sees that field as absent and leaves
        /// the member as it was.
        /// </summary>
        private static void Write(SCGloryArenaBattleInfo object0, ProtoWriter protoWriter)
        {
            if (object0.GetType() != typeof(SCGloryArenaBattleInfo))
            {
                ThrowUnexpectedSubtype(typeof(SCGloryArenaBattleInfo), object0.GetType());
            }
            int degreeId = object0.degreeId;
            if (degreeId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                // Int32 varints are sign-extended to 64 bits on the wire, so a negative degreeId
                // would take ten bytes while a small positive one takes a single byte.
                ProtoWriter.WriteInt32(degreeId, protoWriter);
            }

            // campIds is written unpacked, with one field-2 header per element; for example, [3,
            // 5] becomes 0x10 0x03 0x10 0x05. A null list writes nothing, and an empty list also
            // writes nothing.
            List<int> campIds = object0.campIds;
            if (campIds != null)
            {
                foreach (var item in campIds)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(item, protoWriter);
                }
            }
            int soldierId = object0.soldierId;
            if (soldierId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(soldierId, protoWriter);
            }
            bool isOpenCard = object0.isOpenCard;
            if (isOpenCard)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteBoolean(isOpenCard, protoWriter);
            }
            bool isMirrorMode = object0.isMirrorMode;
            if (isMirrorMode)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                ProtoWriter.WriteBoolean(isMirrorMode, protoWriter);
            }
            int roomId = object0.roomId;
            if (roomId != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(roomId, protoWriter);
            }
            GloryArenaChallengeModel roomMode = object0.roomMode;
            // CHALLENGE_CASUAL is treated as the default and left off the wire. Any other mode is
            // written under field 9 with the explicit wire numbers used in the switch below, which
            // match the numbers the Read overload decodes.
            if (roomMode != GloryArenaChallengeModel.CHALLENGE_CASUAL)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
                switch (roomMode)
                {
                    default:
                        // A roomMode outside the listed members reaches ThrowEnumException. By
                        // then the field-9 header has already been written.
                        ProtoWriter.ThrowEnumException(protoWriter, roomMode);
                        break;
                    case GloryArenaChallengeModel.CHALLENGE_CASUAL:
                        ProtoWriter.WriteInt32(1, protoWriter);
                        break;
                    case GloryArenaChallengeModel.CHALLENGE_COMP:
                        ProtoWriter.WriteInt32(2, protoWriter);
                        break;
                }
            }
            bool roomIsUseSkill = object0.roomIsUseSkill;
            if (roomIsUseSkill)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
                ProtoWriter.WriteBoolean(roomIsUseSkill, protoWriter);
            }
            // Unknown fields captured while reading an SCGloryArenaBattleInfo are written back
            // last, after all known fields.
            ProtoWriter.AppendExtensionData(object0, protoWriter);
        }
        /// <summary>
        /// Reads SCGloryArenaBattleInfo. Field 2 is accepted in either unpacked or packed form, and
        /// field 9 is decoded through an explicit number-to-enum switch.
        /// </summary>
        private static SCGloryArenaBattleInfo Read(SCGloryArenaBattleInfo object1, ProtoReader protoReader)
        {
            int field;
            // Holds the decoded room mode in the same way the phase local does in the base-info
            // reader.
            GloryArenaChallengeModel gloryArenaChallengeModel = 0;
            while ((field = protoReader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (object1 == null)
                        {
                            var sCGloryArenaBattleInfo2 = new SCGloryArenaBattleInfo();
                            ProtoReader.NoteObject((object)sCGloryArenaBattleInfo2, protoReader);
                            object1 = sCGloryArenaBattleInfo2;
                        }
                        int num = protoReader.ReadInt32();
                        object1.degreeId = num;
                        break;
                    case 2:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBattleInfo2 = new SCGloryArenaBattleInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBattleInfo2, protoReader);
                                object1 = sCGloryArenaBattleInfo2;
                            }
                            // When object1 already holds a non-null campIds list, the values read
                            // here are appended to that list.
                            List<int> list = object1.campIds;
                            if (list == null)
                            {
                                list = new List<int>();
                            }
                            // A WireType.String header means a packed block: one length prefix
                            // followed by varints, so [3, 5] arrives as 0x12 0x02 0x03 0x05. Any
                            // other wire type means separate entries like the ones Write emits.
                            // The branch lets both forms land in the same list.
                            if (protoReader.WireType != WireType.String)
                            {
                                // Unpacked entries are read in a run, as long as the following
                                // headers repeat field 2.
                                int fieldNumber = field;
                                do
                                {
                                    list.Add(protoReader.ReadInt32());
                                }
                                while (protoReader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                var item = ProtoReader.StartSubItem(protoReader);
                                // HasSubValue stays true while bytes remain inside the packed
                                // block, so the loop reads exactly the values covered by the
                                // length prefix.
                                while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
                                {
                                    list.Add(protoReader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(item, protoReader);
                            }
                            break;
                        }
                    case 3:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBattleInfo2 = new SCGloryArenaBattleInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBattleInfo2, protoReader);
                                object1 = sCGloryArenaBattleInfo2;
                            }
                            int num2 = protoReader.ReadInt32();
                            object1.soldierId = num2;
                            break;
                        }
                    case 4:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBattleInfo2 = new SCGloryArenaBattleInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBattleInfo2, protoReader);
                                object1 = sCGloryArenaBattleInfo2;
                            }
                            bool flag = protoReader.ReadBoolean();
                            object1.isOpenCard = flag;
                            break;
                        }
                    case 5:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBattleInfo2 = new SCGloryArenaBattleInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBattleInfo2, protoReader);
                                object1 = sCGloryArenaBattleInfo2;
                            }
                            bool flag2 = protoReader.ReadBoolean();
                            object1.isMirrorMode = flag2;
                            break;
                        }
                    case 8:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBattleInfo2 = new SCGloryArenaBattleInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBattleInfo2, protoReader);
                                object1 = sCGloryArenaBattleInfo2;
                            }
                            int num3 = protoReader.ReadInt32();
                            object1.roomId = num3;
                            break;
                        }
                    case 9:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBattleInfo2 = new SCGloryArenaBattleInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBattleInfo2, protoReader);
                                object1 = sCGloryArenaBattleInfo2;
                            }
                            int num4 = protoReader.ReadInt32();
                            // Wire value 1 maps to CHALLENGE_CASUAL and 2 to CHALLENGE_COMP, and
                            // any other value goes to ThrowEnumException. When field 9 is absent,
                            // roomMode is not assigned at all.
                            switch (num4)
                            {
                                default:
                                    protoReader.ThrowEnumException(typeof(GloryArenaChallengeModel), num4);
                                    break;
                                case 1:
                                    gloryArenaChallengeModel = GloryArenaChallengeModel.CHALLENGE_CASUAL;
                                    break;
                                case 2:
                                    gloryArenaChallengeModel = GloryArenaChallengeModel.CHALLENGE_COMP;
                                    break;
                            }
                            gloryArenaChallengeModel = object1.roomMode = gloryArenaChallengeModel;
                            break;
                        }
                    case 10:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaBattleInfo2 = new SCGloryArenaBattleInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaBattleInfo2, protoReader);
                                object1 = sCGloryArenaBattleInfo2;
                            }
                            bool flag3 = protoReader.ReadBoolean();
                            object1.roomIsUseSkill = flag3;
                            break;
                        }
                    // Field numbers without a case, including 6 and 7, fall through to here and
                    // are kept as extension data.
                    default:
                        if (object1 == null)
                        {
                            var sCGloryArenaBattleInfo2 = new SCGloryArenaBattleInfo();
                            ProtoReader.NoteObject((object)sCGloryArenaBattleInfo2, protoReader);
                            object1 = sCGloryArenaBattleInfo2;
                        }
                        protoReader.AppendExtensionData(object1);
                        break;
                }
            }
            // An empty message still yields an instance, so with a null object1 the caller
            // receives a new default SCGloryArenaBattleInfo.
            if (object1 == null)
            {
                var sCGloryArenaBattleInfo2 = new SCGloryArenaBattleInfo();
                ProtoReader.NoteObject((object)sCGloryArenaBattleInfo2, protoReader);
                object1 = sCGloryArenaBattleInfo2;
            }
            return object1;
        }
        /// <summary>
        /// Writes SCGloryArenaCampScoreInfo. Each baseInfo entry becomes a separate
        /// length-delimited field-1 record, encoded by the GloryArenaCampScoreBaseInfo Write
        /// overload.
        /// </summary>
        private static void Write(SCGloryArenaCampScoreInfo object0, ProtoWriter protoWriter)
        {
            if (object0.GetType() != typeof(SCGloryArenaCampScoreInfo))
            {
                ThrowUnexpectedSubtype(typeof(SCGloryArenaCampScoreInfo), object0.GetType());
            }
            List<GloryArenaCampScoreBaseInfo> baseInfo = object0.baseInfo;
            if (baseInfo != null)
            {
                foreach (var item in baseInfo)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                    var subItemToken = ProtoWriter.StartSubItem(item, protoWriter);
                    Write(item, protoWriter);
                    ProtoWriter.EndSubItem(subItemToken, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(object0, protoWriter);
        }
        /// <summary>
        /// Reads SCGloryArenaCampScoreInfo. Consecutive field-1 records are read as
        /// GloryArenaCampScoreBaseInfo elements and added to the list from object1.baseInfo. Other
        /// field numbers are kept as extension data.
        /// </summary>
        private static SCGloryArenaCampScoreInfo Read(SCGloryArenaCampScoreInfo object1, ProtoReader protoReader)
        {
            int field;
            while ((field = protoReader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (object1 == null)
                    {
                        var sCGloryArenaCampScoreInfo = new SCGloryArenaCampScoreInfo();
                        ProtoReader.NoteObject((object)sCGloryArenaCampScoreInfo, protoReader);
                        object1 = sCGloryArenaCampScoreInfo;
                    }
                    List<GloryArenaCampScoreBaseInfo> list = object1.baseInfo;
                    if (list == null)
                    {
                        list = new List<GloryArenaCampScoreBaseInfo>();
                    }
                    // Capturing the field number lets one pass of the do-while take a whole run of
                    // adjacent field-1 records, for example two records in a row.
                    int fieldNumber = protoReader.FieldNumber;
                    do
                    {
                        List<GloryArenaCampScoreBaseInfo> list2 = list;
                        var item = ProtoReader.StartSubItem(protoReader);
                        // Each record is read inside its own sub-item, so the element reader stops
                        // at that record's length boundary.
                        var gloryArenaCampScoreBaseInfo = Read((GloryArenaCampScoreBaseInfo)null, protoReader);
                        ProtoReader.EndSubItem(item, protoReader);
                        list2.Add(gloryArenaCampScoreBaseInfo);
                    }
                    while (protoReader.TryReadFieldHeader(fieldNumber));
                    // Moves to the next header without falling into the extension-data path, which
                    // handles only other field numbers.
                    continue;
                }
                if (object1 == null)
                {
                    var sCGloryArenaCampScoreInfo = new SCGloryArenaCampScoreInfo();
                    ProtoReader.NoteObject((object)sCGloryArenaCampScoreInfo, protoReader);
                    object1 = sCGloryArenaCampScoreInfo;
                }
                protoReader.AppendExtensionData(object1);
            }
            if (object1 == null)
            {
                var sCGloryArenaCampScoreInfo = new SCGloryArenaCampScoreInfo();
                ProtoReader.NoteObject((object)sCGloryArenaCampScoreInfo, protoReader);
                object1 = sCGloryArenaCampScoreInfo;
            }
            return object1;
        }
        /// <summary>
        /// Writes SCGloryArenaCatapultAttackInfo. buildingId goes under field 1 only when it is
        /// nonzero, and targetBuildingIds goes under field 2 unpacked, one header per id.
        /// </summary>
        private static void Write(SCGloryArenaCatapultAttackInfo object0, ProtoWriter protoWriter)
        {
            if (object0.GetType() != typeof(SCGloryArenaCatapultAttackInfo))
            {
                ThrowUnexpectedSubtype(typeof(SCGloryArenaCatapultAttackInfo), object0.GetType());
            }
            int buildingId = object0.buildingId;
            if (buildingId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(buildingId, protoWriter);
            }
            // With targetBuildingIds [7, 9] the output is 0x10 0x07 0x10 0x09. A null list writes
            // nothing.
            List<int> targetBuildingIds = object0.targetBuildingIds;
            if (targetBuildingIds != null)
            {
                foreach (var item in targetBuildingIds)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(item, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(object0, protoWriter);
        }
        /// <summary>
        /// Reads SCGloryArenaCatapultAttackInfo. Field 1 sets buildingId. Field 2 values are
        /// appended whether they arrive packed or unpacked. Any other field number becomes
        /// extension data.
        /// </summary>
        private static SCGloryArenaCatapultAttackInfo Read(SCGloryArenaCatapultAttackInfo object1, ProtoReader protoReader)
        {
            int field;
            while ((field = protoReader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (object1 == null)
                        {
                            var sCGloryArenaCatapultAttackInfo2 = new SCGloryArenaCatapultAttackInfo();
                            ProtoReader.NoteObject((object)sCGloryArenaCatapultAttackInfo2, protoReader);
                            object1 = sCGloryArenaCatapultAttackInfo2;
                        }
                        int num = protoReader.ReadInt32();
                        object1.buildingId = num;
                        break;
                    case 2:
                        {
                            if (object1 == null)
                            {
                                var sCGloryArenaCatapultAttackInfo2 = new SCGloryArenaCatapultAttackInfo();
                                ProtoReader.NoteObject((object)sCGloryArenaCatapultAttackInfo2, protoReader);
                                object1 = sCGloryArenaCatapultAttackInfo2;
                            }
                            List<int> list = object1.targetBuildingIds;
                            if (list == null)
                            {
                                list = new List<int>();
                            }
                            // A message may even carry field 2 in both forms. Each visit to this
                            // case appends its values, so the ids end up in the order they appear
                            // on the wire.
                            if (protoReader.WireType != WireType.String)
                            {
                                int fieldNumber = field;
                                do
                                {
                                    list.Add(protoReader.ReadInt32());
                                }
                                while (protoReader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                var item = ProtoReader.StartSubItem(protoReader);
                                // The loop reads only varints inside the packed block's length, so
                                // a block of length 0 adds no ids.
                                while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
                                {
                                    list.Add(protoReader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(item, protoReader);
                            }
                            break;
                        }
                    default:
                        if (object1 == null)
                        {
                            var sCGloryArenaCatapultAttackInfo2 = new SCGloryArenaCatapultAttackInfo();
                            ProtoReader.NoteObject((object)sCGloryArenaCatapultAttackInfo2, protoReader);
                            object1 = sCGloryArenaCatapultAttackInfo2;
                        }
                        protoReader.AppendExtensionData(object1);
                        break;
                }
            }
            if (object1 == null)
            {
                var sCGloryArenaCatapultAttackInfo2 = new SCGloryArenaCatapultAttackInfo();
                ProtoReader.NoteObject((object)sCGloryArenaCatapultAttackInfo2, protoReader);
                object1 = sCGloryArenaCatapultAttackInfo2;
            }
            return object1;
        }
        /// <summary>
        /// Writes SCGloryArenaCatapultAttackResult as three optional scalars, each omitted when
        /// zero. soldierCount is a 64-bit varint; for example, 300 is written as header 0x10
        /// followed by 0xAC 0x02.
        /// </summary>
        private static void Write(SCGloryArenaCatapultAttackResult object0, ProtoWriter protoWriter)
        {
            if (object0.GetType() != typeof(SCGloryArenaCatapultAttackResult))
            {
                ThrowUnexpectedSubtype(typeof(SCGloryArenaCatapultAttackResult), object0.GetType());
            }
            int buildingId = object0.buildingId;
            if (buildingId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(buildingId, protoWriter);
            }
            // The comparison uses 0L, so only an exact zero is skipped, and negative counts are
            // written with the full sign-extended encoding.
            long soldierCount = object0.soldierCount;
            if (soldierCount != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(soldierCount, protoWriter);
            }
            int targetBuildingId = object0.targetBuildingId;
            if (targetBuildingId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(targetBuildingId, protoWriter);
            }
            ProtoWriter.AppendExtensionData(object0, protoWriter);
        }
        /// <summary>
        /// Reads SCGloryArenaCatapultAttackResult. Fields 1 and 3 are read with ReadInt32, field 2
        /// with ReadInt64, and unrecognised numbers are kept as extension data.
        /// </summary>
        private static SCGloryArenaCatapultAttackResult Read(SCGloryArenaCatapultAttackResult object1, ProtoReader protoReader)
        {
            int field;
            while ((field = protoReader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (object1 == null)
                        {
                            var sCGloryArenaCatapultAttackResult2 = new SCGloryArenaCatapultAttackResult();
                            ProtoReader.NoteObject((object)sCGloryArenaCatapultAttackResult2, protoReader);
                            object1 = sCGloryArenaCatapultAttackResult2;
                        }
                        int num = protoReader.ReadInt32();
                        object1.buildingId = num;
                        break;
                    case 2:
                        if (object1 == null)
                        {
                            var sCGloryArenaCatapultAttackResult2 = new SCGloryArenaCatapultAttackResult();
                            ProtoReader.NoteObject((object)sCGloryArenaCatapultAttackResult2, protoReader);
                            object1 = sCGloryArenaCatapultAttackResult2;
                        }
                        long num2 = protoReader.ReadInt64();
                        object1.soldierCount = num2;
                        break;
                    case 3:
                        if (object1 == null)
                        {
                            var sCGloryArenaCatapultAttackResult2 = new SCGloryArenaCatapultAttackResult();
                            ProtoReader.NoteObject((object)sCGloryArenaCatapultAttackResult2, protoReader);
                            object1 = sCGloryArenaCatapultAttackResult2;
                        }
                        int num3 = protoReader.ReadInt32();
                        object1.targetBuildingId = num3;
                        break;
                    default:
                        if (object1 == null)
                        {
                            var sCGloryArenaCatapultAttackResult2 = new SCGloryArenaCatapultAttackResult();
                            ProtoReader.NoteObject((object)sCGloryArenaCatapultAttackResult2, protoReader);
                            object1 = sCGloryArenaCatapultAttackResult2;
                        }
                        protoReader.AppendExtensionData(object1);
                        break;
                }
            }
            // With no fields present, a fresh default result is created here, matching the other
            // Read overloads.
            if (object1 == null)
            {
                var sCGloryArenaCatapultAttackResult2 = new SCGloryArenaCatapultAttackResult();
                ProtoReader.NoteObject((object)sCGloryArenaCatapultAttackResult2, protoReader);
                object1 = sCGloryArenaCatapultAttackResult2;
            }
            return object1;
        }
        /// <summary>
        /// Writes SCGloryArenaDoubleClickInfo. grid is written as a length-delimited field-1
        /// sub-message only when it is non-null, and its contents come from the Coordinate Write
        /// overload.
        /// </summary>
        private static void Write(SCGloryArenaDoubleClickInfo object0, ProtoWriter protoWriter)
        {
            if (object0.GetType() != typeof(SCGloryArenaDoubleClickInfo))
            {
                ThrowUnexpectedSubtype(typeof(SCGloryArenaDoubleClickInfo), object0.GetType());
            }
            Coordinate grid = object0.grid;
            if (grid != null)
            {
                // The header byte is 0x0A, that is (1 << 3) | 2. The sub-item token from
                // StartSubItem must be handed back to EndSubItem so that the length prefix matches
                // the nested bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                var subItemToken = ProtoWriter.StartSubItem(grid, protoWriter);
                Write(grid, protoWriter);
                ProtoWriter.EndSubItem(subItemToken, protoWriter);
            }
            // Unknown fields stored on object0 are appended after grid, in the same way as in
            // every Write overload here.
            ProtoWriter.AppendExtensionData(object0, protoWriter);
        }
    }
}
