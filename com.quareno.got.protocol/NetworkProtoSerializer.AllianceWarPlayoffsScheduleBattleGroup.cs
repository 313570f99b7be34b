/*
 * Serializes and deserializes one playoff battle-group message with the protobuf-net low-level
 * reader and writer, as part of the partial NetworkProtoSerializer type model. Write emits fields
 * 1 to 16 in ascending tag order. It leaves a field out when it holds zero, false, null or the
 * enum member chosen as its default, then appends any stored unknown fields. Read takes field
 * headers in whatever order they arrive, creates the target object when the first header appears,
 * and maps each wire enum number to a member through an explicit switch. Both methods recurse into
 * their AllianceWarAttendAlliance overloads for fields 4 and 5, wrapping each nested message in a
 * start/end sub-item pair that must stay balanced.
 */
using System;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes obj's fields into the writer's current message. obj must be non-null because its
        /// runtime type is read first. The caller owns the surrounding framing; this method writes
        /// only the field sequence. Fields 1 and 2 are always written. So when every other field
        /// holds its skipped value and there is no extension data, the output is the four bytes 08
        /// 00 10 00: field 1 as varint 0, then field 2 as varint 0.
        /// </summary>
        private static void Write(AllianceWarPlayoffsScheduleBattleGroup obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws here before any byte is
            // written, because this method knows only this type's fields.
            if((object)obj.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup), obj.GetType());
            { // roundId
                // roundId has no default check, so it is written even when zero. Under standard
                // protobuf int32 rules a negative value is sign-extended to a ten-byte varint. For
                // example, -1 costs one header byte plus ten value bytes.
                int val = obj.roundId;
                // A header is the tag shifted left by three with the wire type in the low three
                // bits: (1 << 3) | 0 = 8 for this varint field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            { // groupId
                // groupId follows the same always-written rule as roundId, with header (2 << 3) |
                // 0 = 16.
                int val = obj.groupId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            {
                global::com.quareno.got.protocol.AllianceWarBattleState val = obj.state;
                // A_WAR_NOT_START counts as the default and produces no bytes. A reader that sees
                // no field 3 leaves obj.state as it already was.
                if (val != global::com.quareno.got.protocol.AllianceWarBattleState.A_WAR_NOT_START)
                {
                    // The header goes out before the switch. An unlisted value reaching the
                    // default branch therefore throws with field 3's header already in the output,
                    // and the stream written so far ends mid-field.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    // Each listed member is written as its own integer through the cast. The
                    // reader maps wire numbers 1 to 3 back to members, so the two sides agree only
                    // while these members hold the numbers the reader expects.
                    switch (val)
                    {
                        case global::com.quareno.got.protocol.AllianceWarBattleState.A_WAR_NOT_START:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarBattleState.A_WAR_NOT_START, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarBattleState.A_WAR_IN_BATTLE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarBattleState.A_WAR_IN_BATTLE, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarBattleState.A_WAR_BATTLE_END:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarBattleState.A_WAR_BATTLE_END, writer);
                            break;
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                            break;
                    }
                }
            }
            { // allianceOne
                global::com.quareno.got.protocol.AllianceWarAttendAlliance val = obj.allianceOne;
                // A null alliance writes nothing. Otherwise the nested message goes out
                // length-delimited with header (4 << 3) | 2 = 34.
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    // StartSubItem returns a token that EndSubItem needs to finish this nested
                    // message's length prefix. The recursive Write must sit between the two calls,
                    // and each token belongs to exactly one nested field.
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    // val is typed as AllianceWarAttendAlliance, so overload resolution selects
                    // that type's Write from the same partial class, not this method.
                    Write(val, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            { // allianceTwo
                global::com.quareno.got.protocol.AllianceWarAttendAlliance val = obj.allianceTwo;
                if (val != null)
                {
                    // Field 5 mirrors field 4 with header (5 << 3) | 2 = 42. The two alliances are
                    // told apart by tag, not by their position in the stream.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            { // warId
                long val = obj.warId;
                // warId and the four time fields use zero as the absent marker. 0L writes nothing,
                // so a reader cannot tell an explicit zero from a missing field.
                if (val != 0L)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    // WriteInt64 emits a plain varint. For example, warId 300 becomes header 48
                    // followed by the bytes AC 02.
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
            { // battleStartTime
                long val = obj.battleStartTime;
                // battleStartTime uses header 56 when non-zero. Fields 8, 9 and 10 below follow
                // the same rule with headers 64, 72 and 80.
                if (val != 0L)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
            { // battleEndTime
                long val = obj.battleEndTime;
                if (val != 0L)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
            { // readyStartTime
                long val = obj.readyStartTime;
                if (val != 0L)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
            { // readyEndTime
                long val = obj.readyEndTime;
                if (val != 0L)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
            {
                global::com.quareno.got.protocol.AllianceWarPhase val = obj.phase;
                // ALLIANCE_SEASON_IDLE is the skipped default. Any of the other seven listed
                // phases writes field 11 with header 88.
                if (val != global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_SEASON_IDLE)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                    // The reader maps wire 1 to 8 onto these eight members in the order listed
                    // here. A new phase therefore needs a case on both sides, or it throws in a
                    // default branch.
                    switch (val)
                    {
                        case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_SEASON_IDLE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_SEASON_IDLE, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_APPLY:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_APPLY, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_READY:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_READY, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_ENTER:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_ENTER, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_BATTLE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_BATTLE, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_ROUND_IDLE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_ROUND_IDLE, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_CHAMPION:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_CHAMPION, writer);
                            break;
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                            break;
                    }
                }
            }
            {
                global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum val = obj.group;
                // The winner group is the unwritten default. Of the two listed members, only the
                // lose group produces field 12, with header 96.
                if (val != global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                    switch (val)
                    {
                        case global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_LOSE_GROUP:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_LOSE_GROUP, writer);
                            break;
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                            break;
                    }
                }
            }
            { // isEmpty
                bool val = obj.isEmpty;
                // Booleans are written only when true, as header 104 followed by the byte 01.
                // False leaves field 13 out entirely.
                if (val)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
                }
            }
            { // isPredictionSuccess
                bool val = obj.isPredictionSuccess;
                // Same true-only rule for field 14, with header 112.
                if (val)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
                }
            }
            {
                global::com.quareno.got.protocol.AllianceWarTypeEnum val = obj.warType;
                // NONE_WAR is not written. Any other listed war type produces field 15.
                if (val != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
                {
                    // Field 15's header is 120, still a single byte because 15 << 3 stays below
                    // 128.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                    // Fifteen members are listed, and any other value throws after the header has
                    // been written.
                    switch (val)
                    {
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, writer);
                            break;
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                            break;
                    }
                }
            }
            {
                global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum val = obj.type;
                // A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE is the skipped default for field 16.
                if (val != global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE)
                {
                    // Field 16 is the first tag whose header needs two bytes: (16 << 3) | 0 = 128
                    // encodes as the varint 80 01.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                    // The reader maps wire 0 to 3 onto these four members in the order listed
                    // here.
                    switch (val)
                    {
                        case global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_SCORE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_SCORE, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST_FIVE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST_FIVE, writer);
                            break;
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                            break;
                    }
                }
            }
            // Appended after all known fields, so unknown fields stored on obj by an earlier Read
            // are sent back out with the message. An object with no stored extension data adds
            // nothing here.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Fills obj from the reader's current message, or builds a new instance when obj is null.
        /// Callers must keep the returned reference, because a null input is replaced. Fields may
        /// arrive in any order and may repeat. A repeated scalar ends with the last value read,
        /// while later data for a nested alliance is read into the instance already held.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup Read(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Enum fields are decoded into these locals and copied to obj within the same case.
            // Each case assigns its local first or throws in the default branch, so the starting
            // values are never copied to obj.
            global::com.quareno.got.protocol.AllianceWarBattleState state = default(global::com.quareno.got.protocol.AllianceWarBattleState);
            global::com.quareno.got.protocol.AllianceWarPhase phase = default(global::com.quareno.got.protocol.AllianceWarPhase);
            global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum group = default(global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum);
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum type = global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. In a
            // nested read, that end is the length limit set by the caller's StartSubItem.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1: // roundId
                    {
                        // Whichever case runs first creates the object, and NoteObject registers
                        // it with the reader before any field is stored. That is why every case,
                        // and the code after the loop, repeats this guard.
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // A repeated field 1 simply overwrites. With two roundId entries 3 then 7,
                        // obj.roundId ends as 7.
                        int value = reader.ReadInt32();
                        obj.roundId = value;
                        continue;
                    }
                    case 2: // groupId
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.groupId = value;
                        continue;
                    }
                    case 3: // state
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        // Wire numbers for state start at 1. A wire 0 or 4 goes to the default
                        // branch.
                        switch(value)
                        {
                            case 1:
                            {
                                state = global::com.quareno.got.protocol.AllianceWarBattleState.A_WAR_NOT_START;
                                break;
                            }
                            case 2:
                            {
                                state = global::com.quareno.got.protocol.AllianceWarBattleState.A_WAR_IN_BATTLE;
                                break;
                            }
                            case 3:
                            {
                                state = global::com.quareno.got.protocol.AllianceWarBattleState.A_WAR_BATTLE_END;
                                break;
                            }
                            default:
                            {
                                // An unlisted number raises an error through the reader instead of
                                // being stored as a raw value, so one bad enum makes the whole
                                // Read fail.
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarBattleState), value);
                                break;
                            }
                        }
                        obj.state = state;
                        continue;
                    }
                    case 4: // allianceOne
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The current allianceOne is passed in, so a repeated or split field 4 is
                        // merged into that same instance instead of replacing it.
                        global::com.quareno.got.protocol.AllianceWarAttendAlliance existing = obj.allianceOne;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem must follow with the same token, in this order,
                        // to restore the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.AllianceWarAttendAlliance alliance = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // If the nested Read returns null, the existing reference is kept.
                        // Otherwise the returned instance is stored; it may be new when the field
                        // was null before.
                        if(alliance != null)
                        {
                            obj.allianceOne = alliance;
                        }
                        continue;
                    }
                    case 5: // allianceTwo
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 5 repeats the field 4 steps against allianceTwo, passing its own
                        // current value for merging.
                        global::com.quareno.got.protocol.AllianceWarAttendAlliance existing = obj.allianceTwo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.AllianceWarAttendAlliance alliance = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(alliance != null)
                        {
                            obj.allianceTwo = alliance;
                        }
                        continue;
                    }
                    case 6: // warId
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Int64 fields take the varint as WriteInt64 produced it. For example,
                        // bytes AC 02 after header 48 give warId 300.
                        long value = reader.ReadInt64();
                        obj.warId = value;
                        continue;
                    }
                    case 7: // battleStartTime
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long value = reader.ReadInt64();
                        obj.battleStartTime = value;
                        continue;
                    }
                    case 8: // battleEndTime
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long value = reader.ReadInt64();
                        obj.battleEndTime = value;
                        continue;
                    }
                    case 9: // readyStartTime
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long value = reader.ReadInt64();
                        obj.readyStartTime = value;
                        continue;
                    }
                    case 10: // readyEndTime
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long value = reader.ReadInt64();
                        obj.readyEndTime = value;
                        continue;
                    }
                    case 11: // phase
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        // Phase wire numbers run from 1 to 8 in the order the writer lists the
                        // members. For example, wire 5 gives ALLIANCE_WAR_BATTLE and wire 9
                        // throws.
                        switch(value)
                        {
                            case 1:
                            {
                                phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_SEASON_IDLE;
                                break;
                            }
                            case 2:
                            {
                                phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_APPLY;
                                break;
                            }
                            case 3:
                            {
                                phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_READY;
                                break;
                            }
                            case 4:
                            {
                                phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_ENTER;
                                break;
                            }
                            case 5:
                            {
                                phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_BATTLE;
                                break;
                            }
                            case 6:
                            {
                                phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_ROUND_IDLE;
                                break;
                            }
                            case 7:
                            {
                                phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END;
                                break;
                            }
                            case 8:
                            {
                                phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_CHAMPION;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarPhase), value);
                                break;
                            }
                        }
                        obj.phase = phase;
                        continue;
                    }
                    case 12: // group
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        // group accepts only 1 (winner) and 2 (lose); any other number throws.
                        switch(value)
                        {
                            case 1:
                            {
                                group = global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP;
                                break;
                            }
                            case 2:
                            {
                                group = global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_LOSE_GROUP;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum), value);
                                break;
                            }
                        }
                        obj.group = group;
                        continue;
                    }
                    case 13: // isEmpty
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Write never sends false, but an explicit false sent by another encoder
                        // is stored here too.
                        bool value = reader.ReadBoolean();
                        obj.isEmpty = value;
                        continue;
                    }
                    case 14: // isPredictionSuccess
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        bool value = reader.ReadBoolean();
                        obj.isPredictionSuccess = value;
                        continue;
                    }
                    case 15: // warType
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        // warType is numbered from 0: wire 0 is NONE_WAR, wire 1 is AVA_WAR,
                        // and so on up to wire 14, which is RUIN_GUARD.
                        switch(value)
                        {
                            case 0:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            }
                            case 1:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            }
                            case 2:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            }
                            case 3:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            }
                            case 4:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            }
                            case 5:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            }
                            case 6:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            }
                            case 7:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            }
                            case 8:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            }
                            case 9:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            }
                            case 10:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            }
                            case 11:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            }
                            case 12:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            }
                            case 13:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            }
                            case 14:
                            {
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            }
                            case 15:
                            {
                                warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)value;
                                break;
                            }
                            default:
                            {
                                // Numbers outside the listed cases throw, for example -1 or 16.
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), value);
                                break;
                            }
                        }
                        obj.warType = warType;
                        continue;
                    }
                    case 16: // type
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        switch(value)
                        {
                            // type is numbered from zero like warType. Wire 0 is the same
                            // WIN_OR_LOSE member that Write leaves out, and wire 3 is
                            // KILL_FIRST_FIVE.
                            case 0:
                            {
                                type = global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE;
                                break;
                            }
                            case 1:
                            {
                                type = global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_SCORE;
                                break;
                            }
                            case 2:
                            {
                                type = global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST;
                                break;
                            }
                            case 3:
                            {
                                type = global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST_FIVE;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum), value);
                                break;
                            }
                        }
                        obj.type = type;
                        continue;
                    }
                    default:
                    {
                        // A tag with no case of its own lands here. The object is created first so
                        // the field's data has an instance to be stored on.
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The unrecognized field is kept as extension data on obj, so a later
                        // Write can send it back unchanged.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            
            // An empty message, where the first header read is 0, still yields a fresh instance,
            // so this method never returns null.
            if(obj == null)
            {
                obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            
            return obj;
        }
        
    }
}
