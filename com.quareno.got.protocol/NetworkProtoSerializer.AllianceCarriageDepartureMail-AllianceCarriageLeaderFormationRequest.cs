/*
 * Reads and writes a group of alliance-carriage messages in protobuf wire format through the
 * ProtoBuf ProtoReader and ProtoWriter, as part of the NetworkProtoSerializer type model. Each
 * Read loops over field headers until the reader reports no more fields. It creates its message on
 * the first field, or at the end if none arrived, so a caller can pass an existing instance to
 * merge into or null to get a new one. Each Write checks the exact runtime type, writes
 * non-default scalars and non-null nested messages by field number, then appends retained unknown
 * fields. Every nested message sits between a StartSubItem and EndSubItem pair around one
 * recursive call to the Read or Write overload picked by the field's static type.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes an AllianceCarriageDepartureMail. Fields 1 and 3 are nested messages merged into
        /// the current leader and leaderRewards. Fields 2 and 4 are repeated nested messages, field
        /// 5 is an int32 and field 6 a string. Any other field number is kept as extension data
        /// rather than dropped.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceCarriageDepartureMail Read(global::com.quareno.got.protocol.AllianceCarriageDepartureMail? instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns the next field number, or zero or less once the current
            // message or sub-item ends, which stops the loop. Fields may arrive in any order, and
            // for a scalar the last occurrence wins.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The instance is created only when a field arrives, so an instance passed
                        // in by the caller is reused for merging. NoteObject gives the new object
                        // to the reader before any of its fields are stored.
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageDepartureMail();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // Field 1 is length-delimited. StartSubItem limits the reader to the
                            // embedded bytes and returns a token that EndSubItem needs to restore
                            // the outer position, so the nested Read must sit alone between the
                            // two calls.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing the current leader makes the nested Read merge into it
                            // instead of starting from nothing.
                            var value = Read(instance.leader, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Only a non-null result replaces the current leader, so an existing
                            // value is never overwritten with null.
                            if (value is not null) instance.leader = value;
                        }
                        break;
                    case 2:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageDepartureMail();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // For repeated field 2, an existing passengers list is appended to, so
                            // a merge adds to earlier items rather than replacing them.
                            var list = instance.passengers ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.CaravanPlayerInfo>();
                            // The field number just read is saved so the loop below can keep
                            // consuming back-to-back entries of the same field.
                            int __directionfield = source.FieldNumber;
                            // The do-while reads one item per pass. TryReadFieldHeader consumes
                            // the next header only when it has the same field number, so three
                            // consecutive field-2 entries give three items in one visit to this
                            // case. An interleaved field returns control to the outer switch, and
                            // a later run of field 2 comes back here.
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each entry starts from default, which is null, so every
                                // CaravanPlayerInfo is decoded into a new object instead of being
                                // merged into an earlier item.
                                var item = Read(default(global::com.quareno.got.protocol.CaravanPlayerInfo), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(__directionfield));
                        }
                        break;
                    case 3:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageDepartureMail();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var value = Read(instance.leaderRewards, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value is not null) instance.leaderRewards = value;
                        }
                        break;
                    case 4:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageDepartureMail();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // Field 4 uses the same repeated pattern as field 2, collecting
                            // DisplayAssetPackage items into passengerRewards's list, with one new
                            // object per entry.
                            var list = instance.passengerRewards ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplayAssetPackage>();
                            int __directionfield2 = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read(default(global::com.quareno.got.protocol.DisplayAssetPackage), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(__directionfield2));
                        }
                        break;
                    case 5:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageDepartureMail();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 5 is a varint read as int32; a repeated occurrence overwrites the
                        // earlier value.
                        instance.carriageId = source.ReadInt32();
                        break;
                    case 6:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageDepartureMail();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // A null string result leaves the existing allianceCode unchanged.
                            var value = source.ReadString();
                            if (value is not null) instance.allianceCode = value;
                        }
                        break;
                    // Unknown field numbers are stored on the instance with AppendExtensionData,
                    // which is why the object must exist first. The Write methods replay that
                    // data, so fields this code does not know survive a read-then-write round
                    // trip.
                    default:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageDepartureMail();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message, such as a zero-length sub-item, never enters the loop body, so the
            // instance is created here and the caller gets an object even for empty input.
            if (instance is null)
            {
                instance = new global::com.quareno.got.protocol.AllianceCarriageDepartureMail();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes an AllianceCarriageDesignatedLeaderCancelRequest, which has no declared fields.
        /// Only extension data kept from an earlier read is written, so a new instance serializes
        /// to zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelRequest? instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects subclasses: the runtime type must equal the declared type exactly, or
            // ThrowUnexpectedSubtype is called. GetType is called directly on instance, so callers
            // must pass a non-null value.
            if (((object?)instance)!.GetType() != typeof(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelRequest), instance!.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// With no known fields, every header read is treated as unknown and kept as extension
        /// data. An empty body still yields a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelRequest Read(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelRequest? instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance is null)
                {
                    instance = new global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // AppendExtensionData reads the current field's value as well as keeping it, which
                // lets the loop move on to the next header.
                source.AppendExtensionData(instance);
            }
            if (instance is null)
            {
                instance = new global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Same shape as the cancel request: no declared fields, so the output is only the retained
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelResponse? instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object?)instance)!.GetType() != typeof(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelResponse), instance!.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a cancel response by sending every field to extension data; an instance is
        /// returned even when the input has no fields.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelResponse Read(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelResponse? instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance is null)
                {
                    instance = new global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance is null)
            {
                instance = new global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the designated-leader request: int32 id as field 1 and int64 playerId as field 2,
        /// each as a varint and each left out when zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderRequest? instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object?)instance)!.GetType() != typeof(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderRequest), instance!.GetType());
            // Zero values are skipped, so a reader sees no field and keeps the default 0. For id =
            // 5 this writes the tag byte 8 (field 1 shifted left by three, wire type 0), followed
            // by the varint 5.
            int __i = instance.id;
            if (__i != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__i, dest);
            }
            // playerId goes through WriteInt64, so all 64 bits are kept. A negative value is still
            // non-zero and is written, taking ten bytes as a varint.
            long __playerId = instance.playerId;
            if (__playerId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(__playerId, dest);
            }
            // Extension data goes after the known fields, so unknown fields read earlier are
            // written out again behind them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Mirrors the Write above: field 1 goes to id, field 2 to playerId and anything else to
        /// extension data. A field missing from the input leaves the property as it was on a
        /// passed-in instance, or at its default on a new one.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderRequest Read(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderRequest? instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Read with ReadInt64 to match the int64 written for field 2; reading it
                        // as int32 would not keep large ids.
                        instance.playerId = source.ReadInt64();
                        break;
                    default:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                instance = new global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the designated-leader response, which carries only retained extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderResponse? instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object?)instance)!.GetType() != typeof(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderResponse), instance!.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the designated-leader response; every field becomes extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderResponse Read(global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderResponse? instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance is null)
                {
                    instance = new global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance is null)
            {
                instance = new global::com.quareno.got.protocol.AllianceCarriageDesignatedLeaderResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes an AllianceCarriageEnemy whose only known field, number 1, is the nested acInfos
        /// message; a null acInfos is left out entirely.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceCarriageEnemy? instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object?)instance)!.GetType() != typeof(global::com.quareno.got.protocol.AllianceCarriageEnemy)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceCarriageEnemy), instance!.GetType());
            {
                var value = instance.acInfos;
                if (value is not null)
                {
                    // WireType.String marks a length-delimited field. StartSubItem reserves room
                    // for the length, which EndSubItem fills in once the nested Write has produced
                    // its bytes. The header must therefore come before StartSubItem, and the pair
                    // must enclose only this one nested Write.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    // Overload resolution on the declared type of acInfos picks the nested Write.
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 by merging into the current acInfos and keeps other fields as extension
        /// data.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceCarriageEnemy Read(global::com.quareno.got.protocol.AllianceCarriageEnemy? instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageEnemy();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The existing acInfos is passed in so repeated field-1 occurrences
                            // merge into one object rather than the last one replacing the others.
                            var value = Read(instance.acInfos, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value is not null) instance.acInfos = value;
                        }
                        break;
                    default:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageEnemy();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                instance = new global::com.quareno.got.protocol.AllianceCarriageEnemy();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes AllianceCarriageFormationInfo: the nested formation goes out as field 1 when
        /// non-null, followed by extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceCarriageFormationInfo? instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object?)instance)!.GetType() != typeof(global::com.quareno.got.protocol.AllianceCarriageFormationInfo)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceCarriageFormationInfo), instance!.GetType());
            {
                var value = instance.formation;
                if (value is not null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 by merging into the existing formation, using the same sub-item token
        /// pattern as the other nested fields; unknown fields are kept.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceCarriageFormationInfo Read(global::com.quareno.got.protocol.AllianceCarriageFormationInfo? instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageFormationInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var value = Read(instance.formation, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value is not null) instance.formation = value;
                        }
                        break;
                    default:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageFormationInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                instance = new global::com.quareno.got.protocol.AllianceCarriageFormationInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes AllianceCarriageInfo with up to nine fields in field-number order: id, the status
        /// enum, owner, leaderInfo, repeated room, endTime, marchData, leaderAsset and
        /// leaderLoseAsset. Each is skipped when zero, default or null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceCarriageInfo? instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object?)instance)!.GetType() != typeof(global::com.quareno.got.protocol.AllianceCarriageInfo)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceCarriageInfo), instance!.GetType());
            int __i = instance.id;
            if (__i != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__i, dest);
            }
            {
                var __enumVal = instance.status;
                // A status equal to the enum's default value is not written, matching the zero
                // omission used for id and endTime.
                if (__enumVal != default(global::com.quareno.got.protocol.AllianceCarriageStatus))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    // Each accepted status member maps to an explicit integer: ACS_IDLE to 0,
                    // ACS_PREPARE to 1 and ACS_MARCH to 2. The Read below accepts the same three
                    // members, so a new member has to be added to both switches.
                    switch (__enumVal)
                    {
                        case global::com.quareno.got.protocol.AllianceCarriageStatus.ACS_IDLE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceCarriageStatus.ACS_PREPARE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceCarriageStatus.ACS_MARCH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                            break;
                        // A status that is not one of the three members, such as an arbitrary
                        // integer cast to the enum, goes to ThrowEnumException instead of being
                        // written.
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __enumVal);
                            break;
                    }
                    
                }
            }
            {
                // owner as field 3 and leaderInfo as field 4 are nested messages, each written
                // only when non-null.
                var value = instance.owner;
                if (value is not null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var value = instance.leaderInfo;
                if (value is not null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // Repeated field 5: each room item is written as its own field-5 sub-item with its
                // own header, so a list of three rooms gives three length-delimited entries. A
                // null or empty list writes nothing.
                var list = instance.room;
                if (list is not null)
                {
                    foreach (var item in list)
                    {
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            // endTime is written as an int64 under field 6 only when non-zero.
            long __endTime = instance.endTime;
            if (__endTime != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(__endTime, dest);
            }
            {
                // marchData, leaderAsset and leaderLoseAsset follow as fields 7, 8 and 9, each
                // skipped when null.
                var value = instance.marchData;
                if (value is not null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var value = instance.leaderAsset;
                if (value is not null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var value = instance.leaderLoseAsset;
                if (value is not null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes AllianceCarriageInfo field by field. Nested fields 3, 4, 7, 8 and 9 merge into
        /// existing values, field 5 adds rooms, and field 2 is checked against the known status
        /// members.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceCarriageInfo Read(global::com.quareno.got.protocol.AllianceCarriageInfo? instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // Holds the raw status so the switch can test it and the failure path can report the
            // integer that did not match.
            var __enumVal = default(global::com.quareno.got.protocol.AllianceCarriageStatus);
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The int32 is cast to the enum first and then checked, and only the three
                        // listed members are stored. For an unknown number such as 7, the default
                        // branch calls ThrowEnumException with 7 and status is not assigned.
                        switch (__enumVal = (global::com.quareno.got.protocol.AllianceCarriageStatus)source.ReadInt32())
                        {
                            case global::com.quareno.got.protocol.AllianceCarriageStatus.ACS_IDLE:
                            case global::com.quareno.got.protocol.AllianceCarriageStatus.ACS_PREPARE:
                            case global::com.quareno.got.protocol.AllianceCarriageStatus.ACS_MARCH:
                                instance.status = __enumVal;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceCarriageStatus), (int)__enumVal);
                                break;
                        }
                        
                        break;
                    case 3:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var value = Read(instance.owner, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value is not null) instance.owner = value;
                        }
                        break;
                    case 4:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var value = Read(instance.leaderInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value is not null) instance.leaderInfo = value;
                        }
                        break;
                    case 5:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // Rooms from the input are appended to any rooms already in the list.
                            var list = instance.room ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceCarriageRoom>();
                            // Each run of consecutive field-5 entries is consumed in one pass of
                            // the do-while below, with each room decoded into a new object.
                            int __directionfield = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read(default(global::com.quareno.got.protocol.AllianceCarriageRoom), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(__directionfield));
                        }
                        break;
                    case 6:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 6 is read as int64 to match WriteInt64 on the write side.
                        instance.endTime = source.ReadInt64();
                        break;
                    case 7:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var value = Read(instance.marchData, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value is not null) instance.marchData = value;
                        }
                        break;
                    case 8:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var value = Read(instance.leaderAsset, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value is not null) instance.leaderAsset = value;
                        }
                        break;
                    case 9:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var value = Read(instance.leaderLoseAsset, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value is not null) instance.leaderLoseAsset = value;
                        }
                        break;
                    default:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                instance = new global::com.quareno.got.protocol.AllianceCarriageInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes AllianceCarriageLeaderFormation: int32 pos as field 1 when non-zero, then the
        /// nested battleData as field 2 when non-null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceCarriageLeaderFormation? instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object?)instance)!.GetType() != typeof(global::com.quareno.got.protocol.AllianceCarriageLeaderFormation)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceCarriageLeaderFormation), instance!.GetType());
            // A pos of 0 is not written, so after a round trip a 0 and a missing pos cannot be
            // told apart.
            int __i = instance.pos;
            if (__i != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__i, dest);
            }
            {
                var value = instance.battleData;
                if (value is not null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads pos from field 1, merges field 2 into the existing battleData and keeps other
        /// fields as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceCarriageLeaderFormation Read(global::com.quareno.got.protocol.AllianceCarriageLeaderFormation? instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageLeaderFormation();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.pos = source.ReadInt32();
                        break;
                    case 2:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageLeaderFormation();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var value = Read(instance.battleData, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value is not null) instance.battleData = value;
                        }
                        break;
                    default:
                        if (instance is null)
                        {
                            instance = new global::com.quareno.got.protocol.AllianceCarriageLeaderFormation();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                instance = new global::com.quareno.got.protocol.AllianceCarriageLeaderFormation();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes AllianceCarriageLeaderFormationRequest, whose only known field is formations,
        /// written under field 1.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceCarriageLeaderFormationRequest? instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object?)instance)!.GetType() != typeof(global::com.quareno.got.protocol.AllianceCarriageLeaderFormationRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceCarriageLeaderFormationRequest), instance!.GetType());
            {
                // formations is written through a single StartSubItem and EndSubItem pair, as one
                // length-delimited value rather than one entry per item; a null value leaves field
                // 1 out.
                var value = instance.formations;
                if (value is not null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Retained unknown fields are appended after field 1, as in every Write here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
