/*
 * Converts hero-related message objects to and from the protobuf wire format through paired static
 * Write and Read overloads on the partial serializer. Each Write first rejects subclasses. It then
 * emits the known fields as numbered headers followed by varint or length-prefixed payloads, and
 * finally re-emits any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end of the current message. If the caller passed null, it
 * creates and registers the target object at the first field, and it stores unrecognised fields as
 * extension data. Nested messages and list entries are handed to the overload for their own type,
 * bracketed by sub-item tokens that mark the length-prefixed boundaries on both sides.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Rebuilds a HeroRelationQueueResponse from the current message or sub-item, reading field
        /// 1 as a 64-bit varint into boostPool. When the caller passes an existing instance, values
        /// read here overwrite its fields in place. When it passes null, the object is created only
        /// once the first field header, or the end of input, is reached.
        /// </summary>
        private static HeroRelationQueueResponse Read(HeroRelationQueueResponse message, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more fields,
            // which ends the loop; a positive value is the field number of the next record.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // Lazy creation keeps a caller-supplied instance in use and allocates only
                    // when none was given; NoteObject registers the new instance with the reader
                    // before any of its fields are filled.
                    if (message == null)
                    {
                        HeroRelationQueueResponse created = new HeroRelationQueueResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // If field 1 appears more than once, each later value replaces the earlier
                    // one, so the last occurrence wins.
                    long boostPool = reader.ReadInt64();
                    message.boostPool = boostPool;
                }
                else
                {
                    if (message == null)
                    {
                        HeroRelationQueueResponse created = new HeroRelationQueueResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Unknown field numbers are copied into the message's extension storage
                    // instead of being dropped, and the matching Write can emit them again later.
                    reader.AppendExtensionData(message);
                }
            }
            // An empty payload yields no headers, so a null argument would otherwise come back as
            // null; this step returns a fresh, registered instance with default values instead.
            if (message == null)
            {
                HeroRelationQueueResponse created = new HeroRelationQueueResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Serialises a HeroRelationQuickUpgradeRequest as a single varint field 1 holding heroId,
        /// followed by any stored extension fields.
        /// </summary>
        private static void Write(HeroRelationQuickUpgradeRequest message, ProtoWriter writer)
        {
            // The write covers only the members of this exact type, so an instance of a derived
            // class would lose its extra members; ThrowUnexpectedSubtype raises an exception for
            // it instead.
            if (typeof(HeroRelationQuickUpgradeRequest) != message.GetType())
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(HeroRelationQuickUpgradeRequest), message.GetType());
            }
            // heroId is written even when it is 0, so a reader of this output sees field 1 every
            // time, unlike the fields that are guarded by a non-zero check in other writers here.
            int heroId = message.heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Worked example: a heroId of 300 becomes the header byte 0x08 (field 1, varint)
            // followed by the varint bytes 0xAC 0x02.
            ProtoWriter.WriteInt32(heroId, writer);
            // Extension data captured by an earlier Read is appended after the known fields, so
            // fields this code does not map survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the request's heroId from field 1 using the same lazy-creation steps as the queue
        /// response reader; every other field is kept as extension data.
        /// </summary>
        private static HeroRelationQuickUpgradeRequest Read(HeroRelationQuickUpgradeRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        HeroRelationQuickUpgradeRequest created = new HeroRelationQuickUpgradeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadInt32 decodes the varint written by WriteInt32; a negative heroId
                    // travels as a ten-byte sign-extended varint but decodes back to the same
                    // value.
                    int heroId = reader.ReadInt32();
                    message.heroId = heroId;
                }
                else
                {
                    if (message == null)
                    {
                        HeroRelationQuickUpgradeRequest created = new HeroRelationQuickUpgradeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                HeroRelationQuickUpgradeRequest created = new HeroRelationQuickUpgradeRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Serialises a quick-upgrade result. heroId, relationExp and relationLevel go out as
        /// varint fields 1 to 3, written even when 0, and then each entry of items goes out as its
        /// own length-prefixed field 4.
        /// </summary>
        private static void Write(HeroRelationQuickUpgradeResponse message, ProtoWriter writer)
        {
            if (typeof(HeroRelationQuickUpgradeResponse) != message.GetType())
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(HeroRelationQuickUpgradeResponse), message.GetType());
            }
            int heroId = message.heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            int relationExp = message.relationExp;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(relationExp, writer);
            int relationLevel = message.relationLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(relationLevel, writer);
            // A null list and an empty list both write nothing for field 4, so a reader cannot
            // tell them apart.
            List<ItemInfo> items = message.items;
            if (items != null)
            {
                foreach (ItemInfo itemInfo in items)
                {
                    // Entries are not packed: every item gets its own field-4 header with
                    // WireType.String, the length-delimited type, encoded as the byte 0x22. Three
                    // items therefore produce three separate field-4 records.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    // StartSubItem reserves the length prefix for the nested ItemInfo, and
                    // EndSubItem fills it in after the ItemInfo overload has written the item's
                    // fields; the two calls must stay paired around each item.
                    SubItemToken token = ProtoWriter.StartSubItem(itemInfo, writer);
                    Write(itemInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a quick-upgrade result by dispatching on the field number. Fields 1 to 3 overwrite
        /// scalars, field 4 collects ItemInfo entries, and any other number goes to extension
        /// storage.
        /// </summary>
        private static HeroRelationQuickUpgradeResponse Read(HeroRelationQuickUpgradeResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            HeroRelationQuickUpgradeResponse created = new HeroRelationQuickUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int heroId = reader.ReadInt32();
                        message.heroId = heroId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            HeroRelationQuickUpgradeResponse created = new HeroRelationQuickUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int relationExp = reader.ReadInt32();
                        message.relationExp = relationExp;
                        break;
                    case 3:
                        if (message == null)
                        {
                            HeroRelationQuickUpgradeResponse created = new HeroRelationQuickUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int relationLevel = reader.ReadInt32();
                        message.relationLevel = relationLevel;
                        break;
                    case 4:
                        if (message == null)
                        {
                            HeroRelationQuickUpgradeResponse created = new HeroRelationQuickUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // When the message already holds a list, that list is reused, so entries
                        // read here are added after any entries it had.
                        List<ItemInfo> list = message.items ?? new List<ItemInfo>();
                        // The field number is saved because TryReadFieldHeader needs it to check
                        // whether the next header repeats field 4.
                        int fieldNumber = reader.FieldNumber;
                        // Each pass reads one length-prefixed ItemInfo. TryReadFieldHeader
                        // consumes the next header only when it carries the same field number, so
                        // a run of consecutive field-4 records is read here in one go, and any
                        // other header is left for the outer loop. Example: headers 4, 4, 1 give
                        // two passes, and field 1 is then handled by the switch.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the ItemInfo overload create a new object for
                            // each entry, rather than merging all entries into one.
                            ItemInfo item = Read((ItemInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (message == null)
                        {
                            HeroRelationQuickUpgradeResponse created = new HeroRelationQuickUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                HeroRelationQuickUpgradeResponse created = new HeroRelationQuickUpgradeResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Serialises an upgrade request that carries only heroId in field 1, followed by any
        /// extension data.
        /// </summary>
        private static void Write(HeroRelationUpgradeRequest message, ProtoWriter writer)
        {
            if (typeof(HeroRelationUpgradeRequest) != message.GetType())
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(HeroRelationUpgradeRequest), message.GetType());
            }
            int heroId = message.heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Mirror of the Write above: field 1 fills heroId, and any other field goes to extension
        /// storage.
        /// </summary>
        private static HeroRelationUpgradeRequest Read(HeroRelationUpgradeRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        HeroRelationUpgradeRequest created = new HeroRelationUpgradeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int heroId = reader.ReadInt32();
                    message.heroId = heroId;
                }
                else
                {
                    if (message == null)
                    {
                        HeroRelationUpgradeRequest created = new HeroRelationUpgradeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                HeroRelationUpgradeRequest created = new HeroRelationUpgradeRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Serialises an upgrade result as up to five varint fields. Fields 1 to 4 are written
        /// unconditionally, while field 5 is left out when its value is 0.
        /// </summary>
        private static void Write(HeroRelationUpgradeResponse message, ProtoWriter writer)
        {
            if (typeof(HeroRelationUpgradeResponse) != message.GetType())
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(HeroRelationUpgradeResponse), message.GetType());
            }
            int heroId = message.heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            int heroRelationQuality = message.heroRelationQuality;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroRelationQuality, writer);
            int relationLevel = message.relationLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(relationLevel, writer);
            int relationExp = message.relationExp;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(relationExp, writer);
            // relationAwakenLevel is skipped at 0, so a reader sees no field 5 and leaves the
            // target's relationAwakenLevel as it was; for a newly created target, that is the
            // value its constructor gives. Example: a value of 2 writes header 0x28 followed by
            // the varint 2, while a value of 0 writes nothing.
            int relationAwakenLevel = message.relationAwakenLevel;
            if (relationAwakenLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(relationAwakenLevel, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads an upgrade result. Each of fields 1 to 5 is a plain 32-bit varint assigned
        /// directly to its member, and a repeated field replaces the earlier value.
        /// </summary>
        private static HeroRelationUpgradeResponse Read(HeroRelationUpgradeResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            HeroRelationUpgradeResponse created = new HeroRelationUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int heroId = reader.ReadInt32();
                        message.heroId = heroId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            HeroRelationUpgradeResponse created = new HeroRelationUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int heroRelationQuality = reader.ReadInt32();
                        message.heroRelationQuality = heroRelationQuality;
                        break;
                    case 3:
                        if (message == null)
                        {
                            HeroRelationUpgradeResponse created = new HeroRelationUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int relationLevel = reader.ReadInt32();
                        message.relationLevel = relationLevel;
                        break;
                    case 4:
                        if (message == null)
                        {
                            HeroRelationUpgradeResponse created = new HeroRelationUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int relationExp = reader.ReadInt32();
                        message.relationExp = relationExp;
                        break;
                    case 5:
                        if (message == null)
                        {
                            HeroRelationUpgradeResponse created = new HeroRelationUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int relationAwakenLevel = reader.ReadInt32();
                        message.relationAwakenLevel = relationAwakenLevel;
                        break;
                    default:
                        if (message == null)
                        {
                            HeroRelationUpgradeResponse created = new HeroRelationUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                HeroRelationUpgradeResponse created = new HeroRelationUpgradeResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Serialises a Heros wrapper whose only known content is the heros list, each HeroInfo
        /// written as a separate length-delimited field 1.
        /// </summary>
        private static void Write(Heros message, ProtoWriter writer)
        {
            if (typeof(Heros) != message.GetType())
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Heros), message.GetType());
            }
            List<HeroInfo> heros = message.heros;
            if (heros != null)
            {
                // The list order is the wire order, and the reader appends records in the order it
                // meets them, so the sequence is kept across a round trip.
                foreach (HeroInfo heroInfo in heros)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(heroInfo, writer);
                    Write(heroInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a Heros wrapper. The branches test field != 1 first, but the outcome matches the
        /// other list readers: field 1 collects HeroInfo entries and anything else becomes
        /// extension data.
        /// </summary>
        private static Heros Read(Heros message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (message == null)
                    {
                        Heros created = new Heros();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        Heros created = new Heros();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // An existing heros list is appended to rather than replaced, so reading into
                    // an already-filled object adds entries after the current ones.
                    List<HeroInfo> list = message.heros ?? new List<HeroInfo>();
                    int fieldNumber = reader.FieldNumber;
                    // Consecutive field-1 records are consumed in this loop, and each is read into
                    // a new HeroInfo because null is passed as the target.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        HeroInfo heroInfo = Read((HeroInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(heroInfo);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            if (message == null)
            {
                Heros created = new Heros();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Serialises a shared-hero message. heroDisplay is written as a nested length-delimited
        /// field 1 when it is not null, and power as a 64-bit varint field 2 when it is not 0.
        /// </summary>
        private static void Write(HeroShareMsg message, ProtoWriter writer)
        {
            if (typeof(HeroShareMsg) != message.GetType())
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(HeroShareMsg), message.GetType());
            }
            HeroDisplay heroDisplay = message.heroDisplay;
            // A null heroDisplay produces no field 1 at all, so a reader leaves heroDisplay
            // unchanged instead of setting it to an empty object.
            if (heroDisplay != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(heroDisplay, writer);
                Write(heroDisplay, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            long power = message.power;
            // Only a power of 0 is omitted; any other value, negative ones included, is written.
            // Example: 5 becomes header 0x10 followed by 0x05.
            if (power != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(power, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a shared-hero message. Unlike the list readers, field 1 is merged into the
        /// existing heroDisplay instead of starting a new object.
        /// </summary>
        private static HeroShareMsg Read(HeroShareMsg message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            HeroShareMsg created = new HeroShareMsg();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The current heroDisplay is passed to the HeroDisplay overload, so a
                        // second field-1 record, or a target that already has a display, updates
                        // that object's fields instead of swapping in a new one. Example: two
                        // field-1 records, one setting field A and one setting field B, leave a
                        // single object carrying both.
                        HeroDisplay heroDisplay = message.heroDisplay;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        HeroDisplay loaded = Read(heroDisplay, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The result is assigned back only when it is not null, so a null result
                        // keeps the previous heroDisplay.
                        if (loaded != null)
                        {
                            message.heroDisplay = loaded;
                        }
                        break;
                    case 2:
                        if (message == null)
                        {
                            HeroShareMsg created = new HeroShareMsg();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // power is read as a signed 64-bit varint, matching WriteInt64 in the
                        // writer.
                        long power = reader.ReadInt64();
                        message.power = power;
                        break;
                    default:
                        if (message == null)
                        {
                            HeroShareMsg created = new HeroShareMsg();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                HeroShareMsg created = new HeroShareMsg();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Serialises a hero-share request: heroId in field 1, the chat channel as its wire number
        /// in field 2, and targetPlayerId in field 3 when it is non-zero.
        /// </summary>
        private static void Write(HeroShareRequest message, ProtoWriter writer)
        {
            if (typeof(HeroShareRequest) != message.GetType())
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(HeroShareRequest), message.GetType());
            }
            int heroId = message.heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            ChatChannel channel = message.channel;
            // The field-2 header is written before the channel is mapped, and the switch then
            // writes the channel's wire number, from 1 for CHAT_WORLD up to 21 for
            // NORTH_WAR_SPECTATOR. Because each case writes a literal number rather than casting,
            // the wire numbers do not depend on the enum's own numeric values.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (channel)
            {
                case ChatChannel.CHAT_WORLD:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ChatChannel.CHAT_ALLIANCE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ChatChannel.CHAT_PRIVATE:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case ChatChannel.CHAT_GROUP:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case ChatChannel.CHAT_CROSS_GROUP:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case ChatChannel.CHAT_WHITE_WALKER:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case ChatChannel.CHAT_OVERLORD_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case ChatChannel.CHAT_MY_LANGUAGE:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case ChatChannel.CHAT_GLORY_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case ChatChannel.CHAT_ESSOS_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case ChatChannel.CHAT_NAVAL_WAR:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_WAR:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case ChatChannel.CHAT_MORE_ALLIANCE:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case ChatChannel.CHAT_RG_CAMP:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case ChatChannel.NORTH_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                // A channel value with no case here, for example one produced by casting an
                // unlisted integer to ChatChannel, makes ThrowEnumException raise an exception, so
                // no number is written for it.
                default:
                    ProtoWriter.ThrowEnumException(writer, channel);
                    break;
            }
            long targetPlayerId = message.targetPlayerId;
            // A targetPlayerId of 0 is left out, and the reader then keeps the target's existing
            // targetPlayerId.
            if (targetPlayerId != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(targetPlayerId, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a hero-share request, turning the field-2 wire number back into a ChatChannel with
        /// the inverse of the Write mapping.
        /// </summary>
        private static HeroShareRequest Read(HeroShareRequest message, ProtoReader reader)
        {
            // This local carries the mapped value from the inner switch to the assignment below
            // it, and starts at the enum's default value.
            ChatChannel channel = default(ChatChannel);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            HeroShareRequest created = new HeroShareRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int heroId = reader.ReadInt32();
                        message.heroId = heroId;
                        break;
                    case 2:
                        {
                            if (message == null)
                            {
                                HeroShareRequest created = new HeroShareRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Wire numbers 1 to 21 map back to the same members the writer uses
                            // for them. Example: a stored 9 becomes CHAT_ALLIANCE_WAR_SPECTATOR,
                            // and a stored 21 becomes NORTH_WAR_SPECTATOR.
                            int channelValue = reader.ReadInt32();
                            switch (channelValue)
                            {
                                case 1:
                                    channel = ChatChannel.CHAT_WORLD;
                                    break;
                                case 2:
                                    channel = ChatChannel.CHAT_ALLIANCE;
                                    break;
                                case 3:
                                    channel = ChatChannel.CHAT_PRIVATE;
                                    break;
                                case 4:
                                    channel = ChatChannel.CHAT_GROUP;
                                    break;
                                case 5:
                                    channel = ChatChannel.CHAT_CROSS_GROUP;
                                    break;
                                case 6:
                                    channel = ChatChannel.CHAT_WHITE_WALKER;
                                    break;
                                case 7:
                                    channel = ChatChannel.CHAT_OVERLORD_WAR;
                                    break;
                                case 8:
                                    channel = ChatChannel.CHAT_MY_LANGUAGE;
                                    break;
                                case 9:
                                    channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                    break;
                                case 10:
                                    channel = ChatChannel.CHAT_GLORY_WAR;
                                    break;
                                case 11:
                                    channel = ChatChannel.CHAT_ESSOS_WAR;
                                    break;
                                case 12:
                                    channel = ChatChannel.CHAT_NAVAL_WAR;
                                    break;
                                case 13:
                                    channel = ChatChannel.CHAT_LOST_PLACE_WAR;
                                    break;
                                case 14:
                                    channel = ChatChannel.CHAT_LOST_PLACE_CAMP;
                                    break;
                                case 15:
                                    channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                    break;
                                case 16:
                                    channel = ChatChannel.CHAT_MORE_ALLIANCE;
                                    break;
                                case 17:
                                    channel = ChatChannel.CHAT_GLOARY_ARENA;
                                    break;
                                case 18:
                                    channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                    break;
                                case 19:
                                    channel = ChatChannel.CHAT_RG_CAMP;
                                    break;
                                case 20:
                                    channel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                    break;
                                case 21:
                                    channel = ChatChannel.NORTH_WAR_SPECTATOR;
                                    break;
                                // Any other number, such as 0 or 22, is rejected by
                                // ThrowEnumException instead of being kept as an unnamed enum
                                // value or moved into extension data.
                                default:
                                    reader.ThrowEnumException(typeof(ChatChannel), channelValue);
                                    break;
                            }
                            // The mapped channel is stored on the message and kept in the local by
                            // the same statement.
                            channel = message.channel = channel;
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                HeroShareRequest created = new HeroShareRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 3 is read only when present; because the writer omits a zero
                            // targetPlayerId, an absent field 3 leaves the target's value as it
                            // is.
                            long targetPlayerId = reader.ReadInt64();
                            message.targetPlayerId = targetPlayerId;
                            break;
                        }
                    default:
                        if (message == null)
                        {
                            HeroShareRequest created = new HeroShareRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                HeroShareRequest created = new HeroShareRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// HeroShareResponse has no mapped fields, so after the subtype check, writing it emits
        /// nothing but the extension data captured when it was read.
        /// </summary>
        private static void Write(HeroShareResponse message, ProtoWriter writer)
        {
            if (typeof(HeroShareResponse) != message.GetType())
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(HeroShareResponse), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a HeroShareResponse by sending every field, whatever its number, to extension
        /// storage; the field number is never inspected because no field is mapped to a member.
        /// </summary>
        private static HeroShareResponse Read(HeroShareResponse message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    HeroShareResponse created = new HeroShareResponse();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                HeroShareResponse created = new HeroShareResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Serialises a HerosNotify list of HeroDisplay entries as repeated length-delimited field
        /// 1, one record per entry, in list order.
        /// </summary>
        private static void Write(HerosNotify message, ProtoWriter writer)
        {
            if (typeof(HerosNotify) != message.GetType())
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(HerosNotify), message.GetType());
            }
            List<HeroDisplay> heros = message.heros;
            if (heros != null)
            {
                foreach (HeroDisplay heroDisplay in heros)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(heroDisplay, writer);
                    Write(heroDisplay, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a HerosNotify. Consecutive field-1 records are gathered in one inner loop, each
        /// becoming a new HeroDisplay, and other fields go to extension storage.
        /// </summary>
        private static HerosNotify Read(HerosNotify message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (message == null)
                    {
                        HerosNotify created = new HerosNotify();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        HerosNotify created = new HerosNotify();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // An existing heros list is extended rather than replaced.
                    List<HeroDisplay> list = message.heros ?? new List<HeroDisplay>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        HeroDisplay heroDisplay = Read((HeroDisplay)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(heroDisplay);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            if (message == null)
            {
                HerosNotify created = new HerosNotify();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Serialises a HeroTopRequest: heroId in field 1 whatever its value, and isTop in field 2
        /// only when it is true.
        /// </summary>
        private static void Write(HeroTopRequest message, ProtoWriter writer)
        {
            if (typeof(HeroTopRequest) != message.GetType())
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(HeroTopRequest), message.GetType());
            }
            int heroId = message.heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            bool isTop = message.isTop;
            // false is not written, so a request with isTop false carries only field 1, and the
            // reader leaves isTop as the target already has it. true is written as header 0x10
            // followed by the varint 1.
            if (isTop)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isTop, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a HeroTopRequest: field 1 into heroId, field 2 into isTop, and anything else into
        /// extension storage.
        /// </summary>
        private static HeroTopRequest Read(HeroTopRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            HeroTopRequest created = new HeroTopRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int heroId = reader.ReadInt32();
                        message.heroId = heroId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            HeroTopRequest created = new HeroTopRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The varint 1 written for true by the writer reads back as true.
                        bool isTop = reader.ReadBoolean();
                        message.isTop = isTop;
                        break;
                    default:
                        if (message == null)
                        {
                            HeroTopRequest created = new HeroTopRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                HeroTopRequest created = new HeroTopRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
}
