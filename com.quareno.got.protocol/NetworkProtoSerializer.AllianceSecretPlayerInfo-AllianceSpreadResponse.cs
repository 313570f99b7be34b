/*
 * Serializes and deserializes a set of alliance-related protocol messages for protobuf-net, as
 * typed overloads inside a TypeModel subclass. Each Write overload rejects subclasses and emits
 * the object's fields as tag-plus-value pairs in ascending field-number order. It then replays any
 * unknown fields kept from an earlier read. Each Read overload consumes field headers until the
 * reader reports the end of the message, creating the target on first need, assigning known fields
 * and stashing the rest as extension data. Nested messages are framed with sub-item tokens and
 * handed to the overload for their type, so the caller's reader or writer is the only state shared
 * between calls.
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
        /// Merges the current message into instance, or into a new object when instance is null. A
        /// field absent from the input leaves the existing value untouched, so passing a populated
        /// object overlays it rather than resetting it.
        /// </summary>
        private static AllianceSecretPlayerInfo Read(AllianceSecretPlayerInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the tag of the field being handled. ReadFieldHeader returns zero once the
            // message or enclosing sub-item is exhausted, which ends the loop.
            int fieldNumber;
            // No field order is assumed: each header is dispatched on its number, so fields may
            // arrive in any order and still land in the right member.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily inside each case and registered with the
                        // reader through NoteObject before any value is stored, so whichever field
                        // comes first brings the instance into being.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerInfo(), source);
                        // pid arrives as a varint. For example, the bytes 08 2A (tag byte (1 << 3)
                        // | 0 = 0x08, then 42) set pid to 42.
                        instance.pid = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerInfo(), source);
                        {
                            // The field is assigned only when ReadString hands back a non-null
                            // value; otherwise name keeps what the object already held.
                            string tmp = source.ReadString();
                            if (tmp != null) instance.name = tmp;
                        }
                        break;
                    case 3:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerInfo(), source);
                        {
                            // Same rule as name: icon changes only on a non-null result.
                            string tmp = source.ReadString();
                            if (tmp != null) instance.icon = tmp;
                        }
                        break;
                    case 4:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerInfo(), source);
                        instance.iconBox = source.ReadInt32();
                        break;
                    // A field number not listed above is copied into the instance's extension data
                    // rather than dropped, so a later Write of the same object can emit it again.
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerInfo(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            // Instance is still null here only when the message carried no fields at all, such as
            // a zero-length payload. An empty object is then created and registered, so the caller
            // never gets null back.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerInfo(), source);
            return instance;
        }
        /// <summary>
        /// Emits the four numeric fields of a ranking entry, each only when non-zero, in ascending
        /// field order.
        /// </summary>
        private static void Write(AllianceSecretPlayerRank instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Requires an exact type match; a derived type is rejected through
            // ThrowUnexpectedSubtype before any bytes reach dest.
            if (instance.GetType() != typeof(AllianceSecretPlayerRank))
                ThrowUnexpectedSubtype(typeof(AllianceSecretPlayerRank), instance.GetType());
            {
                long val = instance.pid;
                // Zero is skipped, so on reading the field is simply absent and pid keeps whatever
                // value the receiving object already has.
                if (val != default(long))
                {
                    // The header byte is (field << 3) | wire type, so field 1 as a varint is the
                    // single byte 0x08.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // WriteInt64 uses a plain varint, not zig-zag encoding, so a negative pid
                    // takes the full ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                long val = instance.rankValue;
                if (val != default(long))
                {
                    // Field 2 with wire type 0 gives header byte 0x10. A rankValue of 300 follows
                    // as the two bytes AC 02.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                int val = instance.rank;
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = instance.receiveNum;
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Writes back any fields that an earlier Read stored as extension data, after the
            // known fields, so unknown data survives a read-modify-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Uses the same lazy-create-and-merge pattern as the AllianceSecretPlayerInfo reader. pid
        /// and rankValue are read as 64-bit varints and rank and receiveNum as 32-bit ones,
        /// matching the widths the Write overload uses.
        /// </summary>
        private static AllianceSecretPlayerRank Read(AllianceSecretPlayerRank instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerRank(), source);
                        instance.pid = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerRank(), source);
                        instance.rankValue = source.ReadInt64();
                        break;
                    case 3:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerRank(), source);
                        instance.rank = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerRank(), source);
                        instance.receiveNum = source.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerRank(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretPlayerRank(), source);
            return instance;
        }
        /// <summary>
        /// Emits a ranking mail: scalar fields when non-zero, one length-delimited sub-message per
        /// list entry, and the war type only when it is a listed enum member.
        /// </summary>
        private static void Write(AllianceSecretRankEmail instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(AllianceSecretRankEmail))
                ThrowUnexpectedSubtype(typeof(AllianceSecretRankEmail), instance.GetType());
            {
                int val = instance.rankEnum;
                // rankEnum is a plain int, not an enum, so unlike warType it is written without
                // any range check.
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // A null list writes nothing, and an empty list also writes nothing, so the two
                // cannot be told apart on the wire.
                List<NewRankData> val = instance.rankDatas;
                if (val != null)
                    foreach (NewRankData item in val)
                    {
                        // Each entry gets its own tag (0x12 for field 2, wire type 2). With two
                        // items the output is tag, item, tag, item, which is the unpacked repeated
                        // form that the reader's do-while loop expects.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem and EndSubItem bracket the nested write so the writer can
                        // put a length prefix in front of the item's bytes. Each token must go
                        // back to EndSubItem in the same nesting order.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // Resolves to the NewRankData overload of Write.
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
            }
            {
                int val = instance.secretId;
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = instance.difficulty;
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                AllianceWarTypeEnum val = instance.warType;
                // The default enum value is never written, so a reader that receives no field 5
                // keeps its own warType.
                if (val != default(AllianceWarTypeEnum))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    // Only the listed members can be serialized; any other integer cast into the
                    // enum reaches ThrowEnumException instead of being written.
                    switch (val)
                    {
                        case AllianceWarTypeEnum.NONE_WAR:
                        case AllianceWarTypeEnum.AVA_WAR:
                        case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        case AllianceWarTypeEnum.OVERLORD_WAR:
                        case AllianceWarTypeEnum.RTS_WORLD:
                        case AllianceWarTypeEnum.ESSOS_WAR:
                        case AllianceWarTypeEnum.LOST_PLACE:
                        case AllianceWarTypeEnum.NAVAL_WAR:
                        case AllianceWarTypeEnum.GLORYWAR:
                        case AllianceWarTypeEnum.RING_WAR:
                        case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        case AllianceWarTypeEnum.GLORY_ARENA:
                        case AllianceWarTypeEnum.RUIN_GUARD:
                        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            // A listed member goes out as its underlying integer value, in a
                            // single varint.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                            break;
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the ranking mail. Field 2 may repeat and is read in a tight inner loop, while
        /// field 5 is checked against the known war types.
        /// </summary>
        private static AllianceSecretRankEmail Read(AllianceSecretRankEmail instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretRankEmail(), source);
                        instance.rankEnum = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretRankEmail(), source);
                        {
                            // Appends to the object's existing list when there is one, so merging
                            // into a populated instance adds entries rather than replacing them.
                            // Otherwise collection starts in a new list.
                            List<NewRankData> tmp = instance.rankDatas ?? new List<NewRankData>();
                            // Records the current tag so the loop below can recognise further
                            // entries of the same field. TryReadFieldHeader consumes the next
                            // header only when it carries this number; any other header is left
                            // for the outer loop.
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                // Each entry is length-delimited. The token confines the nested
                                // Read to that entry's bytes, so its own ReadFieldHeader returns
                                // zero at the entry's end.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The null cast selects the NewRankData overload and makes it
                                // build a new object for each entry.
                                tmp.Add(Read((NewRankData)null, source));
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 3:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretRankEmail(), source);
                            instance.secretId = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretRankEmail(), source);
                            instance.difficulty = source.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretRankEmail(), source);
                            // The raw integer is read first and mapped back through the switch, so
                            // only values that match a known member are stored in warType.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case (int)AllianceWarTypeEnum.NONE_WAR: instance.warType = AllianceWarTypeEnum.NONE_WAR; break;
                                case (int)AllianceWarTypeEnum.AVA_WAR: instance.warType = AllianceWarTypeEnum.AVA_WAR; break;
                                case (int)AllianceWarTypeEnum.WHITE_WALKER_WAR: instance.warType = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                                case (int)AllianceWarTypeEnum.OVERLORD_WAR: instance.warType = AllianceWarTypeEnum.OVERLORD_WAR; break;
                                case (int)AllianceWarTypeEnum.RTS_WORLD: instance.warType = AllianceWarTypeEnum.RTS_WORLD; break;
                                case (int)AllianceWarTypeEnum.ESSOS_WAR: instance.warType = AllianceWarTypeEnum.ESSOS_WAR; break;
                                case (int)AllianceWarTypeEnum.LOST_PLACE: instance.warType = AllianceWarTypeEnum.LOST_PLACE; break;
                                case (int)AllianceWarTypeEnum.NAVAL_WAR: instance.warType = AllianceWarTypeEnum.NAVAL_WAR; break;
                                case (int)AllianceWarTypeEnum.GLORYWAR: instance.warType = AllianceWarTypeEnum.GLORYWAR; break;
                                case (int)AllianceWarTypeEnum.RING_WAR:instance.warType = AllianceWarTypeEnum.RING_WAR;break;
                                case (int)AllianceWarTypeEnum.DIG_TREASURE_WAR:instance.warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;break;
                                case (int)AllianceWarTypeEnum.LIGHT_KING_WAR:instance.warType = AllianceWarTypeEnum.LIGHT_KING_WAR;break;
                                case (int)AllianceWarTypeEnum.ALLIANCE_SECRET:instance.warType = AllianceWarTypeEnum.ALLIANCE_SECRET;break;
                                case (int)AllianceWarTypeEnum.GLORY_ARENA:instance.warType = AllianceWarTypeEnum.GLORY_ARENA;break;
                                case (int)AllianceWarTypeEnum.RUIN_GUARD:instance.warType = AllianceWarTypeEnum.RUIN_GUARD;break;
                                case (int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG:instance.warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;break;
                                // A number this switch lacks throws from the reader instead of
                                // being kept as extension data, and the exception propagates out
                                // of this Read.
                                default: source.ThrowEnumException(typeof(AllianceWarTypeEnum), value);break;
                            }
                        }
                        break;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretRankEmail(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSecretRankEmail(), source);
            return instance;
        }
        /// <summary>
        /// Writes a single optional string. It is skipped only when null; an empty string is still
        /// written, as header 0x0A followed by length zero.
        /// </summary>
        private static void Write(AllianceSloganRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(AllianceSloganRequest))
                ThrowUnexpectedSubtype(typeof(AllianceSloganRequest), instance.GetType());
            {
                string val = instance.slogan;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 into slogan and keeps other fields as extension data. An empty input still
        /// returns a new object.
        /// </summary>
        private static AllianceSloganRequest Read(AllianceSloganRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSloganRequest(), source);
                        {
                            string tmp = source.ReadString();
                            // A present field 1 replaces the slogan; an absent one leaves the
                            // existing value in place.
                            if (tmp != null) instance.slogan = tmp;
                        }
                        break;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSloganRequest(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSloganRequest(), source);
            return instance;
        }
        /// <summary>
        /// Same layout as the request message: field 1 carries the slogan string.
        /// </summary>
        private static void Write(AllianceSloganResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(AllianceSloganResponse))
                ThrowUnexpectedSubtype(typeof(AllianceSloganResponse), instance.GetType());
            {
                string val = instance.slogan;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirror of the request reader, building an AllianceSloganResponse instead.
        /// </summary>
        private static AllianceSloganResponse Read(AllianceSloganResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSloganResponse(), source);
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) instance.slogan = tmp;
                        }
                        break;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSloganResponse(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSloganResponse(), source);
            return instance;
        }
        /// <summary>
        /// Emits an alliance advertisement. Unlike the other writers here, fields 3, 4, 8, 9 and 10
        /// are written even when zero, so the reader always sees them. Strings are skipped when
        /// null, and fields 11 to 13 when zero.
        /// </summary>
        private static void Write(AllianceSpread instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(AllianceSpread))
                ThrowUnexpectedSubtype(typeof(AllianceSpread), instance.GetType());
            {
                string val = instance.Name;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = instance.Code;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = instance.maxMembers;
                // Written unconditionally, so a zero maxMembers still costs two bytes: 0x18 0x00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.curMembers;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = instance.leaderIcon;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = instance.leaderName;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = instance.content;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = instance.Status;
                // Field 8 is also written without a default check, as header 0x40 followed by the
                // status varint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.leaderLordId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                long val = instance.allianceId;
                // Field 10 gives header byte 0x50, and allianceId is written even when zero.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            {
                int val = instance.iconBox;
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                long val = instance.worldId;
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                long val = instance.worldOpenTime;
                if (val != default(long))
                {
                    // Field 13's header, 0x68, still fits in one byte; tags from 16 upward would
                    // need two.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an alliance advertisement. Every field is assigned as it arrives, so if a field
        /// number repeats in the input, the last occurrence wins.
        /// </summary>
        private static AllianceSpread Read(AllianceSpread instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) instance.Name = tmp;
                        }
                        break;
                    case 2:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) instance.Code = tmp;
                        }
                        break;
                    // Case 10 sits before case 3 here. Switch matching does not depend on label
                    // order, and the writer still emits field 10 after field 9.
                    case 10:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        instance.allianceId = source.ReadInt64();
                        break;
                    case 3:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        instance.maxMembers = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        instance.curMembers = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) instance.leaderIcon = tmp;
                        }
                        break;
                    case 6:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) instance.leaderName = tmp;
                        }
                        break;
                    case 7:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) instance.content = tmp;
                        }
                        break;
                    case 8:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        instance.Status = source.ReadInt32();
                        break;
                    case 9:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        instance.leaderLordId = source.ReadInt32();
                        break;
                    case 11:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        instance.iconBox = source.ReadInt32();
                        break;
                    case 12:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        // worldId and worldOpenTime are read as 64-bit varints, matching
                        // WriteInt64 on the writing side; reading them as 32-bit would truncate
                        // large values.
                        instance.worldId = source.ReadInt64();
                        break;
                    case 13:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        instance.worldOpenTime = source.ReadInt64();
                        break;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpread(), source);
            return instance;
        }
        /// <summary>
        /// Writes one optional string, content, on field 1, following the same null rule as the
        /// slogan messages.
        /// </summary>
        private static void Write(AllianceSpreadRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(AllianceSpreadRequest))
                ThrowUnexpectedSubtype(typeof(AllianceSpreadRequest), instance.GetType());
            {
                string val = instance.content;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 into content and keeps other fields as extension data.
        /// </summary>
        private static AllianceSpreadRequest Read(AllianceSpreadRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpreadRequest(), source);
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) instance.content = tmp;
                        }
                        break;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpreadRequest(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpreadRequest(), source);
            return instance;
        }
        /// <summary>
        /// useTimes is omitted when zero. A response with zero uses and no extension data therefore
        /// serializes to an empty payload.
        /// </summary>
        private static void Write(AllianceSpreadResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(AllianceSpreadResponse))
                ThrowUnexpectedSubtype(typeof(AllianceSpreadResponse), instance.GetType());
            {
                int val = instance.useTimes;
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// An empty payload yields a new object through the final null check, and useTimes keeps
        /// whatever value the constructor leaves.
        /// </summary>
        private static AllianceSpreadResponse Read(AllianceSpreadResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpreadResponse(), source);
                        // A repeated field 1 overwrites: the bytes 08 01 08 03 leave useTimes at
                        // 3.
                        instance.useTimes = source.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpreadResponse(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new AllianceSpreadResponse(), source);
            return instance;
        }
    }
}
