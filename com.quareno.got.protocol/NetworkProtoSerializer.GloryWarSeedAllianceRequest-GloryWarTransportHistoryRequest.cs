/*
 * Converts a group of glory-war request and response messages, plus two enums, between objects and
 * the protobuf wire format, with a hand-written Write and Read pair for each type on the shared
 * partial serializer. Each Write first rejects any subclass, then emits the known fields by
 * number, then appends any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the current message or sub-message ends. It creates the object lazily on the first
 * field and stores unrecognised fields as extension data. Nested messages are bracketed by paired
 * StartSubItem and EndSubItem tokens around the inner Write or Read, and enums are mapped to fixed
 * wire numbers in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds a GloryWarSeedAllianceRequest from the reader, filling the passed-in instance
        /// or creating one. Field 1 is the bool check, and every other field number is kept as
        /// extension data.
        /// </summary>
        private static GloryWarSeedAllianceRequest Read(GloryWarSeedAllianceRequest instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // bounded sub-message has no more data, so this loop consumes exactly this object's
            // fields and stops at its end.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is built only when a first field arrives. NoteObject
                        // registers it with the reader right away, before any of its fields are
                        // filled in.
                        if (instance == null)
                        {
                            GloryWarSeedAllianceRequest created = new GloryWarSeedAllianceRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // A repeated field 1 simply overwrites the earlier value, so the last
                        // occurrence on the wire wins.
                        bool check = reader.ReadBoolean();
                        instance.check = check;
                        break;
                    // Unrecognised field numbers are copied into the instance's extension data
                    // instead of being dropped, which lets the matching Write emit them again
                    // after the known fields.
                    default:
                        if (instance == null)
                        {
                            GloryWarSeedAllianceRequest created = new GloryWarSeedAllianceRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                }
            }
            // An empty message carries no headers, so the loop never creates the object. This step
            // makes the caller get an object with its initial values instead of null.
            if (instance == null)
            {
                GloryWarSeedAllianceRequest created = new GloryWarSeedAllianceRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a GloryWarSeedAllianceResponse: field 1 carries check, followed by any
        /// extension data kept from a previous read.
        /// </summary>
        private static void Write(GloryWarSeedAllianceResponse instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass may carry members this method does not
            // know, so it is reported through ThrowUnexpectedSubtype instead of being written
            // partially.
            if (instance.GetType() != typeof(GloryWarSeedAllianceResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarSeedAllianceResponse), instance.GetType());
            }
            bool check = instance.check;
            // False is the proto default and is left off the wire. For example, check = false
            // produces no bytes for field 1, and Read then leaves check at whatever the new or
            // passed-in object already holds.
            if (check)
            {
                // A bool travels as a varint, so true is encoded as the single value 1 after the
                // field header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(check, writer);
            }
            // Extension data is appended after the known fields, so unknown fields read earlier
            // travel out again at the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Mirror of the Write above: field 1 fills check, any other number is stored as extension
        /// data, and an empty message still yields a fresh object.
        /// </summary>
        private static GloryWarSeedAllianceResponse Read(GloryWarSeedAllianceResponse instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            GloryWarSeedAllianceResponse created = new GloryWarSeedAllianceResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        bool check = reader.ReadBoolean();
                        instance.check = check;
                        break;
                    default:
                        if (instance == null)
                        {
                            GloryWarSeedAllianceResponse created = new GloryWarSeedAllianceResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                }
            }
            if (instance == null)
            {
                GloryWarSeedAllianceResponse created = new GloryWarSeedAllianceResponse();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes GloryWarSetCommanderRequest. Unlike the response writer, it writes both
        /// fields on every call, even playerId 0, so the receiver always sees field 1 and field 2.
        /// </summary>
        private static void Write(GloryWarSetCommanderRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(GloryWarSetCommanderRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarSetCommanderRequest), instance.GetType());
            }
            long playerId = instance.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            GloryWarSetCommanderType commanderType = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The enum is mapped case by case to a fixed wire number instead of being cast, so the
            // bytes do not depend on the C# members' numeric values. For example, TRANSFERENCE
            // always goes out as 3, and any value outside the five cases goes to
            // ThrowEnumException.
            GloryWarSetCommanderType current = commanderType;
            switch (current)
            {
                case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_TRANSFERENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REFUSE:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REPLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)current);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Reads the request: field 1 is the Int64 playerId, and field 2 is the commander type,
        /// decoded through the same 1 to 5 table that Write uses.
        /// </summary>
        private static GloryWarSetCommanderRequest Read(GloryWarSetCommanderRequest instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Holds the most recently decoded type. It is declared outside the loop, so each
            // occurrence of field 2 reuses the same local.
            GloryWarSetCommanderType commanderType = default(GloryWarSetCommanderType);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            GloryWarSetCommanderRequest created = new GloryWarSetCommanderRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // ReadInt64 accepts the varint written by WriteInt64, so a negative
                        // playerId round-trips, though it costs ten bytes on the wire.
                        long playerId = reader.ReadInt64();
                        instance.playerId = playerId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            GloryWarSetCommanderRequest created = new GloryWarSetCommanderRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // Wire numbers 1 to 5 map to ADD, REMOVE, TRANSFERENCE, REFUSE and REPLACE
                        // in that order. For example, raw 4 becomes REFUSE, while raw 0 or 6 is
                        // passed to ThrowEnumException with the enum type and the number read.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 1:
                                commanderType = GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_ADD;
                                break;
                            case 2:
                                commanderType = GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REMOVE;
                                break;
                            case 3:
                                commanderType = GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_TRANSFERENCE;
                                break;
                            case 4:
                                commanderType = GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REFUSE;
                                break;
                            case 5:
                                commanderType = GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REPLACE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(GloryWarSetCommanderType), rawType);
                                break;
                        }
                        // The decoded value is stored on the instance and kept in the local. A
                        // later field 2 overwrites both, so the last occurrence decides the type.
                        commanderType = instance.type = commanderType;
                        break;
                    default:
                        if (instance == null)
                        {
                            GloryWarSetCommanderRequest created = new GloryWarSetCommanderRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                }
            }
            if (instance == null)
            {
                GloryWarSetCommanderRequest created = new GloryWarSetCommanderRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes the response variant, which leaves out fields holding their defaults: a
        /// playerId of 0 and a type of ADD produce no bytes.
        /// </summary>
        private static void Write(GloryWarSetCommanderResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(GloryWarSetCommanderResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarSetCommanderResponse), instance.GetType());
            }
            long playerId = instance.playerId;
            if (playerId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            GloryWarSetCommanderType commanderType = instance.type;
            // ADD is treated as the default and skipped. A response with type ADD and playerId 0
            // therefore writes only its extension data, and the reader keeps whatever type the
            // object starts with, which is ADD only if that is its initial value.
            if (commanderType != GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_ADD)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                GloryWarSetCommanderType current = commanderType;
                switch (current)
                {
                    case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_ADD:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REMOVE:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_TRANSFERENCE:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REFUSE:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REPLACE:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)current);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Reads the response with the same field layout as the request: the Int64 playerId in
        /// field 1 and the commander type in field 2. Fields absent from the wire keep the object's
        /// existing values.
        /// </summary>
        private static GloryWarSetCommanderResponse Read(GloryWarSetCommanderResponse instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            GloryWarSetCommanderType commanderType = default(GloryWarSetCommanderType);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            GloryWarSetCommanderResponse created = new GloryWarSetCommanderResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        long playerId = reader.ReadInt64();
                        instance.playerId = playerId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            GloryWarSetCommanderResponse created = new GloryWarSetCommanderResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // Same decoding table as the request reader: raw 2 becomes REMOVE and raw
                        // 5 becomes REPLACE. Anything outside 1 to 5 is reported through
                        // ThrowEnumException, and in that case the assignment below does not run
                        // with the bad number.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 1:
                                commanderType = GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_ADD;
                                break;
                            case 2:
                                commanderType = GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REMOVE;
                                break;
                            case 3:
                                commanderType = GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_TRANSFERENCE;
                                break;
                            case 4:
                                commanderType = GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REFUSE;
                                break;
                            case 5:
                                commanderType = GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REPLACE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(GloryWarSetCommanderType), rawType);
                                break;
                        }
                        commanderType = instance.type = commanderType;
                        break;
                    default:
                        if (instance == null)
                        {
                            GloryWarSetCommanderResponse created = new GloryWarSetCommanderResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                }
            }
            if (instance == null)
            {
                GloryWarSetCommanderResponse created = new GloryWarSetCommanderResponse();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Writes a bare GloryWarSetCommanderType as a one-field message, a varint header for field
        /// 1 followed by the wire number, using the same 1 to 5 table as the message writers.
        /// </summary>
        private static void Write(GloryWarSetCommanderType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_TRANSFERENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REFUSE:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REPLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
                    break;
            }
        }
        /// <summary>
        /// Decodes a bare commander type. The value argument is not consulted, and the result
        /// depends only on the next Int32, so the caller must already have consumed the field
        /// header. The return after ThrowEnumException gives that path the enum's default value.
        /// </summary>
        private static GloryWarSetCommanderType Read(GloryWarSetCommanderType value, ProtoBuf.ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    return GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_ADD;
                case 2:
                    return GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REMOVE;
                case 3:
                    return GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_TRANSFERENCE;
                case 4:
                    return GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REFUSE;
                case 5:
                    return GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_REPLACE;
                default:
                    reader.ThrowEnumException(typeof(GloryWarSetCommanderType), raw);
                    return default(GloryWarSetCommanderType);
            }
        }
        /// <summary>
        /// Writes a bare GloryWarSmallRank under field 1 with its own table: CAMP_POWER is 1,
        /// CAMP_PLAYER_KILL 2, CAMP_PLAYER_CONTRIBUTE 3 and CAMP_PLAYER_CURE 4. Any other value is
        /// passed to ThrowEnumException.
        /// </summary>
        private static void Write(GloryWarSmallRank value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case GloryWarSmallRank.GLORY_RANK_CAMP_POWER:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_KILL:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CONTRIBUTE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CURE:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
                    break;
            }
        }
        /// <summary>
        /// Inverse of the rank table above: reading 3 returns CAMP_PLAYER_CONTRIBUTE, and reading 0
        /// or 5 is reported via ThrowEnumException. Like the commander-type reader, it ignores
        /// value and expects the header to be consumed already.
        /// </summary>
        private static GloryWarSmallRank Read(GloryWarSmallRank value, ProtoBuf.ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    return GloryWarSmallRank.GLORY_RANK_CAMP_POWER;
                case 2:
                    return GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_KILL;
                case 3:
                    return GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CONTRIBUTE;
                case 4:
                    return GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CURE;
                default:
                    reader.ThrowEnumException(typeof(GloryWarSmallRank), raw);
                    return default(GloryWarSmallRank);
            }
        }
        /// <summary>
        /// Serializes a speed-up request. uid and useGold are written on every call, then each
        /// QueueItem is written as its own length-delimited field 3 entry.
        /// </summary>
        private static void Write(GloryWarSpeedUpQueueRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(GloryWarSpeedUpQueueRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarSpeedUpQueueRequest), instance.GetType());
            }
            long uid = instance.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // uid is a signed Int64 varint: a uid of 300 takes two bytes, while any negative uid
            // takes ten.
            ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
            bool useGold = instance.useGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(useGold, writer);
            List<com.quareno.got.protocol.QueueItem> items = instance.items;
            // A null list writes no field 3 entries, and neither does an empty list, so the reader
            // cannot tell the two apart.
            if (items != null)
            {
                foreach (QueueItem item in items)
                {
                    // Each element gets its own header, so the list is encoded as repeated field 3
                    // rather than one packed block. The reader's do/while loop relies on these
                    // back-to-back headers.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for the element and returns a
                    // token. EndSubItem must receive that token after the element's Write, so the
                    // prefix covers exactly what was written in between.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                    Write(item, writer);
                    // Each loop pass opens and closes its own token, so several elements never
                    // share or cross regions.
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Reads a speed-up request: field 1 is uid, field 2 is useGold, and field 3 collects
        /// QueueItem entries.
        /// </summary>
        private static GloryWarSpeedUpQueueRequest Read(GloryWarSpeedUpQueueRequest instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            GloryWarSpeedUpQueueRequest created = new GloryWarSpeedUpQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        long uid = reader.ReadInt64();
                        instance.uid = uid;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            GloryWarSpeedUpQueueRequest created = new GloryWarSpeedUpQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        bool useGold = reader.ReadBoolean();
                        instance.useGold = useGold;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            GloryWarSpeedUpQueueRequest created = new GloryWarSpeedUpQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // Items found on the wire are appended after any entries already in the
                        // list the instance holds, so reading into a non-empty object adds to it
                        // rather than replacing it.
                        List<com.quareno.got.protocol.QueueItem> items = instance.items;
                        if (items == null)
                        {
                            items = new List<com.quareno.got.protocol.QueueItem>();
                        }
                        // FieldNumber is the number of the header just read, 3 here. It is
                        // captured so the loop below pulls only consecutive entries of that same
                        // field.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.QueueItem> target = items;
                            // The StartSubItem and EndSubItem pair limits the nested Read to this
                            // element's length prefix. The element's own header loop therefore
                            // stops at the element's end instead of running into the outer
                            // message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes each element a fresh QueueItem rather than one
                            // merged into a previous element.
                            QueueItem item = Read((QueueItem)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (instance == null)
                        {
                            GloryWarSpeedUpQueueRequest created = new GloryWarSpeedUpQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                }
            }
            if (instance == null)
            {
                GloryWarSpeedUpQueueRequest created = new GloryWarSpeedUpQueueRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a speed-up response. Its only known field, queue, is written as a nested
        /// message under field 1 when it is non-null, and a null queue leaves the field out.
        /// </summary>
        private static void Write(GloryWarSpeedUpQueueResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(GloryWarSpeedUpQueueResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarSpeedUpQueueResponse), instance.GetType());
            }
            com.quareno.got.protocol.GloryWarQueueDisplay queue = instance.queue;
            if (queue != null)
            {
                // WireType.String marks a length-delimited payload, which is how protobuf carries
                // nested messages as well as text.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)queue, writer);
                Write(queue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        private static GloryWarSpeedUpQueueResponse Read(GloryWarSpeedUpQueueResponse instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            GloryWarSpeedUpQueueResponse created = new GloryWarSpeedUpQueueResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // The current queue is handed to the nested Read, and the value it returns
                        // replaces the field unless it is null. A second field 1 on the wire is
                        // therefore read with the object produced by the first.
                        com.quareno.got.protocol.GloryWarQueueDisplay existing = instance.queue;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.GloryWarQueueDisplay read = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.GloryWarQueueDisplay queue = read;
                        if (queue != null)
                        {
                            instance.queue = queue;
                        }
                        break;
                    default:
                        if (instance == null)
                        {
                            GloryWarSpeedUpQueueResponse created = new GloryWarSpeedUpQueueResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                }
            }
            if (instance == null)
            {
                GloryWarSpeedUpQueueResponse created = new GloryWarSpeedUpQueueResponse();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a trade request with buildingId in field 1, written on every call including
        /// zero, followed by any stored extension data.
        /// </summary>
        private static void Write(GloryWarTradeRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(GloryWarTradeRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarTradeRequest), instance.GetType());
            }
            int buildingId = instance.buildingId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Reads field 1 as the Int32 buildingId and keeps other fields as extension data. A
        /// missing field 1 leaves buildingId as the object already holds it.
        /// </summary>
        private static GloryWarTradeRequest Read(GloryWarTradeRequest instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            GloryWarTradeRequest created = new GloryWarTradeRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        int buildingId = reader.ReadInt32();
                        instance.buildingId = buildingId;
                        break;
                    default:
                        if (instance == null)
                        {
                            GloryWarTradeRequest created = new GloryWarTradeRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                }
            }
            if (instance == null)
            {
                GloryWarTradeRequest created = new GloryWarTradeRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// The trade response has no known fields, so the type check and the extension data are all
        /// that is written. An object with no stored extension data produces an empty message.
        /// </summary>
        private static void Write(GloryWarTradeResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(GloryWarTradeResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarTradeResponse), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// With no known fields there is no switch: every header read, whatever its number, is
        /// copied into extension data. The new or passed-in object can then carry those fields back
        /// out through Write.
        /// </summary>
        private static GloryWarTradeResponse Read(GloryWarTradeResponse instance, ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    GloryWarTradeResponse created = new GloryWarTradeResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    instance = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            if (instance == null)
            {
                GloryWarTradeResponse created = new GloryWarTradeResponse();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes one transport history entry across fields 1 to 8. Each field that holds its
        /// default is left out: null or empty strings and zero numbers are not written.
        /// </summary>
        private static void Write(GloryWarTransportHistoryInfo instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(GloryWarTransportHistoryInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarTransportHistoryInfo), instance.GetType());
            }
            string name = instance.name;
            // Null and empty strings are both left off the wire, so the reader cannot tell which
            // one the sender held. Strings use the same length-delimited wire type as nested
            // messages.
            if (name != null && name != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            string icon = instance.icon;
            if (icon != null && icon != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            int iconBox = instance.iconBox;
            if (iconBox != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
            }
            long worldId = instance.worldId;
            if (worldId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            }
            string allianceCode = instance.allianceCode;
            if (allianceCode != null && allianceCode != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            // For example, an entry with startTime 0 and endTime 1200 writes only field 7 of the
            // two, and the reader then leaves startTime untouched.
            long startTime = instance.startTime;
            if (startTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            }
            long endTime = instance.endTime;
            if (endTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            long food = instance.food;
            if (food != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(food, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Reads a transport history entry field by field. Strings fill name, icon and
        /// allianceCode, a varint Int32 fills iconBox, and Int64 varints fill worldId, startTime,
        /// endTime and food; unknown numbers are kept as extension data.
        /// </summary>
        private static GloryWarTransportHistoryInfo Read(GloryWarTransportHistoryInfo instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryInfo created = new GloryWarTransportHistoryInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        string name = reader.ReadString();
                        // The null check keeps an existing name in place if the reader yields
                        // null. A non-null result, including an empty string, overwrites it, and
                        // icon and allianceCode follow the same rule.
                        if (name != null)
                        {
                            instance.name = name;
                        }
                        break;
                    case 2:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryInfo created = new GloryWarTransportHistoryInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        string icon = reader.ReadString();
                        if (icon != null)
                        {
                            instance.icon = icon;
                        }
                        break;
                    case 3:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryInfo created = new GloryWarTransportHistoryInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        int iconBox = reader.ReadInt32();
                        instance.iconBox = iconBox;
                        break;
                    case 4:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryInfo created = new GloryWarTransportHistoryInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        long worldId = reader.ReadInt64();
                        instance.worldId = worldId;
                        break;
                    case 5:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryInfo created = new GloryWarTransportHistoryInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        string allianceCode = reader.ReadString();
                        if (allianceCode != null)
                        {
                            instance.allianceCode = allianceCode;
                        }
                        break;
                    case 6:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryInfo created = new GloryWarTransportHistoryInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        long startTime = reader.ReadInt64();
                        instance.startTime = startTime;
                        break;
                    case 7:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryInfo created = new GloryWarTransportHistoryInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        long endTime = reader.ReadInt64();
                        instance.endTime = endTime;
                        break;
                    case 8:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryInfo created = new GloryWarTransportHistoryInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        // Field 8 is the last known field. Any higher number falls to the default
                        // branch and is preserved rather than lost.
                        long food = reader.ReadInt64();
                        instance.food = food;
                        break;
                    default:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryInfo created = new GloryWarTransportHistoryInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                }
            }
            if (instance == null)
            {
                GloryWarTransportHistoryInfo created = new GloryWarTransportHistoryInfo();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes the history request. Like the trade request, it writes buildingId in field 1
        /// as an Int32 varint on every call, then appends extension data.
        /// </summary>
        private static void Write(GloryWarTransportHistoryRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(GloryWarTransportHistoryRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarTransportHistoryRequest), instance.GetType());
            }
            int buildingId = instance.buildingId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Reads the history request: field 1 sets buildingId, anything else goes into extension
        /// data, and an empty message still produces a new object through the final null check.
        /// </summary>
        private static GloryWarTransportHistoryRequest Read(GloryWarTransportHistoryRequest instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryRequest created = new GloryWarTransportHistoryRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        int buildingId = reader.ReadInt32();
                        instance.buildingId = buildingId;
                        break;
                    default:
                        if (instance == null)
                        {
                            GloryWarTransportHistoryRequest created = new GloryWarTransportHistoryRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                }
            }
            if (instance == null)
            {
                GloryWarTransportHistoryRequest created = new GloryWarTransportHistoryRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                instance = created;
            }
            return instance;
        }
    }

}
