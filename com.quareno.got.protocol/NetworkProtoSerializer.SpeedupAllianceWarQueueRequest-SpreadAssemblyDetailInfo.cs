/*
 * Converts the protocol messages named in its overloads to and from the protobuf wire format by
 * hand, with static Read and Write overloads chosen by message type. Each Write emits its fields
 * in ascending field-number order as a tag followed by a value. Nested messages are framed by a
 * StartSubItem/EndSubItem token pair around a recursive call to another overload of this class,
 * and any retained unknown fields are appended last. Each Read loops over field headers until the
 * reader reports none left, creates the message on the first field it meets, and dispatches on the
 * field number. Unknown field numbers are kept as extension data so a later Write can emit them
 * again.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Decodes fields into the given message, or into a new one when null is passed, and
        /// returns it. A message with zero fields on the wire still yields a fresh empty instance,
        /// never null. Values for the same field number that appear twice overwrite each other, so
        /// the last one read wins.
        /// </summary>
        private static com.quareno.got.protocol.SpeedupAllianceWarQueueRequest Read(com.quareno.got.protocol.SpeedupAllianceWarQueueRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            // Declared outside the loop, so a field 3 that fails the range check leaves the
            // previous value (initially the enum default) in place, although ThrowEnumException
            // normally stops the read first.
            com.quareno.got.protocol.AllianceWarTypeEnum warType = default(com.quareno.got.protocol.AllianceWarTypeEnum);
            // ReadFieldHeader returns 0 at the end of the current message or sub-item. The loop
            // therefore stops at the enclosing length boundary when this is called for a nested
            // message.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1: {
                        // Creation is deferred until a field is actually seen, and the same guard
                        // appears in every case. Each branch must keep it, because any of them may
                        // be the first field on the wire.
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueRequest created = new com.quareno.got.protocol.SpeedupAllianceWarQueueRequest();
                            // Registers the new instance with the reader before any of its fields
                            // are filled in, matching the pattern used by every creation site in
                            // this class.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long uid = reader.ReadInt64();
                        message.uid = uid;
                        break;
                    }
                case 2: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueRequest created = new com.quareno.got.protocol.SpeedupAllianceWarQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Each element is length-delimited and read through the QueueItem overload
                        // with a null target, so every element becomes a new QueueItem instance
                        // rather than being merged into an existing one.
                        System.Collections.Generic.List<com.quareno.got.protocol.QueueItem> items = message.items;
                        if (items == null) {
                            items = new System.Collections.Generic.List<com.quareno.got.protocol.QueueItem>();
                        }
                        // Captures the current field number so the loop below can consume further
                        // entries carrying the same tag without going back through the outer
                        // switch.
                        int itemField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.QueueItem> target = items;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. EndSubItem must be called with the same token
                            // afterwards, or the outer read would resume at the wrong position.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.QueueItem item = NetworkProtoSerializer.Read((com.quareno.got.protocol.QueueItem)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(itemField));
                        break;
                    }
                case 3: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueRequest created = new com.quareno.got.protocol.SpeedupAllianceWarQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int rawWarType = reader.ReadInt32();
                        // Only raw values 0 through 15 are accepted. A wire value of 3 is cast
                        // directly, while 16 or -1 goes to ThrowEnumException.
                        if (rawWarType >= 0 && rawWarType <= 15) {
                            warType = (com.quareno.got.protocol.AllianceWarTypeEnum)rawWarType;
                        } else {
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
                        }
                        message.warType = warType;
                        break;
                    }
                case 4: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueRequest created = new com.quareno.got.protocol.SpeedupAllianceWarQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string ext1 = reader.ReadString();
                        // A null string is not assigned, so the field keeps whatever value the
                        // message already held. An empty string is assigned as read.
                        if (ext1 != null) {
                            message.ext1 = ext1;
                        }
                        break;
                    }
                case 5: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueRequest created = new com.quareno.got.protocol.SpeedupAllianceWarQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string ext2 = reader.ReadString();
                        if (ext2 != null) {
                            message.ext2 = ext2;
                        }
                        break;
                    }
                // Unrecognised field numbers are not skipped. AppendExtensionData stores their raw
                // bytes on the message so that the matching Write can re-emit them.
                default: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueRequest created = new com.quareno.got.protocol.SpeedupAllianceWarQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            // Reached when the stream held no fields at all for this message, for example a
            // zero-length sub-item. An instance is still created and registered so that callers
            // never receive null.
            if (message == null) {
                com.quareno.got.protocol.SpeedupAllianceWarQueueRequest emptyMessage = new com.quareno.got.protocol.SpeedupAllianceWarQueueRequest();
                ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
                message = emptyMessage;
            }
            return message;
        } // END Read

        /// <summary>
        /// Emits fields 1 through 4 in order and then any extension data. uid, subSeconds and
        /// warType are written even when zero, so this encoding is never empty.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SpeedupAllianceWarQueueResponse message, ProtoBuf.ProtoWriter writer) {
            // Any subtype is rejected, because this overload writes only the fields of the exact
            // type and would silently drop a subtype's extra data.
            if (message.GetType() != typeof(com.quareno.got.protocol.SpeedupAllianceWarQueueResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SpeedupAllianceWarQueueResponse), message.GetType());
            }
            long uid = message.uid;
            // The tag for field 1 as a varint is (1 << 3) | 0 = 8. The int64 value follows as a
            // varint with no zero check.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
            System.Collections.Generic.List<com.quareno.got.protocol.QueueItem> items = message.items;
            // A null list writes nothing for field 2, and so does an empty list. Each element gets
            // its own field-2 tag, so a list of three items produces three separate
            // length-delimited entries, in list order.
            if (items != null) {
                foreach (com.quareno.got.protocol.QueueItem item in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves space for the length prefix. EndSubItem fills it in
                    // once the nested Write has finished, so the token must be passed back
                    // unchanged and the two calls must stay paired around the recursive Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            int subSeconds = message.subSeconds;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(subSeconds, writer);
            com.quareno.got.protocol.AllianceWarTypeEnum warType = message.warType;
            // The header is written before the range check. An out-of-range value therefore throws
            // after a field-4 tag is already in the output, and the writer must be discarded
            // rather than reused.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            int rawWarType = (int)warType;
            // Uses the same 0 through 15 range as the Read overloads, so any value this Write
            // accepts can be read back. For example, 16 throws here rather than producing a
            // message that would fail to decode.
            if (rawWarType >= 0 && rawWarType <= 15) {
                ProtoBuf.ProtoWriter.WriteInt32(rawWarType, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
            }
            // Writes any unknown fields captured by a previous Read after all known fields, which
            // keeps them in the round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        } // END Write


        /// <summary>
        /// Mirrors the response Write: field 1 is an int64, field 2 holds repeated QueueItem
        /// entries, field 3 is an int32 and field 4 is the range-checked enum. Unknown numbers
        /// become extension data.
        /// </summary>
        private static com.quareno.got.protocol.SpeedupAllianceWarQueueResponse Read(com.quareno.got.protocol.SpeedupAllianceWarQueueResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            // Holds the last accepted enum value across iterations of the loop. Its default is
            // what message.warType receives if ThrowEnumException were ever to return without
            // throwing.
            com.quareno.got.protocol.AllianceWarTypeEnum warType = default(com.quareno.got.protocol.AllianceWarTypeEnum);
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueResponse created = new com.quareno.got.protocol.SpeedupAllianceWarQueueResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long uid = reader.ReadInt64();
                        message.uid = uid;
                        break;
                    }
                case 2: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueResponse created = new com.quareno.got.protocol.SpeedupAllianceWarQueueResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        System.Collections.Generic.List<com.quareno.got.protocol.QueueItem> items = message.items;
                        if (items == null) {
                            items = new System.Collections.Generic.List<com.quareno.got.protocol.QueueItem>();
                        }
                        // Same packing loop as in the request overload: consecutive field-2
                        // entries are consumed here, and each one is decoded into a new QueueItem.
                        int itemField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.QueueItem> target = items;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.QueueItem item = NetworkProtoSerializer.Read((com.quareno.got.protocol.QueueItem)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(itemField));
                        break;
                    }
                case 3: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueResponse created = new com.quareno.got.protocol.SpeedupAllianceWarQueueResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // subSeconds is read as a plain int32 varint with no range check. Negative
                        // values are accepted as they appear on the wire.
                        int subSeconds = reader.ReadInt32();
                        message.subSeconds = subSeconds;
                        break;
                    }
                case 4: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueResponse created = new com.quareno.got.protocol.SpeedupAllianceWarQueueResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The enum arrives as field 4 here, not field 3 as in the request
                        // overload. The two overloads must keep their own field numbers.
                        int rawWarType = reader.ReadInt32();
                        if (rawWarType >= 0 && rawWarType <= 15) {
                            warType = (com.quareno.got.protocol.AllianceWarTypeEnum)rawWarType;
                        } else {
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
                        }
                        message.warType = warType;
                        break;
                    }
                default: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedupAllianceWarQueueResponse created = new com.quareno.got.protocol.SpeedupAllianceWarQueueResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            // Ensures a valid, registered instance is returned even when the payload carried none
            // of fields 1 through 4 and no unknown fields.
            if (message == null) {
                com.quareno.got.protocol.SpeedupAllianceWarQueueResponse emptyMessage = new com.quareno.got.protocol.SpeedupAllianceWarQueueResponse();
                ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
                message = emptyMessage;
            }
            return message;
        } // END Read

        /// <summary>
        /// Writes uid as an int32 varint on field 1, unlike the 64-bit uid in the alliance-war
        /// messages. The QueueItem list follows on field 2, then the extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SpeedUpQueueRequest message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(com.quareno.got.protocol.SpeedUpQueueRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SpeedUpQueueRequest), message.GetType());
            }
            // uid is written unconditionally, so a value of 0 still produces a tag byte 8 followed
            // by a zero varint.
            int uid = message.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            System.Collections.Generic.List<com.quareno.got.protocol.QueueItem> items = message.items;
            // Elements are written in list order, each in its own length-delimited field-2 entry.
            // A null list contributes no bytes.
            if (items != null) {
                foreach (com.quareno.got.protocol.QueueItem item in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Any unknown fields retained from a previous Read are emitted after field 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        } // END Write

        /// <summary>
        /// Field 1 is read with ReadInt32 to match the Write overload. Field 2 uses the same
        /// same-tag do/while loop as the other list fields.
        /// </summary>
        private static com.quareno.got.protocol.SpeedUpQueueRequest Read(com.quareno.got.protocol.SpeedUpQueueRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedUpQueueRequest created = new com.quareno.got.protocol.SpeedUpQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int uid = reader.ReadInt32();
                        message.uid = uid;
                        break;
                    }
                case 2: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedUpQueueRequest created = new com.quareno.got.protocol.SpeedUpQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        System.Collections.Generic.List<com.quareno.got.protocol.QueueItem> items = message.items;
                        if (items == null) {
                            items = new System.Collections.Generic.List<com.quareno.got.protocol.QueueItem>();
                        }
                        // The loop relies on the reader still being positioned just after the
                        // first field-2 header, which the outer switch has already consumed.
                        int itemField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.QueueItem> target = items;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.QueueItem item = NetworkProtoSerializer.Read((com.quareno.got.protocol.QueueItem)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(itemField));
                        break;
                    }
                default: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedUpQueueRequest created = new com.quareno.got.protocol.SpeedUpQueueRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            // Returns a new empty instance when the stream holds no fields for this message.
            if (message == null) {
                com.quareno.got.protocol.SpeedUpQueueRequest emptyMessage = new com.quareno.got.protocol.SpeedUpQueueRequest();
                ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
                message = emptyMessage;
            }
            return message;
        } // END Read

        /// <summary>
        /// removed is always written on field 1. The nested queue is written on field 2 only when
        /// it is present.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SpeedUpQueueResponse message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(com.quareno.got.protocol.SpeedUpQueueResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SpeedUpQueueResponse), message.GetType());
            }
            bool removed = message.removed;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteBoolean encodes false as a varint 0 and true as 1, so the field costs two bytes
            // either way.
            ProtoBuf.ProtoWriter.WriteBoolean(removed, writer);
            com.quareno.got.protocol.QueueDisplay queue = message.queue;
            // A null queue writes no field-2 bytes at all. On decode the queue then stays at
            // whatever value the message was constructed with.
            if (queue != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(queue, writer);
                // Dispatches to the QueueDisplay overload, which writes the nested fields inside
                // the length prefix opened by StartSubItem.
                NetworkProtoSerializer.Write(queue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        } // END Write

        /// <summary>
        /// Field 1 is a bool and field 2 a nested QueueDisplay. Unknown numbers are kept as
        /// extension data.
        /// </summary>
        private static com.quareno.got.protocol.SpeedUpQueueResponse Read(com.quareno.got.protocol.SpeedUpQueueResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedUpQueueResponse created = new com.quareno.got.protocol.SpeedUpQueueResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        bool removed = reader.ReadBoolean();
                        message.removed = removed;
                        break;
                    }
                case 2: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedUpQueueResponse created = new com.quareno.got.protocol.SpeedUpQueueResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Unlike the list fields, the existing queue is passed to the nested Read.
                        // Repeated field-2 entries therefore merge into one instance instead of
                        // replacing it.
                        com.quareno.got.protocol.QueueDisplay existingQueue = message.queue;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.QueueDisplay readQueue = NetworkProtoSerializer.Read(existingQueue, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.QueueDisplay queue = readQueue;
                        // The result is assigned only when non-null, so a missing or null result
                        // never clears a queue that is already set.
                        if (queue != null) {
                            message.queue = queue;
                        }
                        break;
                    }
                default: {
                        if (message == null) {
                            com.quareno.got.protocol.SpeedUpQueueResponse created = new com.quareno.got.protocol.SpeedUpQueueResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            if (message == null) {
                com.quareno.got.protocol.SpeedUpQueueResponse emptyMessage = new com.quareno.got.protocol.SpeedUpQueueResponse();
                ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
                message = emptyMessage;
            }
            return message;
        } // END Read


        /// <summary>
        /// Field 1 is always written. Fields 2 through 11 are skipped when null, or, except for
        /// icon, when empty or zero, which keeps default values off the wire.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SpreadAssemblyBaseInfo message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(com.quareno.got.protocol.SpreadAssemblyBaseInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SpreadAssemblyBaseInfo), message.GetType());
            }
            // createPid has no default check, so even a value of 0 is written as field 1.
            long createPid = message.createPid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(createPid, writer);
            string icon = message.icon;
            // icon is checked only for null. An empty string is still written as a field-2 tag
            // with a zero length, unlike allianceCode and playerName below.
            if (icon != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            int iconBox = message.iconBox;
            // A zero iconBox writes nothing. The reader then leaves the field at the instance's
            // initial value instead of receiving an explicit 0.
            if (iconBox != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
            }
            string allianceCode = message.allianceCode;
            // Both null and "" are skipped, so an empty allianceCode and an absent one look
            // identical on the wire.
            if (allianceCode != null && allianceCode != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            string playerName = message.playerName;
            if (playerName != null && playerName != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(playerName, writer);
            }
            int targetId = message.targetId;
            if (targetId != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(targetId, writer);
            }
            long invitePid = message.invitePid;
            // The same zero-skip applies to every numeric field from 3 through 11, covering both
            // 32- and 64-bit values.
            if (invitePid != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(invitePid, writer);
            }
            long endTime = message.endTime;
            if (endTime != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            int runTime = message.runTime;
            if (runTime != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(runTime, writer);
            }
            // maxArmyNum is a 64-bit field written as a varint. Values above the int range, such
            // as 3000000000, stay intact because WriteInt64 is used here.
            long maxArmyNum = message.maxArmyNum;
            if (maxArmyNum != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(maxArmyNum, writer);
            }
            int leaderArmyNum = message.leaderArmyNum;
            if (leaderArmyNum != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(leaderArmyNum, writer);
            }
            // Retained unknown fields follow field 11.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        } // END Write

        /// <summary>
        /// Each case simply overwrites the corresponding field. There is no range or default
        /// handling on read, so a zero that arrives explicitly is stored as zero.
        /// </summary>
        private static com.quareno.got.protocol.SpreadAssemblyBaseInfo Read(com.quareno.got.protocol.SpreadAssemblyBaseInfo message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long createPid = reader.ReadInt64();
                        message.createPid = createPid;
                        break;
                    }
                case 2: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // As in the other string fields, a null result leaves the existing value
                        // untouched, while an empty string is stored.
                        string icon = reader.ReadString();
                        if (icon != null) {
                            message.icon = icon;
                        }
                        break;
                    }
                case 3: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int iconBox = reader.ReadInt32();
                        message.iconBox = iconBox;
                        break;
                    }
                case 4: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string allianceCode = reader.ReadString();
                        if (allianceCode != null) {
                            message.allianceCode = allianceCode;
                        }
                        break;
                    }
                case 5: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string playerName = reader.ReadString();
                        if (playerName != null) {
                            message.playerName = playerName;
                        }
                        break;
                    }
                case 6: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int targetId = reader.ReadInt32();
                        message.targetId = targetId;
                        break;
                    }
                case 7: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long invitePid = reader.ReadInt64();
                        message.invitePid = invitePid;
                        break;
                    }
                case 8: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // endTime is read as a raw int64 with no interpretation or conversion.
                        long endTime = reader.ReadInt64();
                        message.endTime = endTime;
                        break;
                    }
                case 9: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int runTime = reader.ReadInt32();
                        message.runTime = runTime;
                        break;
                    }
                case 10: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Read with ReadInt64 to match the 64-bit WriteInt64 in the Write overload
                        // above.
                        long maxArmyNum = reader.ReadInt64();
                        message.maxArmyNum = maxArmyNum;
                        break;
                    }
                case 11: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int leaderArmyNum = reader.ReadInt32();
                        message.leaderArmyNum = leaderArmyNum;
                        break;
                    }
                // Field numbers above 11, or any number not listed, are preserved as extension
                // data.
                default: {
                        if (message == null) {
                            com.quareno.got.protocol.SpreadAssemblyBaseInfo created = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            // Guarantees a non-null, registered result when the payload carried no fields.
            if (message == null) {
                com.quareno.got.protocol.SpreadAssemblyBaseInfo emptyMessage = new com.quareno.got.protocol.SpreadAssemblyBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
                message = emptyMessage;
            }
            return message;
        } // END Read

        /// <summary>
        /// Writes three repeated nested-message fields, numbered 2, 3 and 4, each element in its
        /// own length-delimited entry, followed by extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SpreadAssemblyDetailInfo message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(com.quareno.got.protocol.SpreadAssemblyDetailInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SpreadAssemblyDetailInfo), message.GetType());
            }
            System.Collections.Generic.List<com.quareno.got.protocol.HeroInfo> heros = message.heros;
            if (heros != null) {
                foreach (com.quareno.got.protocol.HeroInfo hero in heros) {
                    // The tag for field 2 with WireType.String is (2 << 3) | 2 = 18. It is
                    // repeated once per hero.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the recursive HeroInfo write so that its
                    // length prefix covers exactly the bytes it produces.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                    NetworkProtoSerializer.Write(hero, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Reads the list from the member solider, whose element type is WorldMarchSoilder.
            // Each element is written as a field-3 entry.
            System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder> soldiers = message.solider;
            if (soldiers != null) {
                foreach (com.quareno.got.protocol.WorldMarchSoilder soldier in soldiers) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soldier, writer);
                    NetworkProtoSerializer.Write(soldier, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Each DragonSimpleInfo is written as a field-4 entry through its own Write overload.
            // A null list contributes nothing.
            System.Collections.Generic.List<com.quareno.got.protocol.DragonSimpleInfo> dragons = message.dragons;
            if (dragons != null) {
                foreach (com.quareno.got.protocol.DragonSimpleInfo dragon in dragons) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragon, writer);
                    NetworkProtoSerializer.Write(dragon, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Any unknown fields captured earlier are emitted after field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        } // END Write

    } // END CLASS
} // END NAMESPACE
