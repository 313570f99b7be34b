/*
 * Converts several glory-war message types and three enums to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overload pairs on
 * the partial NetworkProtoSerializer type model. Each message Write emits its fields in ascending
 * field number, mostly skipping values that equal their default (zero, false, null, empty string,
 * or for the march enums the ATTACK type and MARCHING status), and then re-emits any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports
 * the end of the message, creates the target lazily on the first field or merges into a passed-in
 * instance, and stores unrecognised fields as extension data. GloryWarMarchRoadResponse nests
 * GloryWarMarchRoad messages by calling that type's Write and Read inside length-delimited
 * sub-items, and the standalone enum overloads wrap a single value as field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes a GloryWarMarchInfo as fields 1 to 15. Integer and enum fields are left out when
        /// they hold their default, so a reader sees nothing for them and keeps its own value.
        /// roadIds is written as one field-4 entry per element rather than as a packed block.
        /// </summary>
        private static void Write(GloryWarMarchInfo value, ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass could carry members this method does not
            // write, so ThrowUnexpectedSubtype rejects it before any bytes are emitted.
            if (value.GetType() != typeof(GloryWarMarchInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarMarchInfo), value.GetType());
            }

            // Zero is skipped, so a beginBuildingId of 0 produces no bytes and Read never assigns
            // the property for it.
            Int32 beginBuildingId = value.beginBuildingId;
            if (beginBuildingId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // A Variant Int32 uses plain varint encoding without zigzag, so a negative id such
                // as -1 takes ten bytes on the wire.
                ProtoWriter.WriteInt32(beginBuildingId, writer);
            }

            Int32 targetBuildingId = value.targetBuildingId;
            if (targetBuildingId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(targetBuildingId, writer);
            }

            // Holds the integer form of the march type just before it is written.
            Int32 typeValue = default(Int32);

            GloryWarMarchType marchType = value.type;
            // ATTACK is treated as the default march type and is not written. Read then gets no
            // field 3 for it and leaves the object's type as it was.
            if (marchType != GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Each known member is written as its integer value. For example, REINFORCE
                // produces header 3 followed by REINFORCE's number. Any other value, such as an
                // integer cast to the enum outside its members, reaches ThrowEnumException after
                // the header has already been written.
                switch (marchType)
                {
                    case GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK:
                        typeValue = (Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK;
                        ProtoWriter.WriteInt32(typeValue, writer);
                        break;
                    case GloryWarMarchType.GLORY_WAR_MARCH_TYPE_REINFORCE:
                        typeValue = (Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_REINFORCE;
                        ProtoWriter.WriteInt32(typeValue, writer);
                        break;
                    case GloryWarMarchType.GLORY_WAR_MARCH_TYPE_TRANSPORT:
                        typeValue = (Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_TRANSPORT;
                        ProtoWriter.WriteInt32(typeValue, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, marchType);
                        break;
                }
            }

            // A null list writes nothing, and so does an empty list, because the loop never runs.
            // For roadIds [7, 9] the output is header 4, 7, header 4, 9, which is the unpacked
            // repeated form.
            List<Int32> roadIds = value.roadIds;
            if (roadIds != null)
            {
                // The list's struct enumerator is used directly, and the finally block disposes it
                // even if a write throws partway through the list.
                List<Int32>.Enumerator roadEnumerator = roadIds.GetEnumerator();
                try
                {
                    Int32 roadId;
                    while (roadEnumerator.MoveNext())
                    {
                        roadId = roadEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(roadId, writer);
                    }
                }
                finally
                {
                    roadEnumerator.Dispose();
                }
            }

            // Holds the integer form of the march status just before it is written.
            Int32 statusValue = default(Int32);

            GloryWarMarchStatus marchStatus = value.status;
            // MARCHING is treated as the default status and is not written. Only RETURN, READY or
            // an out-of-range value reach the switch below.
            if (marchStatus != GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                switch (marchStatus)
                {
                    case GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING:
                        statusValue = (Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING;
                        ProtoWriter.WriteInt32(statusValue, writer);
                        break;
                    case GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_RETURN:
                        statusValue = (Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_RETURN;
                        ProtoWriter.WriteInt32(statusValue, writer);
                        break;
                    case GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_READY:
                        statusValue = (Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_READY;
                        ProtoWriter.WriteInt32(statusValue, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, marchStatus);
                        break;
                }
            }

            Int32 initialMorale = value.initialMorale;
            if (initialMorale != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(initialMorale, writer);
            }

            // startTime, endTime, marchId, playerId and worldId are 64-bit and go through
            // WriteInt64. The other numeric fields use WriteInt32. All of them are still skipped
            // at zero.
            Int64 startTime = value.startTime;
            if (startTime != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(startTime, writer);
            }

            Int64 endTime = value.endTime;
            if (endTime != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt64(endTime, writer);
            }

            Int32 arrivalsMorale = value.arrivalsMorale;
            if (arrivalsMorale != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(arrivalsMorale, writer);
            }

            Int64 marchId = value.marchId;
            if (marchId != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt64(marchId, writer);
            }

            Int32 campId = value.campId;
            if (campId != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(campId, writer);
            }

            Int64 playerId = value.playerId;
            if (playerId != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }

            Int64 worldId = value.worldId;
            if (worldId != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt64(worldId, writer);
            }

            // A string is skipped when it is null or empty. Both "" and null therefore arrive as
            // an absent field 14, and the reader keeps whatever playerName it already had.
            String playerName = value.playerName;
            if (playerName != null && !(playerName == ""))
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }

            String allianceCode = value.allianceCode;
            if (allianceCode != null && !(allianceCode == ""))
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(allianceCode, writer);
            }

            // Re-emits fields that a Read stored as extension data because it had no case for
            // them. This lets unknown field numbers survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GloryWarMarchInfo until ReadFieldHeader returns 0 at the end of the message or
        /// sub-item. When value is non-null, fields are merged into it. When value is null, an
        /// instance is created on the first field. Fields absent from the stream keep whatever the
        /// instance already holds.
        /// </summary>
        private static GloryWarMarchInfo Read(GloryWarMarchInfo value, ProtoReader reader)
        {
            Int32 field;

            // These locals carry a decoded enum from the switch to the assignment on value. They
            // start at the enums' default values.
            GloryWarMarchType marchType = default(GloryWarMarchType);

            GloryWarMarchStatus marchStatus = default(GloryWarMarchStatus);

            // Fields may arrive in any order and may repeat. A repeated scalar field overwrites
            // the earlier one, so the last occurrence wins.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Every case repeats this creation because any field may come first.
                        // NoteObject records the new instance with the reader as soon as it
                        // exists, before any of its fields are filled.
                        if (value == null)
                        {
                            GloryWarMarchInfo created = new GloryWarMarchInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Each scalar case reads exactly the wire value for its field number. The
                        // header just consumed by ReadFieldHeader tells the reader how many bytes
                        // belong to it.
                        Int32 beginBuildingId = reader.ReadInt32();
                        value.beginBuildingId = beginBuildingId;
                        break;

                    case 2:
                        if (value == null)
                        {
                            GloryWarMarchInfo created = new GloryWarMarchInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        Int32 targetBuildingId = reader.ReadInt32();
                        value.targetBuildingId = targetBuildingId;
                        break;

                    case 3:
                        if (value == null)
                        {
                            GloryWarMarchInfo created = new GloryWarMarchInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // An integer that matches no member goes to ThrowEnumException. The read
                        // then stops instead of storing an unknown march type.
                        Int32 typeNumber = reader.ReadInt32();
                        switch (typeNumber)
                        {
                            case (Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK:
                                marchType = GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK;
                                break;

                            case (Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_REINFORCE:
                                marchType = GloryWarMarchType.GLORY_WAR_MARCH_TYPE_REINFORCE;
                                break;

                            case (Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_TRANSPORT:
                                marchType = GloryWarMarchType.GLORY_WAR_MARCH_TYPE_TRANSPORT;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(GloryWarMarchType), typeNumber);
                                break;
                        }
                        // The chained assignment stores the decoded type on the object and keeps
                        // the local in step with it.
                        marchType = value.type = marchType;
                        break;

                    case 4:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Elements are added to the list taken from value.roadIds, or to a new
                            // list when that property is null.
                            List<Int32> roadIds = value.roadIds;
                            if (roadIds == null)
                            {
                                List<Int32> newRoadIds = new List<Int32>();
                                roadIds = newRoadIds;
                            }
                            SubItemToken roadToken;
                            // Two encodings are accepted for field 4. In the unpacked form, each
                            // element has its own Variant header. In the packed form, one
                            // length-delimited (WireType.String) block holds all elements. Write
                            // produces only the unpacked form, but packed input still reads.
                            if (reader.WireType != WireType.String)
                            {
                                // TryReadFieldHeader consumes the next header only when it carries
                                // the same field number, so a run of consecutive entries is read
                                // in one loop. For example, header 4, 7, header 4, 9, header 5
                                // adds 7 and 9, then sees 5, returns false and leaves that header
                                // for the outer loop.
                                Int32 fieldNumber = reader.FieldNumber;
                                do
                                {
                                    roadIds.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // For the packed form, StartSubItem limits reading to the block's
                                // length, and HasSubValue reports whether Variant values remain
                                // inside it. EndSubItem closes the block so the outer loop resumes
                                // after it.
                                roadToken = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    roadIds.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(roadToken, reader);
                            }
                            break;
                        }

                    case 5:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Status decoding mirrors field 3. Its three known numbers map to
                            // their members, and anything else fails through ThrowEnumException.
                            Int32 statusNumber = reader.ReadInt32();
                            switch (statusNumber)
                            {
                                case (Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING:
                                    marchStatus = GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING;
                                    break;

                                case (Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_RETURN:
                                    marchStatus = GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_RETURN;
                                    break;

                                case (Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_READY:
                                    marchStatus = GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_READY;
                                    break;

                                default:
                                    reader.ThrowEnumException(typeof(GloryWarMarchStatus), statusNumber);
                                    break;
                            }
                            // The status is stored on the object, and the local is kept equal to
                            // it.
                            marchStatus = value.status = marchStatus;
                            break;
                        }

                    case 6:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // initialMorale, like arrivalsMorale, is read as a 32-bit value; the
                            // time and id fields that follow use ReadInt64.
                            Int32 initialMorale = reader.ReadInt32();
                            value.initialMorale = initialMorale;
                            break;
                        }

                    case 7:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            Int64 startTime = reader.ReadInt64();
                            value.startTime = startTime;
                            break;
                        }

                    case 8:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            Int64 endTime = reader.ReadInt64();
                            value.endTime = endTime;
                            break;
                        }

                    case 9:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            Int32 arrivalsMorale = reader.ReadInt32();
                            value.arrivalsMorale = arrivalsMorale;
                            break;
                        }

                    case 10:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            Int64 marchId = reader.ReadInt64();
                            value.marchId = marchId;
                            break;
                        }

                    case 11:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            Int32 campId = reader.ReadInt32();
                            value.campId = campId;
                            break;
                        }

                    case 12:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            Int64 playerId = reader.ReadInt64();
                            value.playerId = playerId;
                            break;
                        }

                    case 13:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            Int64 worldId = reader.ReadInt64();
                            value.worldId = worldId;
                            break;
                        }

                    case 14:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Only a non-null result is assigned, so a playerName already on a
                            // merged instance is never replaced with null by this field.
                            String playerName = reader.ReadString();
                            if (playerName != null)
                            {
                                value.playerName = playerName;
                            }
                            break;
                        }

                    case 15:
                        {
                            if (value == null)
                            {
                                GloryWarMarchInfo created = new GloryWarMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // allianceCode follows the same non-null rule as playerName.
                            String allianceCode = reader.ReadString();
                            if (allianceCode != null)
                            {
                                value.allianceCode = allianceCode;
                            }
                            break;
                        }

                    // For a field number with no case, AppendExtensionData copies the raw field
                    // into the object's extension storage. The matching Write re-emits it from
                    // there.
                    default:
                        if (value == null)
                        {
                            GloryWarMarchInfo created = new GloryWarMarchInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            // An empty message or zero-length sub-item never enters the switch, so the instance is
            // created here instead. With a null or non-null input, this Read therefore never
            // returns null.
            if (value == null)
            {
                GloryWarMarchInfo created = new GloryWarMarchInfo();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a GloryWarMarchRoad as fields 1 to 5, with the same subtype check and zero-skip
        /// rules as GloryWarMarchInfo. roadIds is again written unpacked, here as field 2 per
        /// element. The GloryWarMarchRoadResponse Write calls this for each list entry inside a
        /// sub-item, so it writes only fields and no length prefix of its own.
        /// </summary>
        private static void Write(GloryWarMarchRoad value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GloryWarMarchRoad))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarMarchRoad), value.GetType());
            }

            Int32 beginBuildingId = value.beginBuildingId;
            if (beginBuildingId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(beginBuildingId, writer);
            }

            // A null or empty roadIds produces no field-2 entries. For example, [3] produces a
            // single header 2 followed by 3.
            List<Int32> roadIds = value.roadIds;
            if (roadIds != null)
            {
                List<Int32>.Enumerator roadEnumerator = roadIds.GetEnumerator();
                try
                {
                    Int32 roadId;
                    while (roadEnumerator.MoveNext())
                    {
                        roadId = roadEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(roadId, writer);
                    }
                }
                finally
                {
                    roadEnumerator.Dispose();
                }
            }

            // Morale values use field numbers 3 and 4 here, not the 6 and 9 used in
            // GloryWarMarchInfo. Each message type numbers its own fields.
            Int32 initialMorale = value.initialMorale;
            if (initialMorale != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(initialMorale, writer);
            }

            Int32 arrivalsMorale = value.arrivalsMorale;
            if (arrivalsMorale != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(arrivalsMorale, writer);
            }

            // food is 64-bit and is written with WriteInt64 when it is non-zero.
            Int64 food = value.food;
            if (food != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(food, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GloryWarMarchRoad with the same lazy-creation, merge and extension-data handling
        /// as the GloryWarMarchInfo Read. The response Read calls it with null, so every road entry
        /// gets its own new instance.
        /// </summary>
        private static GloryWarMarchRoad Read(GloryWarMarchRoad value, ProtoReader reader)
        {
            Int32 field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            GloryWarMarchRoad created = new GloryWarMarchRoad();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        Int32 beginBuildingId = reader.ReadInt32();
                        value.beginBuildingId = beginBuildingId;
                        break;

                    case 2:
                        if (value == null)
                        {
                            GloryWarMarchRoad created = new GloryWarMarchRoad();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Elements are added to the list taken from value.roadIds, or to a new
                        // list when that property is null.
                        List<Int32> roadIds = value.roadIds;
                        if (roadIds == null)
                        {
                            List<Int32> newRoadIds = new List<Int32>();
                            roadIds = newRoadIds;
                        }
                        SubItemToken roadToken;
                        // Field 2 accepts both the unpacked run of Variant entries and a packed
                        // length-delimited block, as in the GloryWarMarchInfo Read.
                        if (reader.WireType != WireType.String)
                        {
                            Int32 fieldNumber = reader.FieldNumber;
                            do
                            {
                                roadIds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            roadToken = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                roadIds.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(roadToken, reader);
                        }
                        break;

                    case 3:
                        {
                            if (value == null)
                            {
                                GloryWarMarchRoad created = new GloryWarMarchRoad();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            Int32 initialMorale = reader.ReadInt32();
                            value.initialMorale = initialMorale;
                            break;
                        }

                    case 4:
                        {
                            if (value == null)
                            {
                                GloryWarMarchRoad created = new GloryWarMarchRoad();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            Int32 arrivalsMorale = reader.ReadInt32();
                            value.arrivalsMorale = arrivalsMorale;
                            break;
                        }

                    case 5:
                        {
                            if (value == null)
                            {
                                GloryWarMarchRoad created = new GloryWarMarchRoad();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // food is read as Int64 to match the WriteInt64 used for field 5.
                            Int64 food = reader.ReadInt64();
                            value.food = food;
                            break;
                        }

                    // Any field number other than 1 to 5 is kept as extension data rather than
                    // discarded.
                    default:
                        if (value == null)
                        {
                            GloryWarMarchRoad created = new GloryWarMarchRoad();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            // A road with no fields on the wire still comes back as a new, registered instance.
            if (value == null)
            {
                GloryWarMarchRoad created = new GloryWarMarchRoad();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a GloryWarMarchRoadRequest. targetBuildingId is written unconditionally, so a
        /// zero id still produces header 1 and a 0 on the wire, unlike the zero-skipping fields in
        /// the other message Writes.
        /// </summary>
        private static void Write(GloryWarMarchRoadRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GloryWarMarchRoadRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarMarchRoadRequest), value.GetType());
            }

            Int32 targetBuildingId = value.targetBuildingId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetBuildingId, writer);

            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GloryWarMarchRoadRequest. An if/else replaces the switch because only field 1 is
        /// known, and any other number goes to extension data.
        /// </summary>
        private static GloryWarMarchRoadRequest Read(GloryWarMarchRoadRequest value, ProtoReader reader)
        {
            Int32 field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        GloryWarMarchRoadRequest created = new GloryWarMarchRoadRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // A repeated field 1 overwrites the earlier value, so the last
                    // targetBuildingId in the stream is kept.
                    Int32 targetBuildingId = reader.ReadInt32();
                    value.targetBuildingId = targetBuildingId;
                }
                else
                {
                    if (value == null)
                    {
                        GloryWarMarchRoadRequest created = new GloryWarMarchRoadRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }

            // An empty request message still yields a new instance rather than null.
            if (value == null)
            {
                GloryWarMarchRoadRequest created = new GloryWarMarchRoadRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a GloryWarMarchRoadResponse. Each GloryWarMarchRoad becomes a length-delimited
        /// field 1: StartSubItem reserves space for the length, the road's Write emits its fields,
        /// and EndSubItem fills in the length. A null or empty list writes no field 1.
        /// </summary>
        private static void Write(GloryWarMarchRoadResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GloryWarMarchRoadResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarMarchRoadResponse), value.GetType());
            }

            List<GloryWarMarchRoad> marchRoads = value.marchRoads;
            if (marchRoads != null)
            {
                List<GloryWarMarchRoad>.Enumerator roadEnumerator = marchRoads.GetEnumerator();
                try
                {
                    GloryWarMarchRoad road;
                    while (roadEnumerator.MoveNext())
                    {
                        road = roadEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // StartSubItem takes the road instance as well as the writer, so the
                        // writer knows which object the nested block belongs to.
                        SubItemToken roadToken = ProtoWriter.StartSubItem(road, writer);
                        Write(road, writer);
                        ProtoWriter.EndSubItem(roadToken, writer);
                    }
                }
                finally
                {
                    roadEnumerator.Dispose();
                }
            }

            // targetBuildingId is skipped at zero here, unlike in the request message.
            Int32 targetBuildingId = value.targetBuildingId;
            if (targetBuildingId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(targetBuildingId, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GloryWarMarchRoadResponse. Field 1 holds the nested roads and field 2 the target
        /// building. Unknown fields are kept as extension data, and an empty message yields a new
        /// instance.
        /// </summary>
        private static GloryWarMarchRoadResponse Read(GloryWarMarchRoadResponse value, ProtoReader reader)
        {
            Int32 field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            GloryWarMarchRoadResponse created = new GloryWarMarchRoadResponse();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Decoded roads are added to the list taken from value.marchRoads, or to a
                        // new list when that property is null.
                        List<GloryWarMarchRoad> marchRoads = value.marchRoads;
                        if (marchRoads == null)
                        {
                            List<GloryWarMarchRoad> newMarchRoads = new List<GloryWarMarchRoad>();
                            marchRoads = newMarchRoads;
                        }
                        // Consecutive field-1 entries are read in one pass. For example, three
                        // road blocks back to back give three adds before TryReadFieldHeader sees
                        // a different number and control returns to the outer loop.
                        Int32 fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<GloryWarMarchRoad> roadList = marchRoads;
                            // StartSubItem bounds the nested read to the entry's length, so the
                            // inner Read's ReadFieldHeader returns 0 at the end of that road
                            // instead of running into the next field.
                            SubItemToken roadToken = ProtoReader.StartSubItem(reader);
                            // Passing null makes the road Read create a fresh GloryWarMarchRoad
                            // for each entry instead of merging entries into one object.
                            GloryWarMarchRoad road = Read((GloryWarMarchRoad)null, reader);
                            ProtoReader.EndSubItem(roadToken, reader);
                            roadList.Add(road);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;

                    case 2:
                        {
                            if (value == null)
                            {
                                GloryWarMarchRoadResponse created = new GloryWarMarchRoadResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            Int32 targetBuildingId = reader.ReadInt32();
                            value.targetBuildingId = targetBuildingId;
                            break;
                        }

                    default:
                        if (value == null)
                        {
                            GloryWarMarchRoadResponse created = new GloryWarMarchRoadResponse();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                GloryWarMarchRoadResponse created = new GloryWarMarchRoadResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a bare GloryWarMarchStatus as field 1, for when the enum itself is the serialized
        /// value. Unlike the status field of GloryWarMarchInfo, MARCHING is written too, so any
        /// known member always produces a header and a number.
        /// </summary>
        private static void Write(GloryWarMarchStatus value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING:
                    ProtoWriter.WriteInt32((Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING, writer);
                    return;

                case GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_RETURN:
                    ProtoWriter.WriteInt32((Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_RETURN, writer);
                    return;

                case GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_READY:
                    ProtoWriter.WriteInt32((Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_READY, writer);
                    return;

                // An unknown value is rejected only after header 1 has been written.
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Maps the integer at the reader's current position to a status member, using the field
        /// header the caller has already consumed. The value argument does not affect the result.
        /// </summary>
        private static GloryWarMarchStatus Read(GloryWarMarchStatus value, ProtoReader reader)
        {
            Int32 number = reader.ReadInt32();
            switch (number)
            {
                case (Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING:
                    return GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING;

                case (Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_RETURN:
                    return GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_RETURN;

                case (Int32)GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_READY:
                    return GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_READY;

                // ThrowEnumException ends the read for an unmatched number. The MARCHING return
                // after it only gives this path a value.
                default:
                    reader.ThrowEnumException(typeof(GloryWarMarchStatus), number);
                    return GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING;
            }
        }

        /// <summary>
        /// Writes a bare GloryWarMarchType as field 1. ATTACK is written here as well, unlike the
        /// type field of GloryWarMarchInfo, which skips it.
        /// </summary>
        private static void Write(GloryWarMarchType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK:
                    ProtoWriter.WriteInt32((Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK, writer);
                    return;

                case GloryWarMarchType.GLORY_WAR_MARCH_TYPE_REINFORCE:
                    ProtoWriter.WriteInt32((Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_REINFORCE, writer);
                    return;

                case GloryWarMarchType.GLORY_WAR_MARCH_TYPE_TRANSPORT:
                    ProtoWriter.WriteInt32((Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_TRANSPORT, writer);
                    return;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Maps the integer at the reader's current position to one of the three march types. The
        /// value argument does not affect the result.
        /// </summary>
        private static GloryWarMarchType Read(GloryWarMarchType value, ProtoReader reader)
        {
            Int32 number = reader.ReadInt32();
            switch (number)
            {
                case (Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK:
                    return GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK;

                case (Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_REINFORCE:
                    return GloryWarMarchType.GLORY_WAR_MARCH_TYPE_REINFORCE;

                case (Int32)GloryWarMarchType.GLORY_WAR_MARCH_TYPE_TRANSPORT:
                    return GloryWarMarchType.GLORY_WAR_MARCH_TYPE_TRANSPORT;

                // An unmatched number fails through ThrowEnumException, and the ATTACK return only
                // gives this path a value.
                default:
                    reader.ThrowEnumException(typeof(GloryWarMarchType), number);
                    return GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK;
            }
        }

        /// <summary>
        /// Writes a bare GloryWarPhase as field 1. Each of the six listed members is written as its
        /// integer value, and any other value is rejected after the header.
        /// </summary>
        private static void Write(GloryWarPhase value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case GloryWarPhase.GLORY_WAR_IDLE:
                    ProtoWriter.WriteInt32((Int32)GloryWarPhase.GLORY_WAR_IDLE, writer);
                    return;

                case GloryWarPhase.GLORY_WAR_APPLY:
                    ProtoWriter.WriteInt32((Int32)GloryWarPhase.GLORY_WAR_APPLY, writer);
                    return;

                case GloryWarPhase.GLORY_WAR_MATCH:
                    ProtoWriter.WriteInt32((Int32)GloryWarPhase.GLORY_WAR_MATCH, writer);
                    return;

                case GloryWarPhase.GLORY_WAR_MATCH_RESULT:
                    ProtoWriter.WriteInt32((Int32)GloryWarPhase.GLORY_WAR_MATCH_RESULT, writer);
                    return;

                case GloryWarPhase.GLORY_WAR_BATTLE:
                    ProtoWriter.WriteInt32((Int32)GloryWarPhase.GLORY_WAR_BATTLE, writer);
                    return;

                case GloryWarPhase.GLORY_WAR_SETTLE:
                    ProtoWriter.WriteInt32((Int32)GloryWarPhase.GLORY_WAR_SETTLE, writer);
                    return;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Maps the integer at the reader's current position to one of the six phases, from IDLE
        /// through SETTLE. A number outside them fails through ThrowEnumException.
        /// </summary>
        private static GloryWarPhase Read(GloryWarPhase value, ProtoReader reader)
        {
            Int32 number = reader.ReadInt32();
            switch (number)
            {
                case (Int32)GloryWarPhase.GLORY_WAR_IDLE:
                    return GloryWarPhase.GLORY_WAR_IDLE;

                case (Int32)GloryWarPhase.GLORY_WAR_APPLY:
                    return GloryWarPhase.GLORY_WAR_APPLY;

                case (Int32)GloryWarPhase.GLORY_WAR_MATCH:
                    return GloryWarPhase.GLORY_WAR_MATCH;

                case (Int32)GloryWarPhase.GLORY_WAR_MATCH_RESULT:
                    return GloryWarPhase.GLORY_WAR_MATCH_RESULT;

                case (Int32)GloryWarPhase.GLORY_WAR_BATTLE:
                    return GloryWarPhase.GLORY_WAR_BATTLE;

                case (Int32)GloryWarPhase.GLORY_WAR_SETTLE:
                    return GloryWarPhase.GLORY_WAR_SETTLE;

                default:
                    reader.ThrowEnumException(typeof(GloryWarPhase), number);
                    // The IDLE return follows ThrowEnumException only so that this path yields a
                    // value.
                    return GloryWarPhase.GLORY_WAR_IDLE;
            }
        }

        /// <summary>
        /// Writes a GloryWarPlayerBaseData as fields 1 to 10, after the usual exact-type check.
        /// worldId is always written, even when it is 0.
        /// </summary>
        private static void Write(GloryWarPlayerBaseData value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GloryWarPlayerBaseData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarPlayerBaseData), value.GetType());
            }

            Int64 worldId = value.worldId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(worldId, writer);

            // playerIcon is skipped only when null, so an empty string is still written as an
            // empty field 2. playerName and allianceCode, by contrast, also skip "".
            String playerIcon = value.playerIcon;
            if (playerIcon != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(playerIcon, writer);
            }

            // iconBox follows the zero-skip rule, so an iconBox of 0 takes no bytes.
            Int32 iconBox = value.iconBox;
            if (iconBox != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(iconBox, writer);
            }

            String playerName = value.playerName;
            if (playerName != null && !(playerName == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }

            Int64 playerId = value.playerId;
            if (playerId != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }

            String allianceCode = value.allianceCode;
            if (allianceCode != null && !(allianceCode == ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(allianceCode, writer);
            }

            // Booleans are written only when true, so false takes no bytes on the wire.
            Boolean isFortressBlack = value.isFortressBlack;
            if (isFortressBlack)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isFortressBlack, writer);
            }

            Int64 food = value.food;
            if (food != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt64(food, writer);
            }

            // food and power are 64-bit and are written with WriteInt64 when non-zero.
            Int64 power = value.power;
            if (power != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt64(power, writer);
            }

            Boolean isCommander = value.isCommander;
            if (isCommander)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isCommander, writer);
            }

            // Unknown fields that an earlier read kept on this object are appended after the known
            // ones, as in the other message Writes.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
