/*
 * Hand-written protobuf-net serialization for six message types: the reward-box response, the "all
 * ignore" request and response, and the caution request and response. Each Write method first
 * rejects subclasses. It then emits only fields that differ from zero or null, with the field
 * number and wire type that the matching Read method switches on, and finally appends any unknown
 * fields kept from an earlier read. Each Read method loops over field headers until the reader
 * returns 0 at the end of the message or sub-item. It creates and registers the target object the
 * first time any field arrives, and the end-of-loop fallback covers a message with no fields at
 * all. Nested entries (reward items, caution infos, march conflicts) are framed with
 * StartSubItem/EndSubItem around calls to their own Read/Write overloads.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using System.Collections.Concurrent;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a reward-box response into value, or into a new instance when value is null.
        /// Field 1 is the box type as a varint enum, field 2 is a repeated nested reward item, and
        /// any other field number is kept as extension data.
        /// </summary>
        private static GetBoxRewardResponse Read(GetBoxRewardResponse value, ProtoReader source)
        {
            // Holds the field number from the current header. It is 0 once the reader has no more
            // fields in this message, and that ends the loop.
            int num;
            // Holds the most recently decoded box type. It starts at the member the reader maps
            // from wire value 0.
            BoxActivityEnum boxActivityEnum = BoxActivityEnum.BOX_ACTIVITY_LEAGUE;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // The instance is created lazily in every branch, so a caller that passes an
                // existing object has its fields overwritten in place rather than replaced.
                case 1:
                    if (value == null)
                    {
                        GetBoxRewardResponse obj;
                        ProtoReader.NoteObject(obj = new GetBoxRewardResponse(), source);
                        value = obj;
                    }
                    // The enum arrives as a plain 32-bit varint. Wire value 1 maps to
                    // BOX_EXPEDITION_BEYOND, and any value other than 0 or 1 goes to the throwing
                    // default branch.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                    default:
                        // ThrowEnumException raises an exception, so an unknown box type aborts
                        // the whole read instead of being stored.
                        source.ThrowEnumException(typeof(BoxActivityEnum), num2);
                        break;
                    case 0:
                        boxActivityEnum = BoxActivityEnum.BOX_ACTIVITY_LEAGUE;
                        break;
                    case 1:
                        boxActivityEnum = BoxActivityEnum.BOX_EXPEDITION_BEYOND;
                        break;
                    }
                    // Stores the decoded enum on the message. If the field appears twice, the
                    // later occurrence wins.
                    boxActivityEnum = (value.boxType = boxActivityEnum);
                    break;
                // Each occurrence of field 2 is one length-delimited reward item. Runs of
                // consecutive occurrences are consumed in a single pass of the do/while loop
                // below.
                case 2:
                {
                    if (value == null)
                    {
                        GetBoxRewardResponse obj2;
                        ProtoReader.NoteObject(obj2 = new GetBoxRewardResponse(), source);
                        value = obj2;
                    }
                    List<BoxRewardItem> list = value.items;
                    // Reuses the message's existing item list when there is one, so items decoded
                    // here are appended to what it already held.
                    if (list == null)
                    {
                        list = new List<BoxRewardItem>();
                    }
                    // Remembers field 2 so that TryReadFieldHeader only consumes the next header
                    // when it carries the same number. Any other header is left for the outer loop
                    // to read.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this item's length prefix. The nested
                        // Read therefore stops at the item's end, and EndSubItem moves the reader
                        // to the next field of the parent.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh item for every entry
                        // instead of merging into an earlier one.
                        BoxRewardItem item = Read((BoxRewardItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Unrecognised field numbers are not dropped. They are stored on the object so
                // that a later Write can emit them again through AppendExtensionData.
                default:
                    if (value == null)
                    {
                        GetBoxRewardResponse obj3;
                        ProtoReader.NoteObject(obj3 = new GetBoxRewardResponse(), source);
                        value = obj3;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
            // Reached when the input held no fields for this message: an empty message still
            // yields a registered, default-initialised object rather than null.
            if (value == null)
            {
                GetBoxRewardResponse obj4;
                ProtoReader.NoteObject(obj4 = new GetBoxRewardResponse(), source);
                value = obj4;
            }
            return value;
        }

        /// <summary>
        /// Encodes the "all ignore" request, which has one field: the war type as field 1, a
        /// varint. NONE_WAR is treated as the default and is not written at all, so an empty
        /// request produces no bytes apart from any extension data.
        /// </summary>
        private static void Write(GetBriefAllIgnoreRequest value, ProtoWriter dest)
        {
            // Only the exact type is accepted, and a subclass instance throws. Because GetType is
            // called on value, a null value throws before anything is written.
            if (((value)).GetType() != typeof(GetBriefAllIgnoreRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBriefAllIgnoreRequest), ((value)).GetType());
            }
            AllianceWarTypeEnum warTypeEnum = value.warType;
            // Skipping the default keeps the output minimal. The reader falls back to its own
            // starting value of NONE_WAR when the field is absent.
            if (warTypeEnum != AllianceWarTypeEnum.NONE_WAR)
            {
                // The header byte is (1 << 3) | 0 = 0x08, which is field 1 with wire type varint.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                AllianceWarTypeEnum enumValue = warTypeEnum;
                // Each listed member is written as its own integer value. The matching Read maps
                // wire values 0 through 15 to the members in the same listed order, so a round
                // trip holds as long as those integers agree.
                switch (enumValue)
                {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                    break;
                // A war type with no listed member, such as an integer cast into the enum, throws
                // here instead of sending an unreadable value.
                default:
                    ProtoWriter.ThrowEnumException(dest, enumValue);
                    break;
                }
            }
            // Writes any unknown fields captured when this object was read, after the known field.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes the "all ignore" request. Field 1 is the war type, and any other field number is
        /// stored as extension data on the object.
        /// </summary>
        private static GetBriefAllIgnoreRequest Read(GetBriefAllIgnoreRequest value, ProtoReader source)
        {
            int num;
            // Starts at NONE_WAR, the same value the writer omits from the output.
            AllianceWarTypeEnum warTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        GetBriefAllIgnoreRequest obj;
                        ProtoReader.NoteObject(obj = new GetBriefAllIgnoreRequest(), source);
                        value = obj;
                    }
                    // For example, wire value 3 selects OVERLORD_WAR. Values outside 0 through 15
                    // reach the throwing default branch.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                    default:
                        source.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                        break;
                    case 0:
                        warTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                        break;
                    case 1:
                        warTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                        break;
                    case 2:
                        warTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                        break;
                    case 3:
                        warTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                        break;
                    case 4:
                        warTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                        break;
                    case 5:
                        warTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                        break;
                    case 6:
                        warTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                        break;
                    case 7:
                        warTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                        break;
                    case 8:
                        warTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                        break;
                    case 9:
                        warTypeEnum = AllianceWarTypeEnum.RING_WAR;
                        break;
                    case 10:
                        warTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                        break;
                    case 11:
                        warTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                        break;
                    case 12:
                        warTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                        break;
                    case 13:
                        warTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                        break;
                    case 14:
                        warTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                        break;
                    case 15:
                        warTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                        break;
                    }
                    // Assigns the decoded war type to the message. A repeated field 1 leaves the
                    // last value on the message.
                    warTypeEnum = (value.warType = warTypeEnum);
                }
                else
                {
                    if (value == null)
                    {
                        GetBriefAllIgnoreRequest obj2;
                        ProtoReader.NoteObject(obj2 = new GetBriefAllIgnoreRequest(), source);
                        value = obj2;
                    }
                    // Keeps every field number other than 1 on the object so that it survives a
                    // later Write.
                    source.AppendExtensionData(value);
                }
            }
            // Input with no fields still returns a new registered instance.
            if (value == null)
            {
                GetBriefAllIgnoreRequest obj3;
                ProtoReader.NoteObject(obj3 = new GetBriefAllIgnoreRequest(), source);
                value = obj3;
            }
            return value;
        }

        /// <summary>
        /// Encodes the "all ignore" response: power as field 1 (int64 varint) and the war type as
        /// field 2 (enum varint). Each field is written only when it is not zero or NONE_WAR.
        /// </summary>
        private static void Write(GetBriefAllIgnoreResponse value, ProtoWriter dest)
        {
            if (((value)).GetType() != typeof(GetBriefAllIgnoreResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBriefAllIgnoreResponse), ((value)).GetType());
            }
            // Power is written as a standard varint. For example, 300 becomes the bytes 0xAC 0x02,
            // and any negative value takes ten bytes because int64 varints carry the sign-extended
            // two's complement.
            long power = value.power;
            if (power != 0)
            {
                // The header byte is (1 << 3) | 0 = 0x08.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(power, dest);
            }
            AllianceWarTypeEnum warTypeEnum = value.warType;
            if (warTypeEnum != AllianceWarTypeEnum.NONE_WAR)
            {
                // The header byte is (2 << 3) | 0 = 0x10.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                AllianceWarTypeEnum enumValue = warTypeEnum;
                // Encodes the same member-to-integer table as the request writers, so all of these
                // messages share one wire numbering for war types.
                switch (enumValue)
                {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, enumValue);
                    break;
                }
            }
            // Extension data from an earlier read goes out last, after both known fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes the "all ignore" response. Field 1 becomes power, field 2 becomes the war type,
        /// and anything else is stored as extension data.
        /// </summary>
        private static GetBriefAllIgnoreResponse Read(GetBriefAllIgnoreResponse value, ProtoReader source)
        {
            int num;
            // Holds the last decoded war type and starts at NONE_WAR.
            AllianceWarTypeEnum warTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (value == null)
                    {
                        GetBriefAllIgnoreResponse obj;
                        ProtoReader.NoteObject(obj = new GetBriefAllIgnoreResponse(), source);
                        value = obj;
                    }
                    // Reads the 64-bit varint as is, so a power that was written as negative comes
                    // back negative.
                    long num2 = source.ReadInt64();
                    value.power = num2;
                    break;
                case 2:
                    if (value == null)
                    {
                        GetBriefAllIgnoreResponse obj2;
                        ProtoReader.NoteObject(obj2 = new GetBriefAllIgnoreResponse(), source);
                        value = obj2;
                    }
                    // Field 2 uses the same 0 through 15 mapping as the request reader, and any
                    // unknown value throws.
                    int num3 = source.ReadInt32();
                    switch (num3)
                    {
                    default:
                        source.ThrowEnumException(typeof(AllianceWarTypeEnum), num3);
                        break;
                    case 0:
                        warTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                        break;
                    case 1:
                        warTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                        break;
                    case 2:
                        warTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                        break;
                    case 3:
                        warTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                        break;
                    case 4:
                        warTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                        break;
                    case 5:
                        warTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                        break;
                    case 6:
                        warTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                        break;
                    case 7:
                        warTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                        break;
                    case 8:
                        warTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                        break;
                    case 9:
                        warTypeEnum = AllianceWarTypeEnum.RING_WAR;
                        break;
                    case 10:
                        warTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                        break;
                    case 11:
                        warTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                        break;
                    case 12:
                        warTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                        break;
                    case 13:
                        warTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                        break;
                    case 14:
                        warTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                        break;
                    case 15:
                        warTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                        break;
                    }
                    // Assigns the war type to the message. A repeated field 2 leaves the last
                    // value on the message.
                    warTypeEnum = (value.warType = warTypeEnum);
                    break;
                // Any field number other than 1 or 2 is stored on the object, so newer senders can
                // add fields without breaking this reader.
                default:
                    if (value == null)
                    {
                        GetBriefAllIgnoreResponse obj3;
                        ProtoReader.NoteObject(obj3 = new GetBriefAllIgnoreResponse(), source);
                        value = obj3;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
            // Covers an empty payload, where no case ran and value is still null.
            if (value == null)
            {
                GetBriefAllIgnoreResponse obj4;
                ProtoReader.NoteObject(obj4 = new GetBriefAllIgnoreResponse(), source);
                value = obj4;
            }
            return value;
        }

        /// <summary>
        /// Encodes the caution request. Its layout matches the "all ignore" request: one optional
        /// war-type varint as field 1, followed by extension data.
        /// </summary>
        private static void Write(GetBriefCautionRequest value, ProtoWriter dest)
        {
            // Rejects subclasses, and throws on a null value because GetType is called on it.
            if (((value)).GetType() != typeof(GetBriefCautionRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBriefCautionRequest), ((value)).GetType());
            }
            AllianceWarTypeEnum warTypeEnum = value.warType;
            // NONE_WAR is left off the wire, so the reader keeps its NONE_WAR starting value when
            // this field is absent.
            if (warTypeEnum != AllianceWarTypeEnum.NONE_WAR)
            {
                // The header byte is 0x08, which is field 1 with wire type varint.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                AllianceWarTypeEnum enumValue = warTypeEnum;
                // The member-to-integer mapping must stay aligned with the reader's 0 through 15
                // table.
                switch (enumValue)
                {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                    break;
                // An enum value outside the listed members throws here.
                default:
                    ProtoWriter.ThrowEnumException(dest, enumValue);
                    break;
                }
            }
            // Any unknown fields kept from a previous read are written after field 1.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes the caution request. Field 1 is the war type, and other fields are kept as
        /// extension data.
        /// </summary>
        private static GetBriefCautionRequest Read(GetBriefCautionRequest value, ProtoReader source)
        {
            int num;
            // Starts at NONE_WAR, matching the value the writer omits.
            AllianceWarTypeEnum warTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        GetBriefCautionRequest obj;
                        ProtoReader.NoteObject(obj = new GetBriefCautionRequest(), source);
                        value = obj;
                    }
                    // For example, a wire value of 15 selects BOUNTY_PLUS_SLG, while 16 or any
                    // negative number throws.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                    default:
                        source.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                        break;
                    case 0:
                        warTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                        break;
                    case 1:
                        warTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                        break;
                    case 2:
                        warTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                        break;
                    case 3:
                        warTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                        break;
                    case 4:
                        warTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                        break;
                    case 5:
                        warTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                        break;
                    case 6:
                        warTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                        break;
                    case 7:
                        warTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                        break;
                    case 8:
                        warTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                        break;
                    case 9:
                        warTypeEnum = AllianceWarTypeEnum.RING_WAR;
                        break;
                    case 10:
                        warTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                        break;
                    case 11:
                        warTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                        break;
                    case 12:
                        warTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                        break;
                    case 13:
                        warTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                        break;
                    case 14:
                        warTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                        break;
                    case 15:
                        warTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                        break;
                    }
                    // Stores the mapped war type. A repeated field 1 leaves the last value on the
                    // message.
                    warTypeEnum = (value.warType = warTypeEnum);
                }
                else
                {
                    if (value == null)
                    {
                        GetBriefCautionRequest obj2;
                        ProtoReader.NoteObject(obj2 = new GetBriefCautionRequest(), source);
                        value = obj2;
                    }
                    // Unknown field numbers are stored so that they round-trip through Write.
                    source.AppendExtensionData(value);
                }
            }
            // An empty message still produces a non-null instance.
            if (value == null)
            {
                GetBriefCautionRequest obj3;
                ProtoReader.NoteObject(obj3 = new GetBriefCautionRequest(), source);
                value = obj3;
            }
            return value;
        }

        /// <summary>
        /// Encodes the caution response. Fields 1 and 3 are repeated caution entries, field 2 is
        /// repeated march conflicts, field 4 is an int64 id and field 5 is the war type. The
        /// writing order is 1, 2, 3, 4, 5, followed by extension data.
        /// </summary>
        private static void Write(GetBriefCautionResponse value, ProtoWriter dest)
        {
            if (((value)).GetType() != typeof(GetBriefCautionResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBriefCautionResponse), ((value)).GetType());
            }
            // A null list writes nothing, and so does an empty list, since the loop never runs.
            // Either way the reader sees no field 1.
            List<BriefCautionInfo> briefCaution = value.briefCaution;
            if (briefCaution != null)
            {
                // Every entry gets its own header, so the list is sent as repeated
                // length-delimited records rather than as one packed block.
                foreach (BriefCautionInfo item in briefCaution)
                {
                    // WireType.String is the length-delimited wire type. The header byte is (1 <<
                    // 3) | 2 = 0x0A.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem reserves the length prefix for this entry, and EndSubItem fills
                    // it in once the nested Write has finished.
                    SubItemToken token = ProtoWriter.StartSubItem((object)item, dest);
                    // The entry's own Write overload encodes its fields inside the sub-item.
                    Write((BriefCautionInfo)item, (ProtoWriter)dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // March conflicts go out as field 2 with header byte (2 << 3) | 2 = 0x12, one record
            // per entry, and are skipped when the list is null.
            List<MarchConflictInfo> marchConfict = value.marchConfict;
            if (marchConfict != null)
            {
                foreach (MarchConflictInfo item2 in marchConfict)
                {
                    // Each conflict is framed as its own length-delimited record.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token2 = ProtoWriter.StartSubItem((object)item2, dest);
                    Write((MarchConflictInfo)item2, (ProtoWriter)dest);
                    ProtoWriter.EndSubItem(token2, dest);
                }
            }
            // This second caution list shares the entry type with field 1 but uses field 3, header
            // byte 0x1A, so the reader can tell the two lists apart.
            List<BriefCautionInfo> guardBriefCaution = value.guardBriefCaution;
            if (guardBriefCaution != null)
            {
                foreach (BriefCautionInfo item3 in guardBriefCaution)
                {
                    // Each entry is written with field number 3, and this number is the only thing
                    // that separates these records from those of field 1.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token3 = ProtoWriter.StartSubItem((object)item3, dest);
                    Write((BriefCautionInfo)item3, (ProtoWriter)dest);
                    ProtoWriter.EndSubItem(token3, dest);
                }
            }
            // An id of 0 is omitted. The reader then leaves allianceWarId as it was on the object.
            long allianceWarId = value.allianceWarId;
            if (allianceWarId != 0)
            {
                // The header byte is (4 << 3) | 0 = 0x20.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(allianceWarId, dest);
            }
            // Field 5 holds the war type and is omitted when it is NONE_WAR.
            AllianceWarTypeEnum warType = value.warType;
            if (warType != AllianceWarTypeEnum.NONE_WAR)
            {
                // The header byte is (5 << 3) | 0 = 0x28.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                AllianceWarTypeEnum enumValue = warType;
                // Uses the same member-to-integer table as the other writers, and a member that is
                // not listed throws.
                switch (enumValue)
                {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, enumValue);
                    break;
                }
            }
            // Unknown fields captured on read are written after field 5.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes the caution response. Fields 1 through 5 map to the members described in the
        /// writer, and every other field number goes to extension data.
        /// </summary>
        private static GetBriefCautionResponse Read(GetBriefCautionResponse value, ProtoReader source)
        {
            int num;
            // Holds the last decoded war type, starting at NONE_WAR.
            AllianceWarTypeEnum warTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // Whichever field arrives first creates and registers the response object. Every
                // later case reuses that same object.
                case 1:
                    if (value == null)
                    {
                        GetBriefCautionResponse obj;
                        ProtoReader.NoteObject(obj = new GetBriefCautionResponse(), source);
                        value = obj;
                    }
                    // Starts from the message's existing list when it has one, and otherwise from
                    // a new empty list.
                    List<BriefCautionInfo> list = value.briefCaution;
                    if (list == null)
                    {
                        list = new List<BriefCautionInfo>();
                    }
                    // Keeps reading field 1 records while they are adjacent. A different header
                    // ends this run, and the outer loop dispatches it.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Limits reading to one caution record, so the nested Read stops at its
                        // length boundary.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each record is decoded into a fresh object because null is passed.
                        BriefCautionInfo item = Read((BriefCautionInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                // Field 2 records decode through the march-conflict Read overload and use the same
                // adjacent-run loop.
                case 2:
                {
                    if (value == null)
                    {
                        GetBriefCautionResponse obj2;
                        ProtoReader.NoteObject(obj2 = new GetBriefCautionResponse(), source);
                        value = obj2;
                    }
                    List<MarchConflictInfo> list2 = value.marchConfict;
                    if (list2 == null)
                    {
                        list2 = new List<MarchConflictInfo>();
                    }
                    // Only headers carrying field 2 are consumed by this inner loop.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        MarchConflictInfo item2 = Read((MarchConflictInfo)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        list2.Add(item2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    break;
                }
                // Field 3 uses the same entry type and decoding as field 1, but its records are
                // gathered separately.
                case 3:
                {
                    if (value == null)
                    {
                        GetBriefCautionResponse obj3;
                        ProtoReader.NoteObject(obj3 = new GetBriefCautionResponse(), source);
                        value = obj3;
                    }
                    List<BriefCautionInfo> list3 = value.guardBriefCaution;
                    if (list3 == null)
                    {
                        list3 = new List<BriefCautionInfo>();
                    }
                    // Consecutive field 3 records are consumed here, and any other header goes
                    // back to the outer switch.
                    int fieldNumber3 = source.FieldNumber;
                    do
                    {
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        BriefCautionInfo item3 = Read((BriefCautionInfo)null, source);
                        ProtoReader.EndSubItem(token3, source);
                        list3.Add(item3);
                    }
                    while (source.TryReadFieldHeader(fieldNumber3));
                    break;
                }
                // Field 4 is the 64-bit alliance war id, read as a plain varint.
                case 4:
                {
                    if (value == null)
                    {
                        GetBriefCautionResponse obj4;
                        ProtoReader.NoteObject(obj4 = new GetBriefCautionResponse(), source);
                        value = obj4;
                    }
                    long num2 = source.ReadInt64();
                    value.allianceWarId = num2;
                    break;
                }
                // Field 5 is the war type, decoded through the same 0 through 15 table as the
                // other readers.
                case 5:
                {
                    if (value == null)
                    {
                        GetBriefCautionResponse obj5;
                        ProtoReader.NoteObject(obj5 = new GetBriefCautionResponse(), source);
                        value = obj5;
                    }
                    int num3 = source.ReadInt32();
                    switch (num3)
                    {
                    default:
                        // A war type outside the table aborts the read with an enum exception.
                        source.ThrowEnumException(typeof(AllianceWarTypeEnum), num3);
                        break;
                    case 0:
                        warTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                        break;
                    case 1:
                        warTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                        break;
                    case 2:
                        warTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                        break;
                    case 3:
                        warTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                        break;
                    case 4:
                        warTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                        break;
                    case 5:
                        warTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                        break;
                    case 6:
                        warTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                        break;
                    case 7:
                        warTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                        break;
                    case 8:
                        warTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                        break;
                    case 9:
                        warTypeEnum = AllianceWarTypeEnum.RING_WAR;
                        break;
                    case 10:
                        warTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                        break;
                    case 11:
                        warTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                        break;
                    case 12:
                        warTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                        break;
                    case 13:
                        warTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                        break;
                    case 14:
                        warTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                        break;
                    case 15:
                        warTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                        break;
                    }
                    // Stores the war type. A later field 5 in the same payload overwrites an
                    // earlier one.
                    warTypeEnum = (value.warType = warTypeEnum);
                    break;
                }
                // Unknown field numbers are stored on the response, so a later Write can send them
                // on unchanged.
                default:
                    if (value == null)
                    {
                        GetBriefCautionResponse obj6;
                        ProtoReader.NoteObject(obj6 = new GetBriefCautionResponse(), source);
                        value = obj6;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
            // An input with no fields still yields a registered, empty response rather than null.
            if (value == null)
            {
                GetBriefCautionResponse obj7;
                ProtoReader.NoteObject(obj7 = new GetBriefCautionResponse(), source);
                value = obj7;
            }
            return value;
        }
    }
}
