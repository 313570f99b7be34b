/*
 * Converts a set of weapon-related protocol messages to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass. Each Write method first
 * checks that the object is exactly the expected type. It then emits the known fields with
 * explicit headers and appends any extension data the object carries, so unknown fields survive a
 * round trip. Each Read method loops over field headers until the current message scope ends,
 * creates its object lazily on the first field, registers it with NoteObject, and sends
 * unrecognised fields into extension data. Nested messages and repeated entries call back into the
 * matching Read or Write overloads of this partial class, bracketed by StartSubItem and
 * EndSubItem.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Rebuilds a WeaponRefineFilterResquest from the current message scope. The caller passes
        /// an existing object to merge into, or null to get a new one. Field 1 is a 64-bit key and
        /// field 2 is a repeated nested WeaponRefineFilter message.
        /// </summary>
        private static WeaponRefineFilterResquest Read(WeaponRefineFilterResquest instance, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item has been consumed. That 0 ends the loop; protobuf never uses field number
            // 0, so "> 0" works as the stop test.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when a field actually arrives, so an instance
                        // supplied by the caller is merged into rather than replaced. NoteObject
                        // registers the new object with the reader before any of its members are
                        // filled.
                        if (instance == null)
                        {
                            WeaponRefineFilterResquest created = new WeaponRefineFilterResquest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // If field 1 occurs more than once, each occurrence overwrites the
                        // previous value, so the last one on the wire wins.
                        long weaponKeyId = reader.ReadInt64();
                        instance.weaponKeyId = weaponKeyId;
                        break;

                    case 2:
                    {
                        if (instance == null)
                        {
                            WeaponRefineFilterResquest created = new WeaponRefineFilterResquest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // New filter entries are appended after whatever this list already holds,
                        // so reading into an existing object extends its filters instead of
                        // clearing them first.
                        System.Collections.Generic.List<WeaponRefineFilter> list = instance.weaponRefineFilter;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<WeaponRefineFilter>();
                        }
                        // The field number is captured so the loop below keeps consuming
                        // consecutive field-2 entries without going back to the outer switch.
                        // TryReadFieldHeader advances only when the next header carries this same
                        // number; otherwise it leaves that header for the outer loop to read.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each entry is a length-delimited nested message. StartSubItem limits
                            // the reader to that entry's bytes, so the nested Read's loop stops at
                            // the entry's end. EndSubItem then restores the outer message scope.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing default(WeaponRefineFilter) instead of an existing element
                            // means every wire entry becomes its own list item; entries are never
                            // merged with one another.
                            WeaponRefineFilter item = Read(default(WeaponRefineFilter), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        // Any other field number, for example 7, is stored as extension data on
                        // the instance, so a later Write can re-emit it through
                        // AppendExtensionData.
                        if (instance == null)
                        {
                            WeaponRefineFilterResquest created = new WeaponRefineFilterResquest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields at all still returns a new, registered object rather than
            // null, so every path through this method hands back an instance.
            if (instance == null)
            {
                WeaponRefineFilterResquest created = new WeaponRefineFilterResquest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Serialises a WeaponRefineRequest, whose only known field is the 64-bit key at field 1.
        /// </summary>
        private static void Write(WeaponRefineRequest instance, ProtoWriter writer)
        {
            // Subclasses are rejected. Because of the exact-type comparison, a derived object goes
            // to ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (instance.GetType() != typeof(WeaponRefineRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponRefineRequest), instance.GetType());
            }
            long weaponKeyId = instance.weaponKeyId;
            // Field 1 is written unconditionally, so a key of 0 still produces a header byte plus
            // a one-byte varint on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(weaponKeyId, writer);
            // Extension data captured by an earlier Read is written last, after all known fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Follows the same lazy-creation pattern as the other readers, written with if/continue
        /// instead of a switch. Field 1 sets the key and every other field number goes to extension
        /// data.
        /// </summary>
        private static WeaponRefineRequest Read(WeaponRefineRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        WeaponRefineRequest created = new WeaponRefineRequest();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    long weaponKeyId = reader.ReadInt64();
                    instance.weaponKeyId = weaponKeyId;
                    // continue skips the extension-data path below, so field 1 is not also stored
                    // as unknown data.
                    continue;
                }
                if (instance == null)
                {
                    WeaponRefineRequest created = new WeaponRefineRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                WeaponRefineRequest created = new WeaponRefineRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes the key as field 1, then each WeaponAttribute as a separate field-2 entry. A null
        /// list writes no field 2 at all, and an empty list produces the same bytes as a null one.
        /// </summary>
        private static void Write(WeaponRefineResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WeaponRefineResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponRefineResponse), instance.GetType());
            }
            long weaponKeyId = instance.weaponKeyId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(weaponKeyId, writer);
            System.Collections.Generic.List<WeaponAttribute> list = instance.weaponAttribute;
            if (list != null)
            {
                foreach (WeaponAttribute item in list)
                {
                    // Each element gets its own header with WireType.String because nested
                    // messages are length-prefixed. StartSubItem opens the length-delimited frame
                    // and EndSubItem closes it once the nested Write has produced the body.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Mirrors the Write above. Field 1 sets the key, runs of field 2 are read as nested
        /// WeaponAttribute messages and appended to the attribute list, and all other fields go to
        /// extension data.
        /// </summary>
        private static WeaponRefineResponse Read(WeaponRefineResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            WeaponRefineResponse created = new WeaponRefineResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long weaponKeyId = reader.ReadInt64();
                        instance.weaponKeyId = weaponKeyId;
                        break;

                    case 2:
                    {
                        if (instance == null)
                        {
                            WeaponRefineResponse created = new WeaponRefineResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        System.Collections.Generic.List<WeaponAttribute> list = instance.weaponAttribute;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<WeaponAttribute>();
                        }
                        // Consecutive field-2 entries are drained in one pass. If the wire order
                        // is 2, 2, 1, 2, the first pass appends two attributes, field 1 is handled
                        // by the outer switch, and a second pass appends the third.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each attribute is read into a fresh object and appended, so the list
                            // grows by exactly one per field-2 entry.
                            WeaponAttribute item = Read(default(WeaponAttribute), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            WeaponRefineResponse created = new WeaponRefineResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                WeaponRefineResponse created = new WeaponRefineResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes both known fields unconditionally: the key as field 1 and the lock flag as field
        /// 2. A false flag is therefore still sent as a varint 0.
        /// </summary>
        private static void Write(WeaponSellLockRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WeaponSellLockRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponSellLockRequest), instance.GetType());
            }
            long weaponKeyId = instance.weaponKeyId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(weaponKeyId, writer);
            bool isLock = instance.isLock;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isLock, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads the key and the lock flag. A field that never appears leaves that member at
        /// whatever value the supplied or newly constructed object already holds.
        /// </summary>
        private static WeaponSellLockRequest Read(WeaponSellLockRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            WeaponSellLockRequest created = new WeaponSellLockRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long weaponKeyId = reader.ReadInt64();
                        instance.weaponKeyId = weaponKeyId;
                        break;

                    case 2:
                    {
                        if (instance == null)
                        {
                            WeaponSellLockRequest created = new WeaponSellLockRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        bool isLock = reader.ReadBoolean();
                        instance.isLock = isLock;
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            WeaponSellLockRequest created = new WeaponSellLockRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                WeaponSellLockRequest created = new WeaponSellLockRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes the same two fields in the same order as the lock request above. The two types
        /// share a layout but are handled by separate overloads, chosen by the static type of the
        /// argument.
        /// </summary>
        private static void Write(WeaponSellLockResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WeaponSellLockResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponSellLockResponse), instance.GetType());
            }
            long weaponKeyId = instance.weaponKeyId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(weaponKeyId, writer);
            bool isLock = instance.isLock;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isLock, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decoding counterpart of the response Write. Field numbers 1 and 2 must stay in step with
        /// it, or values land in the wrong member or in extension data.
        /// </summary>
        private static WeaponSellLockResponse Read(WeaponSellLockResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            WeaponSellLockResponse created = new WeaponSellLockResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long weaponKeyId = reader.ReadInt64();
                        instance.weaponKeyId = weaponKeyId;
                        break;

                    case 2:
                    {
                        if (instance == null)
                        {
                            WeaponSellLockResponse created = new WeaponSellLockResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        bool isLock = reader.ReadBoolean();
                        instance.isLock = isLock;
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            WeaponSellLockResponse created = new WeaponSellLockResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                WeaponSellLockResponse created = new WeaponSellLockResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes the nested WeaponInfo as field 1 only when it is set. With a null reference, the
        /// encoded message holds only whatever extension data the object carries.
        /// </summary>
        private static void Write(WeaponShareMsg instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WeaponShareMsg))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponShareMsg), instance.GetType());
            }
            WeaponInfo weaponInfo = instance.weaponInfo;
            if (weaponInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(weaponInfo, writer);
                Write(weaponInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads field 1 as a nested WeaponInfo and sends every other field to extension data.
        /// </summary>
        private static WeaponShareMsg Read(WeaponShareMsg instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        WeaponShareMsg created = new WeaponShareMsg();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The current weaponInfo, which may be null, is passed to the nested Read as
                    // the merge target.
                    WeaponInfo currentInfo = instance.weaponInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    WeaponInfo readInfo = Read(currentInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    WeaponInfo weaponInfo = readInfo;
                    // The member is overwritten only by a non-null result, so a null return keeps
                    // the earlier value in place.
                    if (weaponInfo != null)
                    {
                        instance.weaponInfo = weaponInfo;
                    }
                    continue;
                }
                if (instance == null)
                {
                    WeaponShareMsg created = new WeaponShareMsg();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                WeaponShareMsg created = new WeaponShareMsg();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes the weapon id, the chat channel and, when set, the target player id. The channel
        /// is not cast to an integer: each known ChatChannel member is mapped explicitly to a wire
        /// number, so the wire values do not depend on the enum's underlying numbers.
        /// </summary>
        private static void Write(WeaponShareRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WeaponShareRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponShareRequest), instance.GetType());
            }
            long weaponId = instance.weaponId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(weaponId, writer);
            ChatChannel channel = instance.channel;
            // The field-2 header is written once here and each case supplies only the varint
            // value. For example, CHAT_GROUP becomes 4 and NORTH_WAR_SPECTATOR becomes 21.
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

                // A channel outside the 21 listed members, such as one made by casting an
                // arbitrary integer to ChatChannel, gets no number; ThrowEnumException reports it
                // instead.
                default:
                    ProtoWriter.ThrowEnumException(writer, channel);
                    break;
            }
            // Field 3 is emitted only when the id is non-zero. For a value of 0 nothing is sent,
            // and a reader leaves targetPlayerId at whatever its object already holds.
            long targetPlayerId = instance.targetPlayerId;
            if (targetPlayerId != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(targetPlayerId, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reverses the request Write: field 1 is the weapon id, field 2 is a wire number
        /// translated back to a ChatChannel member, and field 3 is the target player id.
        /// </summary>
        private static WeaponShareRequest Read(WeaponShareRequest instance, ProtoReader reader)
        {
            int num;
            // channel is a local working copy declared outside the loop. It starts at
            // default(ChatChannel) and is copied to the instance only after a wire number has been
            // mapped.
            ChatChannel channel = default(ChatChannel);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            WeaponShareRequest created = new WeaponShareRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long weaponId = reader.ReadInt64();
                        instance.weaponId = weaponId;
                        break;

                    case 2:
                    {
                        if (instance == null)
                        {
                            WeaponShareRequest created = new WeaponShareRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The raw value is read as a 32-bit varint, the same width Write uses for
                        // the channel number.
                        int channelValue = reader.ReadInt32();
                        // This translation is the exact inverse of the table in Write; for
                        // example, 4 maps back to CHAT_GROUP. The two tables must be edited
                        // together, or a channel would change meaning across a round trip.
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

                            default:
                                // A wire number outside 1 to 21, for example 0 or 22, is never
                                // stored. ThrowEnumException raises an error naming ChatChannel
                                // and the value, and the exception ends the read.
                                reader.ThrowEnumException(typeof(ChatChannel), channelValue);
                                break;
                        }
                        // The chained assignment stores the mapped channel on the instance and
                        // keeps the local copy in step with it.
                        channel = instance.channel = channel;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            WeaponShareRequest created = new WeaponShareRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long targetPlayerId = reader.ReadInt64();
                        instance.targetPlayerId = targetPlayerId;
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            WeaponShareRequest created = new WeaponShareRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                WeaponShareRequest created = new WeaponShareRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// WeaponShareResponse has no known fields, so its encoded form is only the extension data
        /// the object carries.
        /// </summary>
        private static void Write(WeaponShareResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WeaponShareResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponShareResponse), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static WeaponShareResponse Read(WeaponShareResponse instance, ProtoReader reader)
        {
            // Every field of this message is unknown here, so each header goes straight to
            // extension data without its number being inspected.
            while (reader.ReadFieldHeader() > 0)
            {
                // The object is created on the first field, or after the loop if the message
                // turned out to be empty.
                if (instance == null)
                {
                    WeaponShareResponse created = new WeaponShareResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                WeaponShareResponse created = new WeaponShareResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes the weapon key (field 1) and hero id (field 2) unconditionally, then the tip flag
        /// as field 3 only when it is true.
        /// </summary>
        private static void Write(WeaponTakeOffRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WeaponTakeOffRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponTakeOffRequest), instance.GetType());
            }
            long weaponKeyId = instance.weaponKeyId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(weaponKeyId, writer);
            int heroId = instance.heroId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            bool isShowTip = instance.isShowTip;
            // A false flag is never written. A reader that receives no field 3 leaves isShowTip at
            // the existing value, which for a freshly created object is whatever its constructor
            // sets.
            if (isShowTip)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isShowTip, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes the three fields written above. The hero id is read as a 32-bit varint to match
        /// WriteInt32 on the writing side.
        /// </summary>
        private static WeaponTakeOffRequest Read(WeaponTakeOffRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            WeaponTakeOffRequest created = new WeaponTakeOffRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long weaponKeyId = reader.ReadInt64();
                        instance.weaponKeyId = weaponKeyId;
                        break;

                    case 2:
                    {
                        if (instance == null)
                        {
                            WeaponTakeOffRequest created = new WeaponTakeOffRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Reading the hero id as Int32 must match the WriteInt32 in the request
                        // Write; switching only one side to 64 bits would break values that do not
                        // fit in 32 bits.
                        int heroId = reader.ReadInt32();
                        instance.heroId = heroId;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            WeaponTakeOffRequest created = new WeaponTakeOffRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        bool isShowTip = reader.ReadBoolean();
                        instance.isShowTip = isShowTip;
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            WeaponTakeOffRequest created = new WeaponTakeOffRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                WeaponTakeOffRequest created = new WeaponTakeOffRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Here field 1 is the hero id and field 2 is the removed weapon's key, the reverse of the
        /// take-off request's numbering, so the two layouts cannot be swapped. The key is omitted
        /// when zero and the tip flag when false.
        /// </summary>
        private static void Write(WeaponTakeOffResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WeaponTakeOffResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponTakeOffResponse), instance.GetType());
            }
            int heroId = instance.heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            long offWeaponKeyId = instance.offWeaponKeyId;
            // When offWeaponKeyId is 0, no field 2 is sent. A value such as 42 writes a header
            // followed by the varint 42.
            if (offWeaponKeyId != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(offWeaponKeyId, writer);
            }
            bool isShowTip = instance.isShowTip;
            if (isShowTip)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isShowTip, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Matches the response Write's numbering: 1 is the hero id as Int32, 2 is the removed key
        /// as Int64, and 3 is the tip flag.
        /// </summary>
        private static WeaponTakeOffResponse Read(WeaponTakeOffResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            WeaponTakeOffResponse created = new WeaponTakeOffResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int heroId = reader.ReadInt32();
                        instance.heroId = heroId;
                        break;

                    case 2:
                    {
                        if (instance == null)
                        {
                            WeaponTakeOffResponse created = new WeaponTakeOffResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long offWeaponKeyId = reader.ReadInt64();
                        instance.offWeaponKeyId = offWeaponKeyId;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            WeaponTakeOffResponse created = new WeaponTakeOffResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        bool isShowTip = reader.ReadBoolean();
                        instance.isShowTip = isShowTip;
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            WeaponTakeOffResponse created = new WeaponTakeOffResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                WeaponTakeOffResponse created = new WeaponTakeOffResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes the target key as field 1 and each consumed key as its own field-2 varint entry,
        /// which is the unpacked repeated encoding. Three keys therefore produce three field-2
        /// headers.
        /// </summary>
        private static void Write(WeaponUpgradeRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WeaponUpgradeRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponUpgradeRequest), instance.GetType());
            }
            long weaponKeyId = instance.weaponKeyId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(weaponKeyId, writer);
            // A null list writes nothing for field 2; on the reading side that cannot be told
            // apart from an empty list.
            System.Collections.Generic.List<long> list = instance.consumeWeaponKeyId;
            if (list != null)
            {
                foreach (long consumeKeyId in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(consumeKeyId, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Accepts field 2 in both repeated encodings, packed and unpacked, even though the Write
        /// above only emits the unpacked form.
        /// </summary>
        private static WeaponUpgradeRequest Read(WeaponUpgradeRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            WeaponUpgradeRequest created = new WeaponUpgradeRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long weaponKeyId = reader.ReadInt64();
                        instance.weaponKeyId = weaponKeyId;
                        break;

                    case 2:
                    {
                        if (instance == null)
                        {
                            WeaponUpgradeRequest created = new WeaponUpgradeRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Decoded keys are appended after any keys already in the list, so reading
                        // into an existing object extends it rather than replacing it.
                        System.Collections.Generic.List<long> list = instance.consumeWeaponKeyId;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<long>();
                        }
                        // A non-String wire type means unpacked entries, each with its own header.
                        // The do/while takes consecutive ones, so three field-2 headers in a row
                        // yield three Add calls in one pass.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                        // WireType.String means packed: one length-delimited block holding varints
                        // back to back. The sub-item scope bounds the block, and HasSubValue
                        // reports whether another varint remains before its end.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt64());
                        }
                        // EndSubItem returns the reader to the outer message, so the next
                        // ReadFieldHeader sees the field that follows the packed block.
                        ProtoReader.EndSubItem(token, reader);
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            WeaponUpgradeRequest created = new WeaponUpgradeRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                WeaponUpgradeRequest created = new WeaponUpgradeRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
