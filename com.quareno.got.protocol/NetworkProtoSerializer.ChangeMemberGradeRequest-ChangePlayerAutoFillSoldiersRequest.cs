/*
 * Converts a set of request and response messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Every message type has a pair of methods. Write
 * checks that the object is exactly the expected type, emits each known field under a fixed field
 * number, translates enum values into fixed integer codes, and then re-emits any unknown fields
 * that were saved earlier. Read loops over field headers until the reader reports the end. It
 * creates the message only when it first needs one and registers it with the reader, assigns the
 * fields it recognises, and stores the rest as extension data. When no instance was passed in,
 * Read always returns a new one, even for empty input. The nested TeamAutoPassSettingInfo goes
 * through its own Write/Read overloads, framed as a sub-item. Each Write/Read pair must agree on
 * field numbers and enum codes, so a change on one side needs the same change on the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes playerId as field 1 and newGrade as field 2, both as varints. Neither is guarded
        /// by a default-value check, so zero values still appear on the wire.
        /// </summary>
        private static void Write(ChangeMemberGradeRequest message, ProtoWriter writer)
        {
            // Compares the exact runtime type instead of using "is". A derived instance is refused
            // rather than written with only the fields this method knows about.
            if (message.GetType() != typeof(ChangeMemberGradeRequest))
            {
                ThrowUnexpectedSubtype(typeof(ChangeMemberGradeRequest), message.GetType());
            }
            long playerId = message.playerId;
            // The field-1 varint header is the single key byte 0x08, computed as (1 << 3) | 0. For
            // example, playerId 300 is written as the bytes 08 AC 02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            MemberGrade newGrade = message.newGrade;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Each enum member is mapped to an explicit wire code instead of being cast. The codes
            // on the wire therefore stay fixed whatever the enum's underlying values are. For
            // example, R3 is written as 3, and with the field-2 header that gives the bytes 10 03.
            switch (newGrade)
            {
                case MemberGrade.R5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case MemberGrade.R4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case MemberGrade.R3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case MemberGrade.R2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case MemberGrade.R1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case MemberGrade.R0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                default:
                    // Reached for any value outside the six named grades, for example an integer
                    // cast to MemberGrade. The field-2 header has already been written by this
                    // point, so the writer is left with a header and no value.
                    ProtoWriter.ThrowEnumException(writer, newGrade);
                    break;
            }
            // Writes out the unknown fields that Read stored on the message. A read-then-write
            // round trip therefore keeps fields this code does not recognise.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Accepts either null, in which case a new message is created, or an existing instance, in
        /// which case fields are read into it. The loop ends when ReadFieldHeader returns 0, which
        /// marks the end of the message or of the enclosing sub-item.
        /// </summary>
        private static ChangeMemberGradeRequest Read(ChangeMemberGradeRequest message, ProtoReader reader)
        {
            int field;
            // This local defaults to R0 but is copied to the message only when field 2 is present.
            // If the field is absent, message.newGrade keeps whatever value the instance already
            // had.
            MemberGrade newGrade = MemberGrade.R0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The instance is created on the first field rather than up front.
                        // NoteObject registers it with the reader as soon as it exists, before any
                        // field values are stored.
                        if (message == null)
                        {
                            message = new ChangeMemberGradeRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // If field 1 appears more than once, each read overwrites the previous
                        // one, so the last value wins.
                        long playerId = reader.ReadInt64();
                        message.playerId = playerId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            message = new ChangeMemberGradeRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        int value = reader.ReadInt32();
                        // This is the inverse of the mapping in Write. For example, wire code 4
                        // becomes R4 and code 0 becomes R0.
                        switch (value)
                        {
                            case 5:
                                newGrade = MemberGrade.R5;
                                break;
                            case 4:
                                newGrade = MemberGrade.R4;
                                break;
                            case 3:
                                newGrade = MemberGrade.R3;
                                break;
                            case 2:
                                newGrade = MemberGrade.R2;
                                break;
                            case 1:
                                newGrade = MemberGrade.R1;
                                break;
                            case 0:
                                newGrade = MemberGrade.R0;
                                break;
                            default:
                                // An unknown code, such as 7, throws here, so the assignment below
                                // is never reached. Fields already read into the message stay set,
                                // and the exception propagates to the caller.
                                reader.ThrowEnumException(typeof(MemberGrade), value);
                                break;
                        }
                        message.newGrade = newGrade;
                        break;
                    // Unrecognised field numbers are captured as extension data instead of being
                    // discarded. This is what lets Write emit them again.
                    default:
                        if (message == null)
                        {
                            message = new ChangeMemberGradeRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            // Empty input with a null argument still produces a fresh instance, so callers receive
            // an object rather than null.
            if (message == null)
            {
                message = new ChangeMemberGradeRequest();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Always writes status as field 1. Because int32 varints are sign-extended, a negative
        /// status such as -1 takes ten value bytes, while 0 takes one.
        /// </summary>
        private static void Write(ChangeMemberGradeResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangeMemberGradeResponse))
            {
                ThrowUnexpectedSubtype(typeof(ChangeMemberGradeResponse), message.GetType());
            }
            int status = message.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Only one field number is known here, so an if/else takes the place of a switch. Every
        /// other field number goes to extension data.
        /// </summary>
        private static ChangeMemberGradeResponse Read(ChangeMemberGradeResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // Same lazy creation and registration as in the other readers. It is repeated
                    // in each branch because any field may be the first one seen.
                    if (message == null)
                    {
                        message = new ChangeMemberGradeResponse();
                        ProtoReader.NoteObject(message, reader);
                    }
                    int status = reader.ReadInt32();
                    message.status = status;
                }
                else
                {
                    if (message == null)
                    {
                        message = new ChangeMemberGradeResponse();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData((IExtensible)message);
                }
            }
            if (message == null)
            {
                message = new ChangeMemberGradeResponse();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Unlike the member-grade request, this writes field 1 only when type is nonzero. A type
        /// of 0 produces no bytes for that field, and a later Read leaves the property at the new
        /// instance's initial value.
        /// </summary>
        private static void Write(ChangeNameActivityRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangeNameActivityRequest))
            {
                ThrowUnexpectedSubtype(typeof(ChangeNameActivityRequest), message.GetType());
            }
            int type = message.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Reads field 1 into type and keeps everything else as extension data. A message that
        /// omitted a zero type therefore comes back with type unset.
        /// </summary>
        private static ChangeNameActivityRequest Read(ChangeNameActivityRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        message = new ChangeNameActivityRequest();
                        ProtoReader.NoteObject(message, reader);
                    }
                    int type = reader.ReadInt32();
                    message.type = type;
                }
                else
                {
                    if (message == null)
                    {
                        message = new ChangeNameActivityRequest();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData((IExtensible)message);
                }
            }
            if (message == null)
            {
                message = new ChangeNameActivityRequest();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Same shape as the request: type is emitted only when nonzero, followed by any saved
        /// unknown fields.
        /// </summary>
        private static void Write(ChangeNameActivityResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangeNameActivityResponse))
            {
                ThrowUnexpectedSubtype(typeof(ChangeNameActivityResponse), message.GetType());
            }
            int type = message.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Mirrors the request reader. Field 1 sets type, and any other field number is appended to
        /// the extension data.
        /// </summary>
        private static ChangeNameActivityResponse Read(ChangeNameActivityResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        message = new ChangeNameActivityResponse();
                        ProtoReader.NoteObject(message, reader);
                    }
                    int type = reader.ReadInt32();
                    message.type = type;
                }
                else
                {
                    if (message == null)
                    {
                        message = new ChangeNameActivityResponse();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData((IExtensible)message);
                }
            }
            if (message == null)
            {
                message = new ChangeNameActivityResponse();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// This message has no known fields, so only saved extension data is written. A freshly
        /// created instance produces a body of zero bytes.
        /// </summary>
        private static void Write(ChangeNameActivityRewardRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangeNameActivityRewardRequest))
            {
                ThrowUnexpectedSubtype(typeof(ChangeNameActivityRewardRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Every field header belongs to an unknown field, so each one is handed to
        /// AppendExtensionData. That call also consumes the field's value, which keeps the reader
        /// positioned at the next header.
        /// </summary>
        private static ChangeNameActivityRewardRequest Read(ChangeNameActivityRewardRequest message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    message = new ChangeNameActivityRewardRequest();
                    ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData((IExtensible)message);
            }
            // With zero-length input the loop body never runs, and this creates the empty instance
            // that is returned.
            if (message == null)
            {
                message = new ChangeNameActivityRewardRequest();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// As with the reward request, the only content written is whatever unknown fields were
        /// kept from an earlier read.
        /// </summary>
        private static void Write(ChangeNameActivityRewardResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangeNameActivityRewardResponse))
            {
                ThrowUnexpectedSubtype(typeof(ChangeNameActivityRewardResponse), message.GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Same as the reward request reader: every field is treated as unknown and preserved.
        /// </summary>
        private static ChangeNameActivityRewardResponse Read(ChangeNameActivityRewardResponse message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    message = new ChangeNameActivityRewardResponse();
                    ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData((IExtensible)message);
            }
            if (message == null)
            {
                message = new ChangeNameActivityRewardResponse();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes itemId unconditionally. Name is written only when it is not null, so an empty
        /// string is still sent, as the bytes 12 00.
        /// </summary>
        private static void Write(ChangeNameRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangeNameRequest))
            {
                ThrowUnexpectedSubtype(typeof(ChangeNameRequest), message.GetType());
            }
            int itemId = message.itemId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
            string name = message.name;
            if (name != null)
            {
                // The key for a length-delimited field 2 is (2 << 3) | 2, which is 0x12. It is
                // followed by the UTF-8 byte length and the bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        private static ChangeNameRequest Read(ChangeNameRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            message = new ChangeNameRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        int itemId = reader.ReadInt32();
                        message.itemId = itemId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            message = new ChangeNameRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // A string field that is present with zero length reads back as "", which
                        // is not null, so it is assigned.
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            message.name = name;
                        }
                        break;
                    default:
                        if (message == null)
                        {
                            message = new ChangeNameRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new ChangeNameRequest();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Unlike the request's name, both strings here are skipped when they are null or empty. An
        /// empty nickname therefore reads back as the instance's initial value rather than as "".
        /// </summary>
        private static void Write(ChangeNameResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangeNameResponse))
            {
                ThrowUnexpectedSubtype(typeof(ChangeNameResponse), message.GetType());
            }
            string nickname = message.nickname;
            // Both conditions must pass. For example, "" fails the second check and writes
            // nothing, while "a" writes the bytes 0A 01 61.
            if (nickname != null && nickname != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(nickname, writer);
            }
            string allianceNickname = message.allianceNickname;
            if (allianceNickname != null && allianceNickname != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(allianceNickname, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Field 1 fills nickname and field 2 fills allianceNickname. An absent field leaves the
        /// corresponding property untouched.
        /// </summary>
        private static ChangeNameResponse Read(ChangeNameResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            message = new ChangeNameResponse();
                            ProtoReader.NoteObject(message, reader);
                        }
                        string nickname = reader.ReadString();
                        if (nickname != null)
                        {
                            message.nickname = nickname;
                        }
                        break;
                    case 2:
                        if (message == null)
                        {
                            message = new ChangeNameResponse();
                            ProtoReader.NoteObject(message, reader);
                        }
                        string allianceNickname = reader.ReadString();
                        if (allianceNickname != null)
                        {
                            message.allianceNickname = allianceNickname;
                        }
                        break;
                    default:
                        if (message == null)
                        {
                            message = new ChangeNameResponse();
                            ProtoReader.NoteObject(message, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new ChangeNameResponse();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes shopType as field 1 and itemId as field 2, both always, even when zero.
        /// </summary>
        private static void Write(ChangeNeedExchangeReminderRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangeNeedExchangeReminderRequest))
            {
                ThrowUnexpectedSubtype(typeof(ChangeNeedExchangeReminderRequest), message.GetType());
            }
            int shopType = message.shopType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(shopType, writer);
            int itemId = message.itemId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Reads the two integers by field number in any order. Any other field number is stored as
        /// extension data.
        /// </summary>
        private static ChangeNeedExchangeReminderRequest Read(ChangeNeedExchangeReminderRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            message = new ChangeNeedExchangeReminderRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        int shopType = reader.ReadInt32();
                        message.shopType = shopType;
                        break;
                    case 2:
                        if (message == null)
                        {
                            message = new ChangeNeedExchangeReminderRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        int itemId = reader.ReadInt32();
                        message.itemId = itemId;
                        break;
                    default:
                        if (message == null)
                        {
                            message = new ChangeNeedExchangeReminderRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new ChangeNeedExchangeReminderRequest();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// The boolean is written as a varint, 0 or 1. For example, shopType 2, itemId 5 and true
        /// encode as 08 02 10 05 18 01.
        /// </summary>
        private static void Write(ChangeNeedExchangeReminderResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangeNeedExchangeReminderResponse))
            {
                ThrowUnexpectedSubtype(typeof(ChangeNeedExchangeReminderResponse), message.GetType());
            }
            int shopType = message.shopType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(shopType, writer);
            int itemId = message.itemId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
            bool needExchangeReminder = message.needExchangeReminder;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(needExchangeReminder, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Reads three known fields. A repeated field overwrites the earlier value, and anything
        /// else goes to extension data.
        /// </summary>
        private static ChangeNeedExchangeReminderResponse Read(ChangeNeedExchangeReminderResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            message = new ChangeNeedExchangeReminderResponse();
                            ProtoReader.NoteObject(message, reader);
                        }
                        int shopType = reader.ReadInt32();
                        message.shopType = shopType;
                        break;
                    case 2:
                        if (message == null)
                        {
                            message = new ChangeNeedExchangeReminderResponse();
                            ProtoReader.NoteObject(message, reader);
                        }
                        int itemId = reader.ReadInt32();
                        message.itemId = itemId;
                        break;
                    case 3:
                        if (message == null)
                        {
                            message = new ChangeNeedExchangeReminderResponse();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // ReadBoolean reads the field-3 varint, with 0 meaning false and 1 meaning
                        // true.
                        bool needExchangeReminder = reader.ReadBoolean();
                        message.needExchangeReminder = needExchangeReminder;
                        break;
                    default:
                        if (message == null)
                        {
                            message = new ChangeNeedExchangeReminderResponse();
                            ProtoReader.NoteObject(message, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new ChangeNeedExchangeReminderResponse();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// The nested passSetting is emitted as field 2's length-delimited sibling under field 1
        /// and is left out entirely when it is null. The team type is always written as field 2.
        /// </summary>
        private static void Write(ChangePassSettingRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangePassSettingRequest))
            {
                ThrowUnexpectedSubtype(typeof(ChangePassSettingRequest), message.GetType());
            }
            TeamAutoPassSettingInfo passSetting = message.passSetting;
            if (passSetting != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem frame the nested message with its length prefix. The
                // Write call between them is the TeamAutoPassSettingInfo overload in this partial
                // class, and the three calls must stay in this order and paired.
                SubItemToken token = ProtoWriter.StartSubItem(passSetting, writer);
                Write(passSetting, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            TeamTypeEnum teamType = message.teamType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The wire codes are fixed: TREASURE is 0 and MARRIAGE is 1. Any other value throws
            // after the field-2 header has been written.
            switch (teamType)
            {
                case TeamTypeEnum.TREASURE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case TeamTypeEnum.MARRIAGE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, teamType);
                    break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Field 1 holds a nested message read as a sub-item, and field 2 holds a team-type code
        /// mapped back to the enum.
        /// </summary>
        private static ChangePassSettingRequest Read(ChangePassSettingRequest message, ProtoReader reader)
        {
            int field;
            // Copied to the message only when field 2 is present. Otherwise message.teamType keeps
            // its existing value.
            TeamTypeEnum teamType = TeamTypeEnum.TREASURE;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            message = new ChangePassSettingRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // The current passSetting is passed to the nested Read so that overload
                        // can fill the existing object instead of always starting a new one.
                        TeamAutoPassSettingInfo current = message.passSetting;
                        // StartSubItem limits reading to the nested message's length. The nested
                        // loop stops when that length is used up, and EndSubItem must then run to
                        // restore the outer message's limit.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TeamAutoPassSettingInfo passSetting = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // If the nested read returns null, the existing passSetting is kept rather
                        // than overwritten.
                        if (passSetting != null)
                        {
                            message.passSetting = passSetting;
                        }
                        break;
                    case 2:
                        if (message == null)
                        {
                            message = new ChangePassSettingRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        int value = reader.ReadInt32();
                        // Reverses the write mapping. Code 0 becomes TREASURE, code 1 becomes
                        // MARRIAGE, and any other code throws before message.teamType is changed.
                        switch (value)
                        {
                            case 0:
                                teamType = TeamTypeEnum.TREASURE;
                                break;
                            case 1:
                                teamType = TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(TeamTypeEnum), value);
                                break;
                        }
                        message.teamType = teamType;
                        break;
                    default:
                        if (message == null)
                        {
                            message = new ChangePassSettingRequest();
                            ProtoReader.NoteObject(message, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new ChangePassSettingRequest();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes status as a boolean varint under field 1 and the team type under field 2, both
        /// unconditionally.
        /// </summary>
        private static void Write(ChangePassSettingResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangePassSettingResponse))
            {
                ThrowUnexpectedSubtype(typeof(ChangePassSettingResponse), message.GetType());
            }
            bool status = message.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(status, writer);
            TeamTypeEnum teamType = message.teamType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Uses the same 0/1 codes as the request, so the two messages share a single encoding
            // for TeamTypeEnum.
            switch (teamType)
            {
                case TeamTypeEnum.TREASURE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case TeamTypeEnum.MARRIAGE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, teamType);
                    break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Reads status and teamType. A teamType that is absent leaves the property as it was,
        /// because the local default is copied only when field 2 arrives.
        /// </summary>
        private static ChangePassSettingResponse Read(ChangePassSettingResponse message, ProtoReader reader)
        {
            int field;
            TeamTypeEnum teamType = TeamTypeEnum.TREASURE;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            message = new ChangePassSettingResponse();
                            ProtoReader.NoteObject(message, reader);
                        }
                        bool status = reader.ReadBoolean();
                        message.status = status;
                        break;
                    case 2:
                        if (message == null)
                        {
                            message = new ChangePassSettingResponse();
                            ProtoReader.NoteObject(message, reader);
                        }
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                teamType = TeamTypeEnum.TREASURE;
                                break;
                            case 1:
                                teamType = TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(TeamTypeEnum), value);
                                break;
                        }
                        message.teamType = teamType;
                        break;
                    default:
                        if (message == null)
                        {
                            message = new ChangePassSettingResponse();
                            ProtoReader.NoteObject(message, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new ChangePassSettingResponse();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// The only known field is the team type, written as field 1 with the same 0/1 codes used
        /// by the pass-setting messages.
        /// </summary>
        private static void Write(ChangePlayerAutoFillSoldiersRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ChangePlayerAutoFillSoldiersRequest))
            {
                ThrowUnexpectedSubtype(typeof(ChangePlayerAutoFillSoldiersRequest), message.GetType());
            }
            TeamTypeEnum teamType = message.teamType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (teamType)
            {
                case TeamTypeEnum.TREASURE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case TeamTypeEnum.MARRIAGE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, teamType);
                    break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Field 1 is decoded through the same code-to-enum mapping as the pass-setting readers.
        /// Every other field number becomes extension data.
        /// </summary>
        private static ChangePlayerAutoFillSoldiersRequest Read(ChangePlayerAutoFillSoldiersRequest message, ProtoReader reader)
        {
            int field;
            TeamTypeEnum teamType = TeamTypeEnum.TREASURE;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        message = new ChangePlayerAutoFillSoldiersRequest();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // For example, the bytes 08 01 decode to field 1 with value 1, which becomes
                    // MARRIAGE.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            teamType = TeamTypeEnum.TREASURE;
                            break;
                        case 1:
                            teamType = TeamTypeEnum.MARRIAGE;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(TeamTypeEnum), value);
                            break;
                    }
                    message.teamType = teamType;
                }
                else
                {
                    if (message == null)
                    {
                        message = new ChangePlayerAutoFillSoldiersRequest();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData((IExtensible)message);
                }
            }
            // Empty input with a null argument yields a new instance whose teamType was never
            // assigned by this method.
            if (message == null)
            {
                message = new ChangePlayerAutoFillSoldiersRequest();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
    }
}
