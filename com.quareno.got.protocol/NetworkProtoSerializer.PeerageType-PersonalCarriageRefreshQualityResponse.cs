/*
 * Converts a set of personal-carriage messages and one three-member enum to and from the protobuf
 * wire format, using protobuf-net's ProtoWriter and ProtoReader inside a hand-written TypeModel
 * partial class. Each Write rejects derived types, then emits its fields in ascending field-number
 * order. It skips null sub-messages and most zero or default scalars, and calls the matching
 * overloads for nested messages between StartSubItem and EndSubItem. Each Read loops over field
 * headers until the reader reports 0, creates its object only when needed and registers it with
 * NoteObject, and merges nested messages into any instance it already holds. Unknown field numbers
 * are stored as extension data and written back out by AppendExtensionData, so a read-then-write
 * round trip keeps them. The PersonalCarriageInfo overloads are shared by the departure,
 * draw-reward, enemy and refresh-quality messages.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        #region Read/Write Methods
        /// <summary>
        /// Writes the enum as field 1 with the Variant wire type. The header is written before the
        /// value is checked, so an unmapped value throws after the header is already in the stream.
        /// PEERAGE_ELITE, for example, becomes the two bytes 0x08 0x01: the tag (1 &lt;&lt; 3) | 0,
        /// then the varint 1.
        /// </summary>
        private static void Write(PeerageType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Maps each of the three named members to the wire numbers 0, 1 and 2 by listing them
            // explicitly rather than casting. Any other value of the enum type falls to the
            // default branch.
            switch (value)
            {
                default:
                    // ThrowEnumException raises a protobuf-net exception naming the unmapped
                    // value. The break only closes the case.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
                case PeerageType.PEERAGE_NORMAL:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case PeerageType.PEERAGE_ELITE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case PeerageType.PEERAGE_PRINCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint and maps 0, 1 and 2 back to the three members. The incoming value
        /// argument is not used, since an enum has no existing state to merge into.
        /// </summary>
        private static PeerageType Read(PeerageType value, ProtoBuf.ProtoReader reader)
        {
            var number = reader.ReadInt32();
            switch (number)
            {
                default:
                    // Any other number, such as 3 or a negative value, makes ThrowEnumException
                    // raise an exception. The return below only gives this path a value so that
                    // every branch returns.
                    reader.ThrowEnumException(typeof(PeerageType), number);
                    return PeerageType.PEERAGE_NORMAL;
                case 0:
                    return PeerageType.PEERAGE_NORMAL;
                case 1:
                    return PeerageType.PEERAGE_ELITE;
                case 2:
                    return PeerageType.PEERAGE_PRINCE;
            }
        }

        /// <summary>
        /// Writes a departure request with a single defined field, the formation sub-message, as
        /// field 1. value must not be null, because GetType is called on it first.
        /// </summary>
        private static void Write(PersonalCarriageDepartureRequest value, ProtoBuf.ProtoWriter writer)
        {
            // Serialization is bound to the exact type. An instance of a derived class is rejected
            // through ThrowUnexpectedSubtype rather than written with this layout.
            if (value.GetType() != typeof(PersonalCarriageDepartureRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersonalCarriageDepartureRequest), value.GetType());
            }
            CarriageFormationInfo formation = value.formation;
            // A null formation writes nothing at all, so a reader of this message leaves its own
            // formation untouched.
            if (formation != null)
            {
                // WireType.String marks a length-delimited field, which gives the tag byte 0x0A
                // for field 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested Write so the writer can
                // record the byte length of the formation. Each token returned here must go to its
                // matching EndSubItem, in nesting order.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(formation, writer);
                NetworkProtoSerializer.Write(formation, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Writes back any unknown fields that an earlier Read stored on this object, so fields
            // this model does not define survive a round trip. Being last, they follow all known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }

        /// <summary>
        /// Merges fields into value when one is passed in, or creates an instance on demand. The
        /// loop stops when ReadFieldHeader returns 0, which happens at the end of the input or at
        /// the end of the enclosing sub-item's length.
        /// </summary>
        private static PersonalCarriageDepartureRequest Read(PersonalCarriageDepartureRequest value, ProtoBuf.ProtoReader reader)
        {
            PersonalCarriageDepartureRequest created;
            for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
            {
                switch (field)
                {
                    case 1:
                    {
                        // The object is created only once a field is actually seen. NoteObject
                        // records the new instance with the reader before any field is stored into
                        // it.
                        if (value == null)
                        {
                            created = new PersonalCarriageDepartureRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The existing formation, if any, is passed to the nested Read, so a
                        // second field 1 in the stream merges into the same object instead of
                        // replacing it.
                        CarriageFormationInfo current = value.formation;
                        // StartSubItem reads the length prefix and limits the reader to that span,
                        // so the nested Read loop ends at the formation's last byte. EndSubItem
                        // then restores the outer limit for the fields that follow.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        CarriageFormationInfo result = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        CarriageFormationInfo formation = result;
                        // Only a non-null result is stored, so an existing formation is never
                        // overwritten with null.
                        if (formation != null)
                        {
                            value.formation = formation;
                        }
                        break;
                    }

                    // Any field number other than 1 reaches this branch. The object is still
                    // created first, because the unknown data must be attached to an instance.
                    default:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageDepartureRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // AppendExtensionData stores the unknown field in the object's extension
                        // data and consumes its bytes, so the loop can move on to the next header.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
                }
            }
            // An empty message yields no field headers, so a default instance is created here when
            // none was passed in. The method therefore never returns null.
            if (value == null)
            {
                created = new PersonalCarriageDepartureRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the departure response: the updated carriage as sub-message field 1 and the
        /// departure count as varint field 2. value must be non-null and of exactly this type.
        /// </summary>
        private static void Write(PersonalCarriageDepartureResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(PersonalCarriageDepartureResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersonalCarriageDepartureResponse), value.GetType());
            }
            PersonalCarriageInfo pcInfo = value.pcInfo;
            // A null pcInfo leaves field 1 out of the stream entirely.
            if (pcInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pcInfo, writer);
                // Delegates to the PersonalCarriageInfo overload, the same one used by the
                // draw-reward, enemy and refresh-quality messages.
                NetworkProtoSerializer.Write(pcInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Int32 departureNum = value.departureNum;
            // Zero is the protobuf default and is not written. A reader that gets no field 2 keeps
            // whatever its instance already holds. For departureNum 3, the bytes are 0x10 0x03.
            if (departureNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 sign-extends negative numbers as protobuf int32 does, so a negative
                // count would take ten varint bytes.
                ProtoBuf.ProtoWriter.WriteInt32(departureNum, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }

        /// <summary>
        /// Uses the same create-on-demand and merge pattern as the request. Field 1 merges into a
        /// carriage and field 2 overwrites the count.
        /// </summary>
        private static PersonalCarriageDepartureResponse Read(PersonalCarriageDepartureResponse value, ProtoBuf.ProtoReader reader)
        {
            PersonalCarriageDepartureResponse created;
            for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
            {
                switch (field)
                {
                    case 1:
                    {
                        // Each case repeats this null check, because any field may be the first
                        // one in the stream.
                        if (value == null)
                        {
                            created = new PersonalCarriageDepartureResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Passing the current pcInfo lets repeated occurrences of field 1 merge
                        // into one carriage object.
                        PersonalCarriageInfo current = value.pcInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PersonalCarriageInfo result = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PersonalCarriageInfo pcInfo = result;
                        // A null result never clears a carriage already present on value.
                        if (pcInfo != null)
                        {
                            value.pcInfo = pcInfo;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageDepartureResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // A later field 2 replaces an earlier one, so the last value in the stream
                        // wins.
                        Int32 departureNum = reader.ReadInt32();
                        value.departureNum = departureNum;
                        break;
                    }

                    // Unrecognised field numbers are kept as extension data rather than skipped
                    // and lost.
                    default:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageDepartureResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
                }
            }
            // With no fields at all, a fresh default response is returned instead of null.
            if (value == null)
            {
                created = new PersonalCarriageDepartureResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the draw-reward request with field 1 always present. pos 0 is still sent as the
        /// bytes 0x08 0x00, unlike the zero-skipping scalars elsewhere in this file.
        /// </summary>
        private static void Write(PersonalCarriageDrawRewardRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(PersonalCarriageDrawRewardRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersonalCarriageDrawRewardRequest), value.GetType());
            }
            Int32 pos = value.pos;
            // There is no zero check here, so the output always carries an explicit position, even
            // at its default value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
            // Unknown fields stored on the request from an earlier read follow the position.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }

        /// <summary>
        /// Reads the request. Without a field 1 header, pos keeps the instance's existing or
        /// default value, because nothing assigns it otherwise.
        /// </summary>
        private static PersonalCarriageDrawRewardRequest Read(PersonalCarriageDrawRewardRequest value, ProtoBuf.ProtoReader reader)
        {
            PersonalCarriageDrawRewardRequest created;
            for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
            {
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageDrawRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadInt32 reads the varint written above. The last field 1 in the stream
                        // decides pos.
                        Int32 pos = reader.ReadInt32();
                        value.pos = pos;
                        break;
                    }

                    default:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageDrawRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown fields are kept on the instance, so writing it again reproduces
                        // them after pos.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
                }
            }
            // An empty body still produces a request object, with pos at its default.
            if (value == null)
            {
                created = new PersonalCarriageDrawRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the draw-reward response, which carries only the carriage as sub-message field 1.
        /// A null carriage produces an output with no known fields.
        /// </summary>
        private static void Write(PersonalCarriageDrawRewardResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(PersonalCarriageDrawRewardResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersonalCarriageDrawRewardResponse), value.GetType());
            }
            PersonalCarriageInfo pcInfo = value.pcInfo;
            if (pcInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token ties this StartSubItem to the EndSubItem below, which completes the
                // carriage's length prefix.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pcInfo, writer);
                NetworkProtoSerializer.Write(pcInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }

        /// <summary>
        /// Reads the draw-reward response, merging field 1 into any carriage already present on
        /// value.
        /// </summary>
        private static PersonalCarriageDrawRewardResponse Read(PersonalCarriageDrawRewardResponse value, ProtoBuf.ProtoReader reader)
        {
            PersonalCarriageDrawRewardResponse created;
            for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
            {
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageDrawRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current carriage is handed to the nested Read, which fills it in
                        // place when it is non-null.
                        PersonalCarriageInfo current = value.pcInfo;
                        // The sub-item span limits the nested Read to the carriage's own bytes, so
                        // fields of the response are not read as carriage fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PersonalCarriageInfo result = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PersonalCarriageInfo pcInfo = result;
                        if (pcInfo != null)
                        {
                            value.pcInfo = pcInfo;
                        }
                        break;
                    }

                    default:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageDrawRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Extension data keeps fields this model does not define, for
                        // AppendExtensionData in Write to emit again.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
                }
            }
            // Guarantees a non-null result for a zero-length message.
            if (value == null)
            {
                created = new PersonalCarriageDrawRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes an enemy entry: field 1 is the PersonalCarriageInfo stored in pcInfos, written
        /// once as a single sub-message, and field 2 is the isTrack flag.
        /// </summary>
        private static void Write(PersonalCarriageEnemy value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(PersonalCarriageEnemy))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersonalCarriageEnemy), value.GetType());
            }
            PersonalCarriageInfo pcInfos = value.pcInfos;
            if (pcInfos != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pcInfos, writer);
                // The same PersonalCarriageInfo overload writes this field as for the other
                // messages.
                NetworkProtoSerializer.Write(pcInfos, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Boolean isTrack = value.isTrack;
            // false is the default and is omitted. true goes out as the bytes 0x10 0x01.
            if (isTrack)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isTrack, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }

        /// <summary>
        /// Reads an enemy entry. Field 1 merges into pcInfos and field 2 sets isTrack.
        /// </summary>
        private static PersonalCarriageEnemy Read(PersonalCarriageEnemy value, ProtoBuf.ProtoReader reader)
        {
            PersonalCarriageEnemy created;
            for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
            {
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageEnemy();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The existing pcInfos is passed to the nested Read, so repeated field 1
                        // data merges into one object.
                        PersonalCarriageInfo current = value.pcInfos;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PersonalCarriageInfo result = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PersonalCarriageInfo pcInfos = result;
                        if (pcInfos != null)
                        {
                            value.pcInfos = pcInfos;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageEnemy();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The flag is assigned whenever field 2 is present, so an explicit false
                        // in the stream clears a true already on a merged instance.
                        Boolean isTrack = reader.ReadBoolean();
                        value.isTrack = isTrack;
                        break;
                    }

                    default:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageEnemy();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown fields are stored as extension data and written back by the
                        // matching Write.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
                }
            }
            // A message with no fields still returns an enemy instance, never null.
            if (value == null)
            {
                created = new PersonalCarriageEnemy();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the carriage record shared by the other messages: position, status and id as
        /// varints 1 to 3, three asset packages as sub-messages 4 to 6, and march data as
        /// sub-message 7.
        /// </summary>
        private static void Write(PersonalCarriageInfo value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(PersonalCarriageInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersonalCarriageInfo), value.GetType());
            }
            Int32 pos = value.pos;
            // A zero position is omitted. For pos 2, the bytes are 0x08 0x02.
            if (pos != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
            }
            PersonalCarriageStatus status = value.status;
            // PCS_IDLE is the default and is skipped, so the output never holds an explicit idle
            // status.
            if (status != PersonalCarriageStatus.PCS_IDLE)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Maps PCS_MARCH to 1 and PCS_REWARD to 2. For PCS_MARCH, the bytes are 0x10 0x01.
                // A value outside the listed members throws, after its header has been written.
                switch (status)
                {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                        break;
                    case PersonalCarriageStatus.PCS_IDLE:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case PersonalCarriageStatus.PCS_MARCH:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case PersonalCarriageStatus.PCS_REWARD:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                }
            }
            Int32 id = value.id;
            // A zero id is omitted, like the other zero scalars here.
            if (id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            DisplayAssetPackage asset1 = value.asset1;
            // asset1, asset2 and loseAsset3 share one DisplayAssetPackage overload, and only their
            // field numbers 4, 5 and 6 tell them apart on the wire. Changing these numbers changes
            // which property each package lands in when read.
            if (asset1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken asset1Token = ProtoBuf.ProtoWriter.StartSubItem(asset1, writer);
                NetworkProtoSerializer.Write(asset1, writer);
                // Each sub-message uses its own token, and EndSubItem must follow its own
                // StartSubItem before the next field begins.
                ProtoBuf.ProtoWriter.EndSubItem(asset1Token, writer);
            }
            DisplayAssetPackage asset2 = value.asset2;
            if (asset2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken asset2Token = ProtoBuf.ProtoWriter.StartSubItem(asset2, writer);
                NetworkProtoSerializer.Write(asset2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(asset2Token, writer);
            }
            DisplayAssetPackage loseAsset3 = value.loseAsset3;
            if (loseAsset3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken loseAsset3Token = ProtoBuf.ProtoWriter.StartSubItem(loseAsset3, writer);
                NetworkProtoSerializer.Write(loseAsset3, writer);
                ProtoBuf.ProtoWriter.EndSubItem(loseAsset3Token, writer);
            }
            PersonalCarriageMarchData marchData = value.marchData;
            // March data goes last as field 7 and is omitted when null.
            if (marchData != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken marchDataToken = ProtoBuf.ProtoWriter.StartSubItem(marchData, writer);
                NetworkProtoSerializer.Write(marchData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(marchDataToken, writer);
            }
            // Unknown fields captured on this carriage by an earlier read are written after field
            // 7.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }

        /// <summary>
        /// Reads a carriage record. The status is decoded into a local and copied onto the object
        /// each time field 2 arrives. The local's starting value reaches the object only through
        /// that assignment, so it is not stored when field 2 is absent.
        /// </summary>
        private static PersonalCarriageInfo Read(PersonalCarriageInfo value, ProtoBuf.ProtoReader reader)
        {
            PersonalCarriageInfo created;
            PersonalCarriageStatus status = PersonalCarriageStatus.PCS_REWARD;
            for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
            {
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        Int32 pos = reader.ReadInt32();
                        value.pos = pos;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Maps the numbers 0, 1 and 2 to PCS_IDLE, PCS_MARCH and PCS_REWARD. Any
                        // other number raises an exception through ThrowEnumException, so the
                        // assignment below is not reached for it.
                        Int32 number = reader.ReadInt32();
                        switch (number)
                        {
                            default:
                                reader.ThrowEnumException(typeof(PersonalCarriageStatus), number);
                                break;
                            case 0:
                                status = PersonalCarriageStatus.PCS_IDLE;
                                break;
                            case 1:
                                status = PersonalCarriageStatus.PCS_MARCH;
                                break;
                            case 2:
                                status = PersonalCarriageStatus.PCS_REWARD;
                                break;
                        }
                        // The chained assignment stores the decoded status on the object and keeps
                        // the local equal to it.
                        status = value.status = status;
                        break;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The last field 3 in the stream sets the id.
                        Int32 id = reader.ReadInt32();
                        value.id = id;
                        break;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The existing asset1 is passed in, so a repeated field 4 merges into it
                        // rather than replacing it.
                        DisplayAssetPackage current = value.asset1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage result = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        DisplayAssetPackage asset1 = result;
                        if (asset1 != null)
                        {
                            value.asset1 = asset1;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Same merge rule for asset2 on field 5.
                        DisplayAssetPackage current = value.asset2;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage result = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        DisplayAssetPackage asset2 = result;
                        if (asset2 != null)
                        {
                            value.asset2 = asset2;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Same merge rule for loseAsset3 on field 6.
                        DisplayAssetPackage current = value.loseAsset3;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage result = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        DisplayAssetPackage loseAsset3 = result;
                        if (loseAsset3 != null)
                        {
                            value.loseAsset3 = loseAsset3;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // March data in field 7 merges into any existing marchData through the
                        // PersonalCarriageMarchData overload below.
                        PersonalCarriageMarchData current = value.marchData;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PersonalCarriageMarchData result = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PersonalCarriageMarchData marchData = result;
                        // A null result leaves existing march data in place.
                        if (marchData != null)
                        {
                            value.marchData = marchData;
                        }
                        break;
                    }

                    default:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field numbers above 7, or any others not handled, are kept as extension
                        // data.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
                }
            }
            // Returns a default carriage, not null, when the sub-message is empty.
            if (value == null)
            {
                created = new PersonalCarriageInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes march data: three 64-bit varints in fields 1 to 3, a battle-data sub-message in
        /// field 4, a 32-bit hit count in field 5 and player info in field 6.
        /// </summary>
        private static void Write(PersonalCarriageMarchData value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(PersonalCarriageMarchData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersonalCarriageMarchData), value.GetType());
            }
            Int64 startTime = value.startTime;
            // A zero startTime is omitted. Larger int64 values take more varint bytes, up to ten.
            if (startTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            }
            Int64 endTime = value.endTime;
            // endTime follows the same zero-skip rule, so 0 and an absent field read the same.
            if (endTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            Int64 marchId = value.marchId;
            // A zero marchId is not sent.
            if (marchId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(marchId, writer);
            }
            EscortFunctionBattleCopyData battleData = value.battleData;
            // Battle data is a length-delimited sub-message. A null value writes nothing.
            if (battleData != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken battleDataToken = ProtoBuf.ProtoWriter.StartSubItem(battleData, writer);
                NetworkProtoSerializer.Write(battleData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(battleDataToken, writer);
            }
            Int32 hit = value.hit;
            // A zero hit count is omitted. For hit 4, the bytes are 0x28 0x04.
            if (hit != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hit, writer);
            }
            CarriagePlayerBaseInfo player = value.player;
            // Player info in field 6 is written through its own overload, bracketed like the other
            // sub-messages.
            if (player != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                NetworkProtoSerializer.Write(player, writer);
                ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }

        /// <summary>
        /// Reads march data. Scalars overwrite, and sub-messages merge into the existing battleData
        /// and player objects.
        /// </summary>
        private static PersonalCarriageMarchData Read(PersonalCarriageMarchData value, ProtoBuf.ProtoReader reader)
        {
            PersonalCarriageMarchData created;
            for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
            {
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageMarchData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Fields 1 to 3 are read with ReadInt64 to match the WriteInt64 calls
                        // above.
                        Int64 startTime = reader.ReadInt64();
                        value.startTime = startTime;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageMarchData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        Int64 endTime = reader.ReadInt64();
                        value.endTime = endTime;
                        break;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageMarchData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        Int64 marchId = reader.ReadInt64();
                        value.marchId = marchId;
                        break;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageMarchData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current battleData is passed in, so a repeated field 4 merges into
                        // it.
                        EscortFunctionBattleCopyData current = value.battleData;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        EscortFunctionBattleCopyData result = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        EscortFunctionBattleCopyData battleData = result;
                        if (battleData != null)
                        {
                            value.battleData = battleData;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageMarchData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // hit is 32-bit on both sides, using ReadInt32 to match WriteInt32.
                        Int32 hit = reader.ReadInt32();
                        value.hit = hit;
                        break;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageMarchData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current player object is merged into, and it is replaced only when
                        // it was null.
                        CarriagePlayerBaseInfo current = value.player;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        CarriagePlayerBaseInfo result = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        CarriagePlayerBaseInfo player = result;
                        if (player != null)
                        {
                            value.player = player;
                        }
                        break;
                    }

                    default:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageMarchData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown fields are stored for a later write.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
                }
            }
            // An empty body still yields a march-data object.
            if (value == null)
            {
                created = new PersonalCarriageMarchData();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the refresh-quality request in the same shape as the draw-reward request: pos is
        /// always sent as field 1, even when it is 0.
        /// </summary>
        private static void Write(PersonalCarriageRefreshQualityRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(PersonalCarriageRefreshQualityRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersonalCarriageRefreshQualityRequest), value.GetType());
            }
            Int32 pos = value.pos;
            // No default check applies here, so pos 0 gives the bytes 0x08 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }

        /// <summary>
        /// Reads the refresh-quality request. Only field 1 is known, and the last occurrence sets
        /// pos.
        /// </summary>
        private static PersonalCarriageRefreshQualityRequest Read(PersonalCarriageRefreshQualityRequest value, ProtoBuf.ProtoReader reader)
        {
            PersonalCarriageRefreshQualityRequest created;
            for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
            {
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageRefreshQualityRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        Int32 pos = reader.ReadInt32();
                        value.pos = pos;
                        break;
                    }

                    default:
                    {
                        if (value == null)
                        {
                            created = new PersonalCarriageRefreshQualityRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Any other field is kept on the instance as extension data.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
                }
            }
            // Returns a default request when the body is empty.
            if (value == null)
            {
                created = new PersonalCarriageRefreshQualityRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the refresh-quality response: the carriage as field 1, a 64-bit time as field 2
        /// and a free-refresh count as field 3, each omitted at its default.
        /// </summary>
        private static void Write(PersonalCarriageRefreshQualityResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(PersonalCarriageRefreshQualityResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersonalCarriageRefreshQualityResponse), value.GetType());
            }
            PersonalCarriageInfo pcInfo = value.pcInfo;
            // A null carriage is left out of the stream.
            if (pcInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pcInfo, writer);
                NetworkProtoSerializer.Write(pcInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Int64 lastRefreshQualityTime = value.lastRefreshQualityTime;
            // A zero time is omitted, so a reader cannot tell 0 apart from an absent field.
            if (lastRefreshQualityTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(lastRefreshQualityTime, writer);
            }
            Int32 freeRefreshNum = value.freeRefreshNum;
            // For freeRefreshNum 5, the bytes are 0x18 0x05, from the tag (3 << 3) | 0 followed by
            // the varint 5.
            if (freeRefreshNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(freeRefreshNum, writer);
            }
            // Stored unknown fields go last, after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }
        #endregion
    }
}
