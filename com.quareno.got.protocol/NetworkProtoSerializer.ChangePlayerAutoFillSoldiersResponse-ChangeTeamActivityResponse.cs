/*
 * Converts a set of request and response messages to and from the protobuf wire format by hand,
 * with one static Write and one static Read for each message type, inside a TypeModel subclass.
 * Each Write rejects subclasses of its message type, writes each known field as a numbered header
 * followed by its value, and then writes back any unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader reports none left. It creates the message the
 * first time any field appears, registers it with the reader, and sends unrecognised field numbers
 * into extension data. Enum fields pass through a switch on both sides, so only listed members are
 * written or accepted. Nested messages are framed with sub-item tokens and handed to the Write or
 * Read overload for their own type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the two fields of this response in field-number order: a boolean as field 1 and a
        /// team-type enum as field 2, both as varints, followed by any extension data the message
        /// carries.
        /// </summary>
        private static void Write(ChangePlayerAutoFillSoldiersResponse message, global::ProtoBuf.ProtoWriter writer)
        {
            // This overload knows only this exact type's fields. A derived instance would
            // otherwise be written without its extra members and read back as the base type, so
            // the mismatch throws here before any byte is written.
            if ((((object)message).GetType() != typeof(ChangePlayerAutoFillSoldiersResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangePlayerAutoFillSoldiersResponse), ((object)message).GetType());
            }
            // The boolean is written even when false, so field 1 is always present. Its header
            // byte is (1 << 3) | 0 = 8, followed by a single varint byte 0 or 1.
            bool member1 = message.isAutoFillSoldiers;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(member1, writer);
            global::com.quareno.got.protocol.TeamTypeEnum member2 = message.teamType;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Only TREASURE and MARRIAGE are written, as their integer values. Any other value,
            // such as an out-of-range int cast to the enum, reaches ThrowEnumException instead of
            // writing a number that the matching Read would reject.
            global::com.quareno.got.protocol.TeamTypeEnum tmpFieldValueRef = member2;
            switch (tmpFieldValueRef)
            {
                case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE), writer);
                    break;
                case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE), writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpFieldValueRef);
                    break;
            }
            // Writes back the fields that an earlier Read stored through its default branch, so
            // unknown fields survive a read-then-write round trip. It runs after the known fields,
            // so those are written first.
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        /// <summary>
        /// Takes either null or an existing instance to merge into. With an existing instance,
        /// fields absent from the input keep their current values; only the fields actually read
        /// overwrite them.
        /// </summary>
        private static ChangePlayerAutoFillSoldiersResponse Read(ChangePlayerAutoFillSoldiersResponse message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // This local only holds the decoded enum until it is stored. The message's teamType
            // changes only when field 2 arrives, so a new message read without field 2 keeps the
            // value its constructor gives it.
            global::com.quareno.got.protocol.TeamTypeEnum teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive number is dispatched by the switch, and each branch continues
            // the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The message is created only when a field is actually present. NoteObject
                        // registers the new instance with the reader before any of its fields are
                        // filled in.
                        if (((object)message == null))
                        {
                            ChangePlayerAutoFillSoldiersResponse created;
                            message = (created = new ChangePlayerAutoFillSoldiersResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // ReadBoolean turns the varint into a bool, and the result replaces
                        // whatever value an existing message held.
                        bool isAutoFillSoldiers = reader.ReadBoolean();
                        message.isAutoFillSoldiers = isAutoFillSoldiers;
                        continue;
                    case 2:
                        if (((object)message == null))
                        {
                            ChangePlayerAutoFillSoldiersResponse created;
                            message = (created = new ChangePlayerAutoFillSoldiersResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // The enum arrives as a plain int and is matched against each known
                        // member. For example, a key equal to (int)MARRIAGE selects MARRIAGE,
                        // while a key that matches neither member throws through
                        // ThrowEnumException.
                        int key = reader.ReadInt32();
                        switch (key)
                        {
                            case ((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE):
                                teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
                                break;
                            case ((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE):
                                teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), key);
                                break;
                        }
                        // The chained assignment stores the decoded value on the message. If field
                        // 2 appears more than once in the input, each occurrence overwrites the
                        // last, so the final one wins.
                        teamTypeDefault = message.teamType = teamTypeDefault;
                        continue;
                    // Unknown field numbers, including fields added later to the message
                    // definition, are kept as extension data instead of being dropped. The
                    // matching Write then emits them again.
                    default:
                        if (((object)message == null))
                        {
                            ChangePlayerAutoFillSoldiersResponse created;
                            message = (created = new ChangePlayerAutoFillSoldiersResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        continue;
                }
            }
            // When the input holds no fields at all, for example an empty sub-item, a default
            // instance is still created and registered. Read therefore never returns null.
            if (((object)message == null))
            {
                ChangePlayerAutoFillSoldiersResponse created;
                message = (created = new ChangePlayerAutoFillSoldiersResponse());
                ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes the single field of this request, a team-type enum as varint field 1, followed by
        /// extension data. The layout matches field 2 of the status and auto-fill responses, but
        /// with field number 1.
        /// </summary>
        private static void Write(ChangePlayerStatusRequest message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((((object)message).GetType() != typeof(ChangePlayerStatusRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangePlayerStatusRequest), ((object)message).GetType());
            }
            // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 8 before the
            // enum's integer value.
            global::com.quareno.got.protocol.TeamTypeEnum member1 = message.teamType;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::com.quareno.got.protocol.TeamTypeEnum tmpFieldValueRef = member1;
            switch (tmpFieldValueRef)
            {
                case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE), writer);
                    break;
                case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE), writer);
                    break;
                default:
                    // An enum value outside TREASURE and MARRIAGE throws here, so nothing
                    // undefined reaches the stream.
                    ProtoWriter.ThrowEnumException(writer, tmpFieldValueRef);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        /// <summary>
        /// Reads field 1 as a team type and routes every other field number into extension data. A
        /// null message argument yields a new instance, and an existing one is updated in place.
        /// </summary>
        private static ChangePlayerStatusRequest Read(ChangePlayerStatusRequest message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // The local starts at TREASURE but is stored only when field 1 is read. Input without
            // field 1 leaves the message's teamType untouched.
            global::com.quareno.got.protocol.TeamTypeEnum teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (((object)message == null))
                        {
                            ChangePlayerStatusRequest created;
                            message = (created = new ChangePlayerStatusRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // The raw integer must equal one of the two defined members. Any other
                        // value throws, so teamType never holds a value outside the enum.
                        int key = reader.ReadInt32();
                        switch (key)
                        {
                            case ((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE):
                                teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
                                break;
                            case ((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE):
                                teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), key);
                                break;
                        }
                        // Repeated occurrences of field 1 overwrite one another, so the last one
                        // in the stream decides teamType.
                        teamTypeDefault = message.teamType = teamTypeDefault;
                        continue;
                    // Every field number other than 1 is appended to the message's extension data
                    // so it can be written back unchanged.
                    default:
                        if (((object)message == null))
                        {
                            ChangePlayerStatusRequest created;
                            message = (created = new ChangePlayerStatusRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        continue;
                }
            }
            // Empty input still produces a new, registered instance instead of null.
            if (((object)message == null))
            {
                ChangePlayerStatusRequest created;
                message = (created = new ChangePlayerStatusRequest());
                ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes a ready flag as varint field 1 and a team-type enum as varint field 2. The wire
        /// layout is the same as the auto-fill response, so only the meaning of the boolean
        /// differs.
        /// </summary>
        private static void Write(ChangePlayerStatusResponse message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((((object)message).GetType() != typeof(ChangePlayerStatusResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangePlayerStatusResponse), ((object)message).GetType());
            }
            // isReady is written even when false, so a reader always receives field 1 from this
            // writer.
            bool member1 = message.isReady;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(member1, writer);
            global::com.quareno.got.protocol.TeamTypeEnum member2 = message.teamType;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Only the two defined team types can be written; any other value throws before a
            // number is emitted.
            global::com.quareno.got.protocol.TeamTypeEnum tmpFieldValueRef = member2;
            switch (tmpFieldValueRef)
            {
                case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE), writer);
                    break;
                case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE), writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpFieldValueRef);
                    break;
            }
            // Unknown fields retained from a previous Read are written after the two known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        /// <summary>
        /// Reads field 1 into isReady and field 2 into teamType, and routes every other field
        /// number into extension data. A missing field leaves the corresponding member as it was.
        /// </summary>
        private static ChangePlayerStatusResponse Read(ChangePlayerStatusResponse message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            global::com.quareno.got.protocol.TeamTypeEnum teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (((object)message == null))
                        {
                            ChangePlayerStatusResponse created;
                            message = (created = new ChangePlayerStatusResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // The decoded boolean replaces the existing isReady value directly, with
                        // no merging.
                        bool isReady = reader.ReadBoolean();
                        message.isReady = isReady;
                        continue;
                    case 2:
                        if (((object)message == null))
                        {
                            ChangePlayerStatusResponse created;
                            message = (created = new ChangePlayerStatusResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // Any integer that is not one of the two team-type members throws, and the
                        // message's teamType is left unchanged.
                        int key = reader.ReadInt32();
                        switch (key)
                        {
                            case ((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE):
                                teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
                                break;
                            case ((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE):
                                teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), key);
                                break;
                        }
                        // Stores the decoded team type. When field 2 appears several times, the
                        // last occurrence wins.
                        teamTypeDefault = message.teamType = teamTypeDefault;
                        continue;
                    // Unrecognised field numbers are kept on the message as extension data.
                    default:
                        if (((object)message == null))
                        {
                            ChangePlayerStatusResponse created;
                            message = (created = new ChangePlayerStatusResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        continue;
                }
            }
            // With no fields in the input, a default instance is created and registered so the
            // caller always gets an object.
            if (((object)message == null))
            {
                ChangePlayerStatusResponse created;
                message = (created = new ChangePlayerStatusResponse());
                ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes a repeated nested message. Each RankAliasInfo in the list becomes its own
        /// length-delimited field 1 entry, followed by the message's extension data.
        /// </summary>
        private static void Write(ChangeRankAliasRequest message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((((object)message).GetType() != typeof(ChangeRankAliasRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeRankAliasRequest), ((object)message).GetType());
            }
            System.Collections.Generic.List<RankAliasInfo> member1 = message.rankAliasInfo;
            // A null list writes nothing for field 1. An empty list also writes nothing, so the
            // wire form cannot tell the two apart.
            if ((member1 != null))
            {
                // The enumerator is disposed in the finally block, so it is released even if
                // writing an element throws partway through the list.
                System.Collections.Generic.IEnumerator<RankAliasInfo> enumerator1 = member1.GetEnumerator();
                try
                {
                    while (enumerator1.MoveNext())
                    {
                        RankAliasInfo member1item = enumerator1.Current;
                        // Each element gets its own header instead of one packed block. Field 1
                        // with wire type String (length-delimited) gives the header byte (1 << 3)
                        // | 2 = 10.
                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested message so the writer can
                        // emit its length prefix. Each token must be closed with EndSubItem in the
                        // same order it was opened.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(member1item)), writer);
                        // Hands the element to the RankAliasInfo overload, which writes that
                        // message's own fields inside the bracket.
                        Write(member1item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator1.Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        /// <summary>
        /// Reads field 1 as a sequence of nested RankAliasInfo messages and routes every other
        /// field number into extension data.
        /// </summary>
        private static ChangeRankAliasRequest Read(ChangeRankAliasRequest message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (((object)message == null))
                        {
                            ChangeRankAliasRequest created;
                            message = (created = new ChangeRankAliasRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // Starts from the message's current list, so items read here are added
                        // after any existing ones. When that list is null, a new List is made here
                        // instead.
                        System.Collections.Generic.List<RankAliasInfo> member1 = message.rankAliasInfo;
                        if ((member1 == null))
                        {
                            member1 = new System.Collections.Generic.List<RankAliasInfo>();
                        }
                        // Remembers the field number so the do-while below can keep taking
                        // consecutive elements of the same field without going back to the outer
                        // switch.
                        int fieldNumber1 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<RankAliasInfo> list = member1;
                            // StartSubItem limits the reader to the element's length prefix.
                            // Passing null to Read makes it create a new RankAliasInfo for each
                            // element instead of reusing one.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            RankAliasInfo item = Read((RankAliasInfo)null, reader);
                            // EndSubItem moves the reader to the end of the element and restores
                            // the outer limit; it must follow each StartSubItem.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber1));
                        continue;
                    default:
                        if (((object)message == null))
                        {
                            ChangeRankAliasRequest created;
                            message = (created = new ChangeRankAliasRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        continue;
                }
            }
            if (((object)message == null))
            {
                ChangeRankAliasRequest created;
                message = (created = new ChangeRankAliasRequest());
                ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes the response form of the rank alias list. It is laid out the same way as the
        /// request: each RankAliasInfo is a separate length-delimited field 1 entry, and extension
        /// data follows.
        /// </summary>
        private static void Write(ChangeRankAliasResponse message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((((object)message).GetType() != typeof(ChangeRankAliasResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeRankAliasResponse), ((object)message).GetType());
            }
            System.Collections.Generic.List<RankAliasInfo> member1 = message.rankAliasInfo;
            // A null or empty list leaves field 1 out of the output entirely.
            if ((member1 != null))
            {
                System.Collections.Generic.IEnumerator<RankAliasInfo> enumerator1 = member1.GetEnumerator();
                try
                {
                    while (enumerator1.MoveNext())
                    {
                        RankAliasInfo member1item = enumerator1.Current;
                        // Header byte 10, the length-delimited wire type on field 1, is written
                        // again before each element.
                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // Opens a length-prefixed frame around this one element; it is closed by
                        // the EndSubItem two lines below.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(member1item)), writer);
                        Write(member1item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator1.Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        /// <summary>
        /// Reads repeated field 1 into nested RankAliasInfo entries, in the same way as the request
        /// Read, and keeps other field numbers as extension data.
        /// </summary>
        private static ChangeRankAliasResponse Read(ChangeRankAliasResponse message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (((object)message == null))
                        {
                            ChangeRankAliasResponse created;
                            message = (created = new ChangeRankAliasResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // New elements are added to the list held in member1. That list is the
                        // message's current one, or a new List when the message had none.
                        System.Collections.Generic.List<RankAliasInfo> member1 = message.rankAliasInfo;
                        if ((member1 == null))
                        {
                            member1 = new System.Collections.Generic.List<RankAliasInfo>();
                        }
                        // TryReadFieldHeader in the loop condition succeeds only while the next
                        // header has this same field number. For example, three field 1 entries in
                        // a row are all read in one pass, and a different field ends the loop for
                        // the outer switch to handle.
                        int fieldNumber1 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<RankAliasInfo> list = member1;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read inside its own sub-item bounds into a new
                            // RankAliasInfo, then added to the list.
                            RankAliasInfo item = Read((RankAliasInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber1));
                        continue;
                    default:
                        if (((object)message == null))
                        {
                            ChangeRankAliasResponse created;
                            message = (created = new ChangeRankAliasResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        continue;
                }
            }
            if (((object)message == null))
            {
                ChangeRankAliasResponse created;
                message = (created = new ChangeRankAliasResponse());
                ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes two integers, skinId as field 1 and soldierId as field 2, both as varints,
        /// followed by extension data.
        /// </summary>
        private static void Write(ChangeSkinRequest message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((((object)message).GetType() != typeof(ChangeSkinRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeSkinRequest), ((object)message).GetType());
            }
            // Values are written even when zero. Negative values take the full ten-byte varint
            // form that protobuf uses for int32, because they are sign-extended.
            int member1 = message.skinId;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(member1, writer);
            int member2 = message.soldierId;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(member2, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        /// <summary>
        /// Reads field 1 into skinId and field 2 into soldierId. Each field that is present
        /// overwrites the member, and each missing one leaves it unchanged.
        /// </summary>
        private static ChangeSkinRequest Read(ChangeSkinRequest message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (((object)message == null))
                        {
                            ChangeSkinRequest created;
                            message = (created = new ChangeSkinRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // A repeated field 1 simply overwrites skinId, so the last value in the
                        // stream is kept.
                        int skinId = reader.ReadInt32();
                        message.skinId = skinId;
                        continue;
                    case 2:
                        if (((object)message == null))
                        {
                            ChangeSkinRequest created;
                            message = (created = new ChangeSkinRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // soldierId is filled independently of skinId, so a stream with only one
                        // of the two fields leaves the other member as it was.
                        int soldierId = reader.ReadInt32();
                        message.soldierId = soldierId;
                        continue;
                    // Any other field number is stored as extension data for a later Write.
                    default:
                        if (((object)message == null))
                        {
                            ChangeSkinRequest created;
                            message = (created = new ChangeSkinRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        continue;
                }
            }
            // Input with neither field still yields a registered default instance.
            if (((object)message == null))
            {
                ChangeSkinRequest created;
                message = (created = new ChangeSkinRequest());
                ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes an optional nested SoldierSkinInfo as length-delimited field 1, followed by
        /// extension data.
        /// </summary>
        private static void Write(ChangeSkinResponse message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((((object)message).GetType() != typeof(ChangeSkinResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeSkinResponse), ((object)message).GetType());
            }
            SoldierSkinInfo member1 = message.info;
            // A null info means field 1 is not written at all, so a reader sees the member as
            // absent instead of as an empty message.
            if ((member1 != null))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The nested message is framed by StartSubItem and EndSubItem so its length prefix
                // can be written around the bytes produced by the SoldierSkinInfo overload.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)(member1)), writer);
                Write(member1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        /// <summary>
        /// Reads field 1 as a nested SoldierSkinInfo and keeps other field numbers as extension
        /// data.
        /// </summary>
        private static ChangeSkinResponse Read(ChangeSkinResponse message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (((object)message == null))
                        {
                            ChangeSkinResponse created;
                            message = (created = new ChangeSkinResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // The existing info object is passed to the nested Read, so a second field
                        // 1 in the stream merges into the same object instead of replacing it.
                        // When info is null, the nested Read creates a new one.
                        SoldierSkinInfo info = message.info;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SoldierSkinInfo readInfo = Read(info, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        SoldierSkinInfo info1 = readInfo;
                        // info is assigned only when the nested Read returns an object. Given the
                        // nested Read's empty-input behaviour, this keeps the reference set after
                        // field 1 has been seen.
                        if ((info1 != null))
                        {
                            message.info = info1;
                        }
                        continue;
                    default:
                        if (((object)message == null))
                        {
                            ChangeSkinResponse created;
                            message = (created = new ChangeSkinResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        continue;
                }
            }
            if (((object)message == null))
            {
                ChangeSkinResponse created;
                message = (created = new ChangeSkinResponse());
                ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes three integers as varints: itemId as field 1, giveItemId as field 2 and costNum
        /// as field 3, then extension data.
        /// </summary>
        private static void Write(ChangeSoulRequest message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((((object)message).GetType() != typeof(ChangeSoulRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeSoulRequest), ((object)message).GetType());
            }
            // Each integer is written even when zero, so all three fields always appear in the
            // output.
            int member1 = message.itemId;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(member1, writer);
            int member2 = message.giveItemId;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(member2, writer);
            // costNum is field 3 in this request but field 2 in the response below. Field numbers
            // are assigned per message and must not be swapped between the two.
            int member3 = message.costNum;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(member3, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        /// <summary>
        /// Reads fields 1 to 3 into itemId, giveItemId and costNum, and keeps any other field
        /// number as extension data.
        /// </summary>
        private static ChangeSoulRequest Read(ChangeSoulRequest message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (((object)message == null))
                        {
                            ChangeSoulRequest created;
                            message = (created = new ChangeSoulRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // Field 1 is assigned straight to itemId with no range check, so zero or
                        // negative values pass through unchanged.
                        int itemId = reader.ReadInt32();
                        message.itemId = itemId;
                        continue;
                    case 2:
                        if (((object)message == null))
                        {
                            ChangeSoulRequest created;
                            message = (created = new ChangeSoulRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        int giveItemId = reader.ReadInt32();
                        message.giveItemId = giveItemId;
                        continue;
                    case 3:
                        if (((object)message == null))
                        {
                            ChangeSoulRequest created;
                            message = (created = new ChangeSoulRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // Field 3 fills costNum. The number-to-member mapping here must match the
                        // Write above, or values would land in the wrong member.
                        int costNum = reader.ReadInt32();
                        message.costNum = costNum;
                        continue;
                    default:
                        if (((object)message == null))
                        {
                            ChangeSoulRequest created;
                            message = (created = new ChangeSoulRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // Unknown fields are kept for round-tripping.
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        continue;
                }
            }
            if (((object)message == null))
            {
                ChangeSoulRequest created;
                message = (created = new ChangeSoulRequest());
                ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes four integers as varints: itemId as field 1, costNum as field 2, giveItemId as
        /// field 3 and giveNum as field 4, then extension data.
        /// </summary>
        private static void Write(ChangeSoulResponse message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((((object)message).GetType() != typeof(ChangeSoulResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeSoulResponse), ((object)message).GetType());
            }
            int member1 = message.itemId;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(member1, writer);
            // In this response costNum takes field 2 and giveItemId moves to field 3, the reverse
            // of the request's numbering.
            int member2 = message.costNum;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(member2, writer);
            int member3 = message.giveItemId;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(member3, writer);
            // giveNum exists only in the response and takes the next free number, field 4.
            int member4 = message.giveNum;
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(member4, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        /// <summary>
        /// Reads fields 1 to 4 using this response's own numbering. For example, a varint under
        /// header byte (2 &lt;&lt; 3) | 0 = 16 goes to costNum, not giveItemId.
        /// </summary>
        private static ChangeSoulResponse Read(ChangeSoulResponse message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (((object)message == null))
                        {
                            ChangeSoulResponse created;
                            message = (created = new ChangeSoulResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        int itemId = reader.ReadInt32();
                        message.itemId = itemId;
                        continue;
                    case 2:
                        if (((object)message == null))
                        {
                            ChangeSoulResponse created;
                            message = (created = new ChangeSoulResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // Field 2 is costNum here, which matches the response Write.
                        int costNum = reader.ReadInt32();
                        message.costNum = costNum;
                        continue;
                    case 3:
                        if (((object)message == null))
                        {
                            ChangeSoulResponse created;
                            message = (created = new ChangeSoulResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // Field 3 is giveItemId in the response.
                        int giveItemId = reader.ReadInt32();
                        message.giveItemId = giveItemId;
                        continue;
                    case 4:
                        if (((object)message == null))
                        {
                            ChangeSoulResponse created;
                            message = (created = new ChangeSoulResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // Field 4 fills giveNum. It is the only field of this message that has no
                        // counterpart in the request.
                        int giveNum = reader.ReadInt32();
                        message.giveNum = giveNum;
                        continue;
                    // Unrecognised numbers, including anything above 4, go to extension data.
                    default:
                        if (((object)message == null))
                        {
                            ChangeSoulResponse created;
                            message = (created = new ChangeSoulResponse());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        continue;
                }
            }
            // Empty input still returns a new registered response.
            if (((object)message == null))
            {
                ChangeSoulResponse created;
                message = (created = new ChangeSoulResponse());
                ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes two enums as varints: the team-up activity as field 1 and the team type as field
        /// 2, followed by extension data.
        /// </summary>
        private static void Write(ChangeTeamActivityRequest message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((((object)message).GetType() != typeof(ChangeTeamActivityRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeTeamActivityRequest), ((object)message).GetType());
            }
            global::com.quareno.got.protocol.ActivityOfTeamUp member1 = message.activity;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The activity switch accepts three members: TEAM_UP_NONE, DIG_TREASURE and
            // RAVEN_TREASURE. Any other value throws before a number is written for field 1.
            global::com.quareno.got.protocol.ActivityOfTeamUp tmpFieldValueRef = member1;
            switch (tmpFieldValueRef)
            {
                case global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE), writer);
                    break;
                case global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE), writer);
                    break;
                case global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE), writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpFieldValueRef);
                    break;
            }
            // The field 1 header and value are already written when this check runs. An invalid
            // team type therefore throws partway through the message, after field 1.
            global::com.quareno.got.protocol.TeamTypeEnum member2 = message.teamType;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // A separate temporary is used because tmpFieldValueRef above has the ActivityOfTeamUp
            // type and cannot hold a team type.
            global::com.quareno.got.protocol.TeamTypeEnum tmpFieldValueRef1 = member2;
            switch (tmpFieldValueRef1)
            {
                case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE), writer);
                    break;
                case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE), writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpFieldValueRef1);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        /// <summary>
        /// Reads field 1 as an activity and field 2 as a team type, each checked against its enum's
        /// members, and keeps other field numbers as extension data.
        /// </summary>
        private static ChangeTeamActivityRequest Read(ChangeTeamActivityRequest message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Each enum has its own local with its own starting value, and each is stored on the
            // message only when its field is read.
            global::com.quareno.got.protocol.ActivityOfTeamUp activityDefault = global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE;
            global::com.quareno.got.protocol.TeamTypeEnum teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (((object)message == null))
                        {
                            ChangeTeamActivityRequest created;
                            message = (created = new ChangeTeamActivityRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // The name key1 is used in the next case because all switch sections share
                        // one scope, so a second variable called key would not compile.
                        int key = reader.ReadInt32();
                        // Only the three defined activity values are accepted. An integer matching
                        // none of them throws with the activity enum type in the error.
                        switch (key)
                        {
                            case ((int)global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE):
                                activityDefault = global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE;
                                break;
                            case ((int)global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE):
                                activityDefault = global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE;
                                break;
                            case ((int)global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE):
                                activityDefault = global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ActivityOfTeamUp), key);
                                break;
                        }
                        // Stores the activity; the last field 1 in the stream wins.
                        activityDefault = message.activity = activityDefault;
                        continue;
                    case 2:
                        if (((object)message == null))
                        {
                            ChangeTeamActivityRequest created;
                            message = (created = new ChangeTeamActivityRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        // The team type is decoded the same way as in the other messages, with
                        // undefined integers throwing.
                        int key1 = reader.ReadInt32();
                        switch (key1)
                        {
                            case ((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE):
                                teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
                                break;
                            case ((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE):
                                teamTypeDefault = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), key1);
                                break;
                        }
                        // Stores the team type independently of the activity, so a stream carrying
                        // only field 2 leaves activity unchanged.
                        teamTypeDefault = message.teamType = teamTypeDefault;
                        continue;
                    // Field numbers other than 1 and 2 are stored as extension data.
                    default:
                        if (((object)message == null))
                        {
                            ChangeTeamActivityRequest created;
                            message = (created = new ChangeTeamActivityRequest());
                            ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        continue;
                }
            }
            // Returns a default instance when the input holds no fields.
            if (((object)message == null))
            {
                ChangeTeamActivityRequest created;
                message = (created = new ChangeTeamActivityRequest());
                ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
            }
            return message;
        }
        /// <summary>
        /// Writes the response with the same layout as the request, activity as field 1 and team
        /// type as field 2, so equal values give identical bytes.
        /// </summary>
        private static void Write(ChangeTeamActivityResponse message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((((object)message).GetType() != typeof(ChangeTeamActivityResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeTeamActivityResponse), ((object)message).GetType());
            }
            global::com.quareno.got.protocol.ActivityOfTeamUp member1 = message.activity;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Only the three listed activities are encoded, and any other value throws.
            global::com.quareno.got.protocol.ActivityOfTeamUp tmpFieldValueRef = member1;
            switch (tmpFieldValueRef)
            {
                case global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE), writer);
                    break;
                case global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE), writer);
                    break;
                case global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE), writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpFieldValueRef);
                    break;
            }
            global::com.quareno.got.protocol.TeamTypeEnum member2 = message.teamType;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // The team-type check runs after field 1 is written, so a bad team type aborts the
            // message partway through.
            global::com.quareno.got.protocol.TeamTypeEnum tmpFieldValueRef1 = member2;
            switch (tmpFieldValueRef1)
            {
                case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE), writer);
                    break;
                case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    ProtoWriter.WriteInt32(((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE), writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpFieldValueRef1);
                    break;
            }
            // Extension data kept on the response is written last, after both enum fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
    }
}
