/*
 * Converts a group of protocol message types and enums to and from the protocol buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader, as private static Write and Read
 * overloads on the partial NetworkProtoSerializer type model. Every message Write first rejects
 * subclasses, then emits its fields in ascending field-number order, wraps nested messages in
 * StartSubItem and EndSubItem, and ends with any extension data stored on the object. Every
 * message Read loops over field headers until the reader returns 0, creates its instance on first
 * need and registers it with NoteObject, and routes unknown field numbers into extension data.
 * Each message Read returns a new instance even for empty input. Enum overloads translate between
 * members and fixed wire integers and throw protobuf-net's enum exception for any value outside
 * that mapping. Nested reports and drop packages pass through the overloads for their own types on
 * the same reader or writer.
 */
using System;
using com.quareno.got.protocol;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a WinterfellBossInfo message. When a caller passes an existing instance, fields
        /// are merged into it; otherwise one is created. Each case is a plain assignment, so if a
        /// field number appears twice in the stream, the later value is the one left on the object.
        /// Varint headers for the known fields are one byte each: field 1 is 0x08, field 2 is 0x10,
        /// field 4 is 0x20, field 5 is 0x28, up to field 11 at 0x58.
        /// </summary>
        private static WinterfellBossInfo Read(WinterfellBossInfo P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            // Holds the decoded state between occurrences of field 10. It starts at
            // WINTERFELL_BOSS_NOT_SUMMONED, the same member that wire value 0 maps to, and it is
            // only copied onto the object when field 10 is actually present.
            var _sw0_ = WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED;
            // ReadFieldHeader consumes the next tag and returns its field number. It returns 0 at
            // the end of the message, or at the end of the enclosing sub-item's length, which ends
            // the loop. The reader keeps the tag's wire type, and the typed read that follows
            // decodes according to it.
            while ((_r0 = P_1.ReadFieldHeader()) > 0)
            {
                switch (_r0)
                {
                    // Field 1 sets bossId. For example, the bytes 0x08 0x07 give bossId 7; the
                    // header byte is the field number shifted left by three, ORed with wire type
                    // 0.
                    case 1:
                        // The instance is created only when the first field arrives, so an object
                        // supplied by the caller is never replaced. NoteObject registers the new
                        // object with the reader, which protobuf-net uses to track objects under
                        // construction when references are followed.
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local0_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local1_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local1_ = _local0_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local0_;
                        }
                        global::System.Int32 _r1;
                        // ReadInt32 decodes the varint according to the wire type read with the
                        // header, and the result is assigned directly with no range check.
                        _r1 = P_1.ReadInt32();
                        P_0.bossId = _r1;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local2_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local3_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local3_ = _local2_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local2_;
                        }
                        global::System.Int32 _r2;
                        // grid takes whatever 32-bit value is on the wire; negative numbers are
                        // accepted just like positive ones.
                        _r2 = P_1.ReadInt32();
                        P_0.grid = _r2;
                        break;
                    // There is no case for field number 3, so a tag numbered 3 reaches the default
                    // branch and is kept as extension data instead of being set on a member.
                    case 4:
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local4_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local5_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local5_ = _local4_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local4_;
                        }
                        global::System.Int64 _r3;
                        // expireTime is read as a 64-bit varint, so values beyond the Int32 range,
                        // such as 5000000000, arrive intact.
                        _r3 = P_1.ReadInt64();
                        P_0.expireTime = _r3;
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local6_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local7_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local7_ = _local6_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local6_;
                        }
                        global::System.Int64 _r4;
                        // totalDamage also uses the 64-bit read, with header byte 0x28 for field
                        // 5.
                        _r4 = P_1.ReadInt64();
                        P_0.totalDamage = _r4;
                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local8_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local9_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local9_ = _local8_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local8_;
                        }
                        global::System.Boolean _r5;
                        // unlocked is decoded from a varint boolean in field 6, header byte 0x30.
                        _r5 = P_1.ReadBoolean();
                        P_0.unlocked = _r5;
                        break;
                    case 7:
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local10_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local11_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local11_ = _local10_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local10_;
                        }
                        global::System.Int32 _r6;
                        // myTimesLeft comes from field 7, header 0x38, as a 32-bit integer.
                        _r6 = P_1.ReadInt32();
                        P_0.myTimesLeft = _r6;
                        break;
                    case 8:
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local12_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local13_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local13_ = _local12_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local12_;
                        }
                        global::System.Int64 _r7;
                        // worldId and targetUniqueId, fields 8 and 9, both use 64-bit reads; their
                        // header bytes are 0x40 and 0x48.
                        _r7 = P_1.ReadInt64();
                        P_0.worldId = _r7;
                        break;
                    case 9:
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local14_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local15_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local15_ = _local14_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local14_;
                        }
                        global::System.Int64 _r8;
                        _r8 = P_1.ReadInt64();
                        P_0.targetUniqueId = _r8;
                        break;
                    // Field 10 holds the state enum, mapped inline from its wire integer: 0 is
                    // NOT_SUMMONED, 1 is ACTIVE and 2 is FINISHED. The mapping matches the
                    // standalone WinterfellBossState Read below, but this case does not call it.
                    case 10:
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local16_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local17_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local17_ = _local16_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local16_;
                        }
                        global::System.Int32 _r9;
                        _r9 = P_1.ReadInt32();
                        switch (_r9)
                        {
                            default:
                                // Any other integer, for example 5, makes ProtoReader throw an
                                // enum exception. An unknown state therefore aborts the whole read
                                // instead of being stored.
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.WinterfellBossState), _r9);
                                break;
                            case 0:
                                _sw0_ = WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED;
                                break;
                            case 1:
                                _sw0_ = WinterfellBossState.WINTERFELL_BOSS_ACTIVE;
                                break;
                            case 2:
                                _sw0_ = WinterfellBossState.WINTERFELL_BOSS_FINISHED;
                                break;
                        }
                        // Stores the mapped value in state and keeps _sw0_ equal to it. For
                        // example, the bytes 0x50 0x01 leave state at WINTERFELL_BOSS_ACTIVE.
                        _sw0_ = P_0.state = _sw0_;
                        break;
                    case 11:
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local18_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local19_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local19_ = _local18_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local18_;
                        }
                        global::System.Int32 _r10;
                        _r10 = P_1.ReadInt32();
                        // unlockQualifiedMemberCount is field 11, whose varint header byte is (11
                        // << 3) | 0 = 88, or 0x58.
                        P_0.unlockQualifiedMemberCount = _r10;
                        break;
                    // Field numbers with no case, including 3 and any number above 11, are read
                    // from the stream and attached to the object's extension data. They stay on
                    // the instance instead of being discarded.
                    default:
                        if (P_0 == null)
                        {
                            WinterfellBossInfo _local20_;
                            global::com.quareno.got.protocol.WinterfellBossInfo _local21_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local21_ = _local20_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                            P_0 = _local20_;
                        }
                        // AppendExtensionData uses the field number and wire type of the header
                        // just read, so it must be called before the next ReadFieldHeader.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // If the message has no fields, the loop body never runs and no instance has been
            // created yet. This block supplies one, so the method never returns null.
            if (P_0 == null)
            {
                WinterfellBossInfo _local22_;
                global::com.quareno.got.protocol.WinterfellBossInfo _local23_;
                global::ProtoBuf.ProtoReader.NoteObject(_local23_ = _local22_ = new global::com.quareno.got.protocol.WinterfellBossInfo(), P_1);
                P_0 = _local22_;
            }
            return P_0;
        }

        /// <summary>
        /// Encodes a rank entry. Numeric fields equal to 0, and strings that are null or empty, are
        /// skipped entirely. An item with all members at those values writes only its extension
        /// data, possibly nothing at all.
        /// </summary>
        private static void Write(WinterfellBossRankItem P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact WinterfellBossRankItem type is accepted. A derived instance makes
            // TypeModel throw before any byte is written, so the stream never holds a partial
            // item.
            if (P_0.GetType() != typeof(WinterfellBossRankItem))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WinterfellBossRankItem), P_0.GetType());
            }
            System.Int32 _local0_ = P_0.rank;
            // Skipping zero saves bytes. A reader therefore leaves rank at whatever value its
            // target instance already holds. For example, rank 3 is written as 0x08 0x03, and rank
            // 0 produces no bytes.
            if (_local0_ != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(_local0_, P_1);
            }
            System.Int64 _local1_ = P_0.playerId;
            // playerId is written as a 64-bit varint with header 0x10, and only when it is
            // non-zero.
            if (_local1_ != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(_local1_, P_1);
            }
            System.String _local2_ = P_0.playerName;
            // Null and the empty string are treated alike here: neither puts a tag on the wire.
            if (_local2_ != null && _local2_ != "")
            {
                // WireType.String is the length-delimited wire type. WriteString emits the UTF-8
                // byte count and then the bytes, so "abc" in field 3 becomes 0x1A 0x03 followed by
                // three bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(_local2_, P_1);
            }
            System.String _local3_ = P_0.playerIcon;
            // playerIcon follows the same rule as playerName, in field 4 with header 0x22.
            if (_local3_ != null && _local3_ != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(_local3_, P_1);
            }
            System.Int64 _local4_ = P_0.damage;
            // damage goes in field 5 with header 0x28. Negative values are still written, because
            // only exactly 0 is skipped.
            if (_local4_ != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(_local4_, P_1);
            }
            // Extension data is written after the known fields, so unknown fields captured on read
            // come out following fields 1 to 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the rank item writer. Fields 1 to 5 map to rank, playerId, playerName,
        /// playerIcon and damage, and any other number goes to extension data. Fields absent from
        /// the stream, such as a zero rank the writer skipped, keep the target's existing values.
        /// </summary>
        private static WinterfellBossRankItem Read(WinterfellBossRankItem P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            while ((_r0 = P_1.ReadFieldHeader()) > 0)
            {
                switch (_r0)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            WinterfellBossRankItem _local0_;
                            global::com.quareno.got.protocol.WinterfellBossRankItem _local1_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local1_ = _local0_ = new global::com.quareno.got.protocol.WinterfellBossRankItem(), P_1);
                            P_0 = _local0_;
                        }
                        global::System.Int32 _r1;
                        // rank is assigned as decoded, so a value written from a negative number
                        // comes back negative.
                        _r1 = P_1.ReadInt32();
                        P_0.rank = _r1;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            WinterfellBossRankItem _local2_;
                            global::com.quareno.got.protocol.WinterfellBossRankItem _local3_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local3_ = _local2_ = new global::com.quareno.got.protocol.WinterfellBossRankItem(), P_1);
                            P_0 = _local2_;
                        }
                        global::System.Int64 _r2;
                        _r2 = P_1.ReadInt64();
                        P_0.playerId = _r2;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            WinterfellBossRankItem _local4_;
                            global::com.quareno.got.protocol.WinterfellBossRankItem _local5_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local5_ = _local4_ = new global::com.quareno.got.protocol.WinterfellBossRankItem(), P_1);
                            P_0 = _local4_;
                        }
                        global::System.String _r3;
                        // ReadString consumes the length prefix and the bytes for field 3.
                        _r3 = P_1.ReadString();
                        // The assignment is guarded so that a null result never overwrites an
                        // existing playerName.
                        if (_r3 != null)
                        {
                            P_0.playerName = _r3;
                        }
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            WinterfellBossRankItem _local6_;
                            global::com.quareno.got.protocol.WinterfellBossRankItem _local7_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local7_ = _local6_ = new global::com.quareno.got.protocol.WinterfellBossRankItem(), P_1);
                            P_0 = _local6_;
                        }
                        global::System.String _r4;
                        _r4 = P_1.ReadString();
                        // The same guard protects playerIcon.
                        if (_r4 != null)
                        {
                            P_0.playerIcon = _r4;
                        }
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            WinterfellBossRankItem _local8_;
                            global::com.quareno.got.protocol.WinterfellBossRankItem _local9_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local9_ = _local8_ = new global::com.quareno.got.protocol.WinterfellBossRankItem(), P_1);
                            P_0 = _local8_;
                        }
                        global::System.Int64 _r5;
                        // damage is read with a 64-bit varint read, matching the WriteInt64 in the
                        // writer.
                        _r5 = P_1.ReadInt64();
                        P_0.damage = _r5;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            WinterfellBossRankItem _local10_;
                            global::com.quareno.got.protocol.WinterfellBossRankItem _local11_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local11_ = _local10_ = new global::com.quareno.got.protocol.WinterfellBossRankItem(), P_1);
                            P_0 = _local10_;
                        }
                        // An unknown field on a rank item is kept on the instance, and the writer
                        // above appends it again after damage.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Empty input still yields a new item rather than null, which is also what an
            // all-default item written above produces.
            if (P_0 == null)
            {
                WinterfellBossRankItem _local12_;
                global::com.quareno.got.protocol.WinterfellBossRankItem _local13_;
                global::ProtoBuf.ProtoReader.NoteObject(_local13_ = _local12_ = new global::com.quareno.got.protocol.WinterfellBossRankItem(), P_1);
                P_0 = _local12_;
            }
            return P_0;
        }
        /// <summary>
        /// Writes a WinterfellBossState as a single varint field numbered 1, whose value is the
        /// member's fixed wire number. ACTIVE, for example, becomes 0x08 0x01.
        /// </summary>
        private static void Write(WinterfellBossState P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // The header is written before the value is examined, so for an unmapped value the tag
            // is already in the stream when the exception is thrown.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                default:
                    // A value outside the three named members, such as (WinterfellBossState)7 cast
                    // from an integer, lands here, and ProtoWriter throws its enum exception.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
                case WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case WinterfellBossState.WINTERFELL_BOSS_ACTIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case WinterfellBossState.WINTERFELL_BOSS_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
            }
        }
        /// <summary>
        /// Reads only the value. It calls ReadInt32 without calling ReadFieldHeader, so the caller
        /// must already have consumed the field-1 tag that the matching Write emits.
        /// </summary>
        private static WinterfellBossState Read(WinterfellBossState P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            _r0 = P_1.ReadInt32();
            switch (_r0)
            {
                default:
                    // An integer outside 0 to 2 triggers ProtoReader's enum exception, which names
                    // the enum type and the offending value.
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.WinterfellBossState), _r0);
                    // ThrowEnumException throws, so this return is not reached in practice. It
                    // exists because every path of a non-void method must return a value.
                    return WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED;
                case 0:
                    return WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED;
                case 1:
                    return WinterfellBossState.WINTERFELL_BOSS_ACTIVE;
                case 2:
                    return WinterfellBossState.WINTERFELL_BOSS_FINISHED;
            }
        }
        /// <summary>
        /// Uses the same single-field layout as the boss state. The numbering has a gap: FINISHED
        /// is written as 3, and no member is written as 2.
        /// </summary>
        private static void Write(WinterfellBossUpdateStatus P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                default:
                    // Unnamed values throw after the field-1 header has already been written, as
                    // with the state writer.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
                case WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_UNKNOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_FINISHED:
                    // FINISHED becomes the bytes 0x08 0x03, not 0x08 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
            }
        }
        /// <summary>
        /// Reverse mapping for the update status. Wire 0, 1 and 3 map to members, while wire 2 or
        /// any other number reaches the default branch and throws.
        /// </summary>
        private static WinterfellBossUpdateStatus Read(WinterfellBossUpdateStatus P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            _r0 = P_1.ReadInt32();
            switch (_r0)
            {
                default:
                    // For example, reading 2 ends here, because no case covers it.
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.WinterfellBossUpdateStatus), _r0);
                    // The thrown exception prevents this fallback value from being returned.
                    return WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_UNKNOWN;
                case 0:
                    return WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_UNKNOWN;
                case 1:
                    return WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_OPEN;
                case 3:
                    return WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_FINISHED;
            }
        }
        /// <summary>
        /// Item status uses contiguous wire numbers: NONE is 0, PICK_UP is 1 and TRANSPORT is 2,
        /// all under field number 1.
        /// </summary>
        private static void Write(WinterFellItemStatus P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                default:
                    // Any value other than the three named members throws here, after the header
                    // has been emitted.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
                case WinterFellItemStatus.WINTER_FELL_ITEM_NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case WinterFellItemStatus.WINTER_FELL_ITEM_PICK_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case WinterFellItemStatus.WINTER_FELL_ITEM_TRANSPORT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
            }
        }

        /// <summary>
        /// Maps a bare wire integer back to an item status; the caller must already have consumed
        /// the tag. Values 0 to 2 are accepted.
        /// </summary>
        private static WinterFellItemStatus Read(WinterFellItemStatus P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            _r0 = P_1.ReadInt32();
            switch (_r0)
            {
                default:
                    // For example, an input of 3 reaches this branch and throws, so TRANSPORT is
                    // the highest value this method returns.
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.WinterFellItemStatus), _r0);
                    return WinterFellItemStatus.WINTER_FELL_ITEM_NONE;
                case 0:
                    return WinterFellItemStatus.WINTER_FELL_ITEM_NONE;
                case 1:
                    return WinterFellItemStatus.WINTER_FELL_ITEM_PICK_UP;
                case 2:
                    return WinterFellItemStatus.WINTER_FELL_ITEM_TRANSPORT;
            }
        }
        /// <summary>
        /// Encodes a battle email with an optional nested report in field 1, then strongholdArmyId
        /// in field 2 and damage in field 3. Unlike the rank item, both numbers are written even
        /// when they are 0.
        /// </summary>
        private static void Write(WinterfellTrialBossBattleEmail P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // A subclass of WinterfellTrialBossBattleEmail is refused before any output, so the
            // report and numbers are never half-written.
            if (P_0.GetType() != typeof(WinterfellTrialBossBattleEmail))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WinterfellTrialBossBattleEmail), P_0.GetType());
            }
            global::com.quareno.got.protocol.GvgBattleReport _local0_ = P_0.report;
            // A null report is left out entirely. A non-null report becomes a length-delimited
            // sub-message with header 0x0A.
            if (_local0_ != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                // StartSubItem returns a token that EndSubItem uses to fill in the report's length
                // prefix once its bytes are known. The two calls must stay paired around the
                // nested Write.
                global::ProtoBuf.SubItemToken _local1_ = global::ProtoBuf.ProtoWriter.StartSubItem(_local0_, P_1);
                // The report's own Write overload is called on the same writer, so its bytes land
                // inside this email's field 1.
                NetworkProtoSerializer.Write(_local0_, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(_local1_, P_1);
            }
            System.Int32 _local4_ = P_0.strongholdArmyId;
            // Always written: a strongholdArmyId of 0 still produces 0x10 0x00, and a reader will
            // overwrite whatever value it held.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(_local4_, P_1);
            System.Int64 _local5_ = P_0.damage;
            // damage uses field 3 with header 0x18. A negative value takes ten bytes, because the
            // varint encodes it as a 64-bit two's-complement number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(_local5_, P_1);
            // Any unknown fields kept from a previous read are appended after damage.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes the boss battle email. Field 1 is decoded as a nested report within its own
        /// length, fields 2 and 3 are plain varints, and every other field goes to extension data.
        /// </summary>
        private static WinterfellTrialBossBattleEmail Read(WinterfellTrialBossBattleEmail P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            while ((_r0 = P_1.ReadFieldHeader()) > 0)
            {
                switch (_r0)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            WinterfellTrialBossBattleEmail _local0_;
                            global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail _local1_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local1_ = _local0_ = new global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail(), P_1);
                            P_0 = _local0_;
                        }
                        // The report already on the email, which may be null, is handed to the
                        // nested Read instead of always starting from a fresh object.
                        global::com.quareno.got.protocol.GvgBattleReport _local2_ = P_0.report;
                        // StartSubItem reads the length prefix and limits the reader to it. The
                        // nested Read's ReadFieldHeader loop therefore returns 0 at the end of the
                        // report instead of running into the email's own fields.
                        global::ProtoBuf.SubItemToken _local3_ = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.GvgBattleReport _local6_;
                        _local6_ = Read(_local2_, P_1);
                        // EndSubItem restores the outer limit using the same token, after which
                        // the email's loop continues with the next field.
                        global::ProtoBuf.ProtoReader.EndSubItem(_local3_, P_1);
                        global::com.quareno.got.protocol.GvgBattleReport _local8_;
                        _local8_ = _local6_;
                        // Only a non-null result replaces the report member.
                        if (_local8_ != null)
                        {
                            P_0.report = _local8_;
                        }
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            WinterfellTrialBossBattleEmail _local9_;
                            global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail _local10_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local10_ = _local9_ = new global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail(), P_1);
                            P_0 = _local9_;
                        }
                        global::System.Int32 _r1;
                        // strongholdArmyId is read as a 32-bit varint. Because the writer always
                        // emits it, a round trip sets it even when it is 0.
                        _r1 = P_1.ReadInt32();
                        P_0.strongholdArmyId = _r1;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            WinterfellTrialBossBattleEmail _local11_;
                            global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail _local12_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local12_ = _local11_ = new global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail(), P_1);
                            P_0 = _local11_;
                        }
                        global::System.Int64 _r2;
                        // damage is restored from the 64-bit varint written as field 3.
                        _r2 = P_1.ReadInt64();
                        P_0.damage = _r2;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            WinterfellTrialBossBattleEmail _local13_;
                            global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail _local14_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local14_ = _local13_ = new global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail(), P_1);
                            P_0 = _local13_;
                        }
                        // Unrecognised fields are attached to this email's extension data, and the
                        // Write overload above emits them again at the end.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty email message still produces a new instance, with report left as the
            // constructor set it.
            if (P_0 == null)
            {
                WinterfellTrialBossBattleEmail _local15_;
                global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail _local16_;
                global::ProtoBuf.ProtoReader.NoteObject(_local16_ = _local15_ = new global::com.quareno.got.protocol.WinterfellTrialBossBattleEmail(), P_1);
                P_0 = _local15_;
            }
            return P_0;
        }

        private static void Write(WinterfellTrialItemRefundReason P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
                case WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_UNKNOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_BATTLE_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_ASSEMBLY_CANCELLED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_TARGET_DISAPPEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_MARCH_RECALLED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
            }
        }
        private static WinterfellTrialItemRefundReason Read(WinterfellTrialItemRefundReason P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            _r0 = P_1.ReadInt32();
            switch (_r0)
            {
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.WinterfellTrialItemRefundReason), _r0);
                    return WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_UNKNOWN;
                case 0:
                    return WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_UNKNOWN;
                case 1:
                    return WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_BATTLE_FAILED;
                case 2:
                    return WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_ASSEMBLY_CANCELLED;
                case 3:
                    return WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_TARGET_DISAPPEARED;
                case 4:
                    return WinterfellTrialItemRefundReason.WINTERFELL_TRIAL_ITEM_REFUND_REASON_MARCH_RECALLED;
            }
        }
        /// <summary>
        /// Encodes a rebel assembly battle email. Field 1 is the optional report and field 2 is
        /// strongholdArmyId, always written. Field 3 holds an optional DisplayAssetPackage of drops
        /// where the boss email has damage.
        /// </summary>
        private static void Write(WinterfellTrialRebelAssemblyBattleEmail P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WinterfellTrialRebelAssemblyBattleEmail))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WinterfellTrialRebelAssemblyBattleEmail), P_0.GetType());
            }
            // The nested report is written only when present, framed by a sub-item token pair.
            global::com.quareno.got.protocol.GvgBattleReport _local0_ = P_0.report;
            if (_local0_ != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken _local1_ = global::ProtoBuf.ProtoWriter.StartSubItem(_local0_, P_1);
                NetworkProtoSerializer.Write(_local0_, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(_local1_, P_1);
            }
            System.Int32 _local4_ = P_0.strongholdArmyId;
            // strongholdArmyId is written unconditionally, so 0 appears on the wire as 0x10 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(_local4_, P_1);
            global::com.quareno.got.protocol.DisplayAssetPackage _local5_ = P_0.drops;
            // A null drops package writes nothing. Otherwise it becomes a length-delimited
            // sub-message with header 0x1A, written by its own overload inside the token pair.
            if (_local5_ != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken _local6_ = global::ProtoBuf.ProtoWriter.StartSubItem(_local5_, P_1);
                NetworkProtoSerializer.Write(_local5_, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(_local6_, P_1);
            }
            // Extension data follows field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes the rebel assembly battle email. Fields 1 and 3 are nested sub-messages, each
        /// bounded by its own length prefix, and field 2 is a varint.
        /// </summary>
        private static WinterfellTrialRebelAssemblyBattleEmail Read(WinterfellTrialRebelAssemblyBattleEmail P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            while ((_r0 = P_1.ReadFieldHeader()) > 0)
            {
                switch (_r0)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            WinterfellTrialRebelAssemblyBattleEmail _local0_;
                            global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail _local1_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local1_ = _local0_ = new global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail(), P_1);
                            P_0 = _local0_;
                        }
                        // As in the boss email, the current report is passed into the nested Read,
                        // and only a non-null result is stored back.
                        global::com.quareno.got.protocol.GvgBattleReport _local2_ = P_0.report;
                        // The length limit set here keeps the nested report's loop from consuming
                        // strongholdArmyId or drops.
                        global::ProtoBuf.SubItemToken _local3_ = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.GvgBattleReport _local6_;
                        _local6_ = Read(_local2_, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(_local3_, P_1);
                        global::com.quareno.got.protocol.GvgBattleReport _local8_;
                        _local8_ = _local6_;
                        if (_local8_ != null)
                        {
                            P_0.report = _local8_;
                        }
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            WinterfellTrialRebelAssemblyBattleEmail _local9_;
                            global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail _local10_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local10_ = _local9_ = new global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail(), P_1);
                            P_0 = _local9_;
                        }
                        global::System.Int32 _r1;
                        _r1 = P_1.ReadInt32();
                        P_0.strongholdArmyId = _r1;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            WinterfellTrialRebelAssemblyBattleEmail _local11_;
                            global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail _local12_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local12_ = _local11_ = new global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail(), P_1);
                            P_0 = _local11_;
                        }
                        // drops follows the same pattern: the existing package is handed in, and
                        // reading is confined to the sub-item's length.
                        global::com.quareno.got.protocol.DisplayAssetPackage _local13_ = P_0.drops;
                        global::ProtoBuf.SubItemToken _local14_ = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.DisplayAssetPackage _local17_;
                        _local17_ = Read(_local13_, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(_local14_, P_1);
                        global::com.quareno.got.protocol.DisplayAssetPackage _local19_;
                        _local19_ = _local17_;
                        // A null result leaves the existing drops untouched.
                        if (_local19_ != null)
                        {
                            P_0.drops = _local19_;
                        }
                        break;
                    default:
                        if (P_0 == null)
                        {
                            WinterfellTrialRebelAssemblyBattleEmail _local20_;
                            global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail _local21_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local21_ = _local20_ = new global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail(), P_1);
                            P_0 = _local20_;
                        }
                        // Any other field number, for example 4, is kept as extension data on the
                        // email.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Returns a new email when the input held no fields.
            if (P_0 == null)
            {
                WinterfellTrialRebelAssemblyBattleEmail _local22_;
                global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail _local23_;
                global::ProtoBuf.ProtoReader.NoteObject(_local23_ = _local22_ = new global::com.quareno.got.protocol.WinterfellTrialRebelAssemblyBattleEmail(), P_1);
                P_0 = _local22_;
            }
            return P_0;
        }

        /// <summary>
        /// Encodes a rebel battle email using the same field numbers as the assembly email: report
        /// in field 1, strongholdArmyId in field 2, always written, and optional drops in field 3.
        /// Bytes written for one of these two types decode field for field as the other.
        /// </summary>
        private static void Write(WinterfellTrialRebelBattleEmail P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WinterfellTrialRebelBattleEmail))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WinterfellTrialRebelBattleEmail), P_0.GetType());
            }
            global::com.quareno.got.protocol.GvgBattleReport _local0_ = P_0.report;
            // Field 1 is skipped when report is null, so a reader keeps whatever report it already
            // had.
            if (_local0_ != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken _local1_ = global::ProtoBuf.ProtoWriter.StartSubItem(_local0_, P_1);
                NetworkProtoSerializer.Write(_local0_, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(_local1_, P_1);
            }
            System.Int32 _local4_ = P_0.strongholdArmyId;
            // Written even when 0, unlike the optional sub-messages around it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(_local4_, P_1);
            global::com.quareno.got.protocol.DisplayAssetPackage _local5_ = P_0.drops;
            // drops is framed the same way as the report, with its own start and end token pair.
            if (_local5_ != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken _local6_ = global::ProtoBuf.ProtoWriter.StartSubItem(_local5_, P_1);
                NetworkProtoSerializer.Write(_local5_, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(_local6_, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes a rebel battle email. Nested messages are read within their length prefixes and
        /// stored only when non-null, and unknown fields go to extension data.
        /// </summary>
        private static WinterfellTrialRebelBattleEmail Read(WinterfellTrialRebelBattleEmail P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            while ((_r0 = P_1.ReadFieldHeader()) > 0)
            {
                switch (_r0)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            WinterfellTrialRebelBattleEmail _local0_;
                            global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail _local1_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local1_ = _local0_ = new global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail(), P_1);
                            P_0 = _local0_;
                        }
                        // The existing report is passed to the nested Read; its result replaces
                        // the member below only when it is not null.
                        global::com.quareno.got.protocol.GvgBattleReport _local2_ = P_0.report;
                        // The sub-item limit makes the nested loop stop at the end of the report's
                        // bytes.
                        global::ProtoBuf.SubItemToken _local3_ = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.GvgBattleReport _local6_;
                        _local6_ = Read(_local2_, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(_local3_, P_1);
                        global::com.quareno.got.protocol.GvgBattleReport _local8_;
                        _local8_ = _local6_;
                        if (_local8_ != null)
                        {
                            P_0.report = _local8_;
                        }
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            WinterfellTrialRebelBattleEmail _local9_;
                            global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail _local10_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local10_ = _local9_ = new global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail(), P_1);
                            P_0 = _local9_;
                        }
                        global::System.Int32 _r1;
                        _r1 = P_1.ReadInt32();
                        P_0.strongholdArmyId = _r1;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            WinterfellTrialRebelBattleEmail _local11_;
                            global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail _local12_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local12_ = _local11_ = new global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail(), P_1);
                            P_0 = _local11_;
                        }
                        // Drops are decoded the same way, starting from the package already on the
                        // email.
                        global::com.quareno.got.protocol.DisplayAssetPackage _local13_ = P_0.drops;
                        global::ProtoBuf.SubItemToken _local14_ = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.DisplayAssetPackage _local17_;
                        _local17_ = Read(_local13_, P_1);
                        // The token from StartSubItem must be the one passed here, or the outer
                        // reading limit is not restored.
                        global::ProtoBuf.ProtoReader.EndSubItem(_local14_, P_1);
                        global::com.quareno.got.protocol.DisplayAssetPackage _local19_;
                        _local19_ = _local17_;
                        if (_local19_ != null)
                        {
                            P_0.drops = _local19_;
                        }
                        break;
                    default:
                        if (P_0 == null)
                        {
                            WinterfellTrialRebelBattleEmail _local20_;
                            global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail _local21_;
                            global::ProtoBuf.ProtoReader.NoteObject(_local21_ = _local20_ = new global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail(), P_1);
                            P_0 = _local20_;
                        }
                        // Unknown fields are preserved on the instance.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Empty input yields a new email instead of null.
            if (P_0 == null)
            {
                WinterfellTrialRebelBattleEmail _local22_;
                global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail _local23_;
                global::ProtoBuf.ProtoReader.NoteObject(_local23_ = _local22_ = new global::com.quareno.got.protocol.WinterfellTrialRebelBattleEmail(), P_1);
                P_0 = _local22_;
            }
            return P_0;
        }

        /// <summary>
        /// Encodes the award request as field 1 only, the id, which is always written. An id of 0
        /// gives 0x08 0x00, and a negative id takes ten bytes as a varint.
        /// </summary>
        private static void Write(WinterGiftAwardRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Derived request types are refused before anything is written.
            if (P_0.GetType() != typeof(WinterGiftAwardRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WinterGiftAwardRequest), P_0.GetType());
            }
            System.Int32 _local0_ = P_0.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(_local0_, P_1);
            // Extension data captured on an earlier read follows the id.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes the award request. Field 1 is the only recognised number, so an if-else replaces
        /// a switch, and any other number goes to extension data.
        /// </summary>
        private static WinterGiftAwardRequest Read(WinterGiftAwardRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            while ((_r0 = P_1.ReadFieldHeader()) > 0)
            {
                if (_r0 == 1)
                {
                    if (P_0 == null)
                    {
                        WinterGiftAwardRequest _local0_;
                        global::com.quareno.got.protocol.WinterGiftAwardRequest _local1_;
                        global::ProtoBuf.ProtoReader.NoteObject(_local1_ = _local0_ = new global::com.quareno.got.protocol.WinterGiftAwardRequest(), P_1);
                        P_0 = _local0_;
                    }
                    global::System.Int32 _r1;
                    _r1 = P_1.ReadInt32();
                    // If field 1 occurs more than once, the last value read is the one kept.
                    P_0.id = _r1;
                }
                else
                {
                    if (P_0 == null)
                    {
                        WinterGiftAwardRequest _local2_;
                        global::com.quareno.got.protocol.WinterGiftAwardRequest _local3_;
                        global::ProtoBuf.ProtoReader.NoteObject(_local3_ = _local2_ = new global::com.quareno.got.protocol.WinterGiftAwardRequest(), P_1);
                        P_0 = _local2_;
                    }
                    // AppendExtensionData consumes the unknown field's payload, so the next
                    // ReadFieldHeader starts at the following tag.
                    P_1.AppendExtensionData(P_0);
                }
            }
            // A message with no fields still yields a new request.
            if (P_0 == null)
            {
                WinterGiftAwardRequest _local4_;
                global::com.quareno.got.protocol.WinterGiftAwardRequest _local5_;
                global::ProtoBuf.ProtoReader.NoteObject(_local5_ = _local4_ = new global::com.quareno.got.protocol.WinterGiftAwardRequest(), P_1);
                P_0 = _local4_;
            }
            return P_0;
        }
        /// <summary>
        /// The award response has the same layout as the request: an id always written as field 1,
        /// followed by extension data.
        /// </summary>
        private static void Write(WinterGiftAwardResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WinterGiftAwardResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WinterGiftAwardResponse), P_0.GetType());
            }
            // An id of 5, for example, is written as 0x08 0x05.
            System.Int32 _local0_ = P_0.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(_local0_, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes the award response, with field 1 as id and every other field kept as extension
        /// data.
        /// </summary>
        private static WinterGiftAwardResponse Read(WinterGiftAwardResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            global::System.Int32 _r0;
            while ((_r0 = P_1.ReadFieldHeader()) > 0)
            {
                if (_r0 == 1)
                {
                    if (P_0 == null)
                    {
                        WinterGiftAwardResponse _local0_;
                        global::com.quareno.got.protocol.WinterGiftAwardResponse _local1_;
                        global::ProtoBuf.ProtoReader.NoteObject(_local1_ = _local0_ = new global::com.quareno.got.protocol.WinterGiftAwardResponse(), P_1);
                        P_0 = _local0_;
                    }
                    global::System.Int32 _r1;
                    _r1 = P_1.ReadInt32();
                    // The id is a plain assignment, so repeated occurrences leave the last value.
                    P_0.id = _r1;
                }
                else
                {
                    if (P_0 == null)
                    {
                        WinterGiftAwardResponse _local2_;
                        global::com.quareno.got.protocol.WinterGiftAwardResponse _local3_;
                        global::ProtoBuf.ProtoReader.NoteObject(_local3_ = _local2_ = new global::com.quareno.got.protocol.WinterGiftAwardResponse(), P_1);
                        P_0 = _local2_;
                    }
                    // Unknown fields are stored on the response instead of being skipped.
                    P_1.AppendExtensionData(P_0);
                }
            }
            // Empty input yields a new response.
            if (P_0 == null)
            {
                WinterGiftAwardResponse _local4_;
                global::com.quareno.got.protocol.WinterGiftAwardResponse _local5_;
                global::ProtoBuf.ProtoReader.NoteObject(_local5_ = _local4_ = new global::com.quareno.got.protocol.WinterGiftAwardResponse(), P_1);
                P_0 = _local4_;
            }
            return P_0;
        }
        /// <summary>
        /// The gift request has no fields of its own, so output consists only of its extension
        /// data. A request carrying none serializes to zero bytes.
        /// </summary>
        private static void Write(WinterGiftRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WinterGiftRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WinterGiftRequest), P_0.GetType());
            }
            // The only content written is whatever unknown fields a previous read stored on this
            // object.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes the gift request. Every field is unknown to this type, so each one read is moved
        /// into extension data. The field number returned by the header is not inspected, because
        /// AppendExtensionData works from the reader's current header state.
        /// </summary>
        private static WinterGiftRequest Read(WinterGiftRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                // The instance is created only when a first field arrives, so a caller's object
                // receives the extension data directly.
                if (P_0 == null)
                {
                    WinterGiftRequest _local0_;
                    global::com.quareno.got.protocol.WinterGiftRequest _local1_;
                    global::ProtoBuf.ProtoReader.NoteObject(_local1_ = _local0_ = new global::com.quareno.got.protocol.WinterGiftRequest(), P_1);
                    P_0 = _local0_;
                }
                P_1.AppendExtensionData(P_0);
            }
            // With no fields, the method still returns a new request rather than null.
            if (P_0 == null)
            {
                WinterGiftRequest _local2_;
                global::com.quareno.got.protocol.WinterGiftRequest _local3_;
                global::ProtoBuf.ProtoReader.NoteObject(_local3_ = _local2_ = new global::com.quareno.got.protocol.WinterGiftRequest(), P_1);
                P_0 = _local2_;
            }
            return P_0;
        }
    }
}
