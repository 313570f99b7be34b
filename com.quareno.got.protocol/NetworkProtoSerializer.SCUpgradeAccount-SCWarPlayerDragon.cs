/*
 * Converts seven protocol message types and one enum between objects and the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader. Each message Write first rejects any runtime
 * subtype, then emits its fields as tag-and-value pairs, nested messages as length-prefixed
 * sub-items between StartSubItem and EndSubItem, and finally any extension data kept from an
 * earlier read. Each message Read loops over field headers until the reader returns zero, creates
 * the target object at the first field (or at the end if there were none), and stores unknown
 * fields as extension data so they survive a read-then-write round trip. Enum values go through
 * explicit switches in both directions, and a value outside a switch raises an enum exception.
 * Nested and repeated fields call back into the Write and Read overloads for their element types,
 * so all these overloads share one reader or writer and its sub-item nesting state.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Writes the single enum field of SCUpgradeAccount, then the extension data. Field 1 is
        /// written even when its value is the enum's default, so this message always produces at
        /// least two bytes.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpgradeAccount obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Serialization is keyed on the exact type, so a derived instance is refused here
            // rather than being written with only the base fields.
            if (obj.GetType() != typeof(com.quareno.got.protocol.SCUpgradeAccount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpgradeAccount), obj.GetType());

            com.quareno.got.protocol.SCUpgradeAccountType type = obj.type;
            // Field 1 as a varint gives the header byte (1 << 3) | 0 = 0x08; for example,
            // UPGRADE_ACCOUNT_FORCE (wire value 2 in Read) is written as 0x08 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            com.quareno.got.protocol.SCUpgradeAccountType switchValue = type;
            // The switch lets through only the two named members; each writes its own integer
            // value, so the bytes depend on the enum's numeric values and not on member names.
            switch (switchValue)
            {
                case com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_PROMPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_PROMPT), writer);
                break;
                case com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_FORCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_FORCE), writer);
                break;
                // Any other numeric value of the enum, including a cast integer with no named
                // member, makes the writer raise an enum exception instead of writing an unknown
                // number.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                break;
            }
            // Appends any unrecognized fields that Read stored on this object, so those fields are
            // passed on unchanged after the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Fills obj when the caller passes one (merge) or creates a new SCUpgradeAccount
        /// otherwise, and returns it. A later occurrence of field 1 overwrites an earlier one, so
        /// the last value on the wire wins.
        /// </summary>
        private static com.quareno.got.protocol.SCUpgradeAccount Read(com.quareno.got.protocol.SCUpgradeAccount obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            com.quareno.got.protocol.SCUpgradeAccountType typeValue = default(com.quareno.got.protocol.SCUpgradeAccountType);
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop; it never returns a negative value for a valid stream.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Every field number other than 1 is treated as unknown and kept as extension data
                // instead of being skipped and lost.
                if (field != 1)
                {
                    // The object is created lazily and registered with the reader through
                    // NoteObject before anything is stored in it; the same guard repeats in every
                    // branch because any field may arrive first.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUpgradeAccount(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
                else
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUpgradeAccount(), reader);
                    // Wire value 1 maps to UPGRADE_ACCOUNT_PROMPT and 2 to UPGRADE_ACCOUNT_FORCE;
                    // for example, the bytes 0x08 0x01 give PROMPT.
                    int rawType = reader.ReadInt32();
                    switch (rawType)
                    {
                        case 1:
                            obj.type = com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_PROMPT;
                        break;
                        case 2:
                            obj.type = com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_FORCE;
                        break;
                        // A value other than 1 or 2, zero included, raises an enum exception, so a
                        // message cannot be decoded with an enum value that has no member.
                        default:
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.SCUpgradeAccountType), rawType);
                        break;
                    }
                    typeValue = obj.type;
                }
            }
            // An empty message, with no field headers at all, still gives a non-null, registered
            // instance instead of null.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUpgradeAccount(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a bare SCUpgradeAccountType as field 1 with no subtype check and no extension
        /// data, using the same value mapping as the field inside SCUpgradeAccount.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpgradeAccountType obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written here, so a caller must not write its own field-1 header before
            // calling this overload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            com.quareno.got.protocol.SCUpgradeAccountType switchValue = obj;
            switch (switchValue)
            {
                case com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_PROMPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_PROMPT), writer);
                break;
                case com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_FORCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_FORCE), writer);
                break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
            }
        }

        /// <summary>
        /// Decodes a bare SCUpgradeAccountType; it reads only the varint value, so the caller must
        /// already have consumed the field header. The obj argument is ignored because an enum
        /// value has nothing to merge into.
        /// </summary>
        private static com.quareno.got.protocol.SCUpgradeAccountType Read(com.quareno.got.protocol.SCUpgradeAccountType obj, global::ProtoBuf.ProtoReader reader)
        {
            // For example, a varint of 2 returns UPGRADE_ACCOUNT_FORCE.
            int rawValue = reader.ReadInt32();
            switch (rawValue)
            {
                case 1:
                    return com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_PROMPT;
                case 2:
                    return com.quareno.got.protocol.SCUpgradeAccountType.UPGRADE_ACCOUNT_FORCE;
                // Unknown values go to ThrowEnumException; the default return that follows is
                // reached only if that call returns without throwing.
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.SCUpgradeAccountType), rawValue);
                    return default(com.quareno.got.protocol.SCUpgradeAccountType);
            }
        }

        /// <summary>
        /// Writes the optional nested UpgradePackageInfo as length-delimited field 1, followed by
        /// extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpgradePackageInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact SCUpgradePackageInfo type is accepted; a subclass instance raises an
            // exception before anything is written.
            if (obj.GetType() != typeof(com.quareno.got.protocol.SCUpgradePackageInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpgradePackageInfo), obj.GetType());

            com.quareno.got.protocol.UpgradePackageInfo info = obj.info;
            // A null info writes nothing for field 1, so the encoded message can be empty apart
            // from extension data.
            if (info != null)
            {
                // Field 1 with WireType.String gives header byte (1 << 3) | 2 = 0x0A, followed by
                // the length of the nested message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested Write exactly once each,
                // because the writer uses the token to put in the length prefix for the bytes
                // written between them.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(info, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads SCUpgradePackageInfo; when field 1 repeats, each occurrence is decoded into the
        /// info already present, so the occurrences merge into one object instead of replacing each
        /// other.
        /// </summary>
        private static com.quareno.got.protocol.SCUpgradePackageInfo Read(com.quareno.got.protocol.SCUpgradePackageInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUpgradePackageInfo(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
                else
                {
                    // The nested read happens only after obj exists, so obj.info can be passed in
                    // as the merge target.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUpgradePackageInfo(), reader);
                    // A null subItem makes the nested Read create a new UpgradePackageInfo; a
                    // non-null one is filled in place.
                    com.quareno.got.protocol.UpgradePackageInfo subItem = obj.info;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // StartSubItem limits the reader to the length-prefixed bytes, so the nested
                    // Read's header loop stops at the end of the sub-message and not at the end of
                    // the outer stream.
                    com.quareno.got.protocol.UpgradePackageInfo value = com.quareno.got.protocol.NetworkProtoSerializer.Read(subItem, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves obj.info as it was instead of clearing it.
                    if (value != null) obj.info = value;
                }
            }
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUpgradePackageInfo(), reader);
            return obj;
        }

        /// <summary>
        /// Writes heroId as field 1 and relationship as field 2 with no zero check, so both fields
        /// always appear; for example, heroId 7 and relationship 0 give 0x08 0x07 0x10 0x00.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUseGift obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check is the same as in the other message writers: a subclass raises
            // an exception instead of being written as a base SCUseGift.
            if (obj.GetType() != typeof(com.quareno.got.protocol.SCUseGift)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUseGift), obj.GetType());

            // WriteInt32 on a varint writes a negative int as a ten-byte varint under the protobuf
            // int32 rules, so negative ids make the message noticeably longer.
            int heroId = obj.heroId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            int relationship = obj.relationship;
            // Field 2 as a varint has header byte (2 << 3) | 0 = 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(relationship, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads SCUseGift. Fields may come in any order and either may be missing; a missing field
        /// keeps whatever value the newly created or passed-in object already had.
        /// </summary>
        private static com.quareno.got.protocol.SCUseGift Read(com.quareno.got.protocol.SCUseGift obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The field number alone chooses the branch; the wire type in the header is not
                // checked here, so a field 1 or 2 sent with another wire type is left to ReadInt32
                // to handle.
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUseGift(), reader);
                        int heroIdValue = reader.ReadInt32();
                        obj.heroId = heroIdValue;
                    break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUseGift(), reader);
                        int relationshipValue = reader.ReadInt32();
                        obj.relationship = relationshipValue;
                    break;
                    // Any field number other than 1 or 2 is stored as extension data, so Write can
                    // emit it again later.
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUseGift(), reader);
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // An input with no fields still returns a registered, non-null SCUseGift.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUseGift(), reader);
            return obj;
        }

        /// <summary>
        /// Writes up to four fields, skipping each one that holds its default, so an object with
        /// every field at default produces only its extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUseRuinGuardAllianceSkill obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(com.quareno.got.protocol.SCUseRuinGuardAllianceSkill)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUseRuinGuardAllianceSkill), obj.GetType());

            int skillId = obj.skillId;
            // skillId 0 is not written; a reader then leaves skillId at whatever its new object
            // starts with.
            if (skillId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
            }
            com.quareno.got.protocol.RuinGuardCampEnum camp = obj.camp;
            // RUIN_GUARD_CAMP_UNITED is treated as the value to omit, so only other camps reach
            // the switch below.
            if (camp != com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.RuinGuardCampEnum switchValue = camp;
                // For example, RUIN_GUARD_CAMP_DESOLATE (wire value 2 in Read) is written as 0x10
                // 0x02.
                switch (switchValue)
                {
                    case com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED), writer);
                    break;
                    case com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE), writer);
                    break;
                    // Any camp value other than the two named members raises an enum exception.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, camp);
                    break;
                }
            }
            int grid = obj.grid;
            if (grid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
            }
            // allianceId is a 64-bit varint under field 4 (header 0x20) and is left out when it is
            // 0.
            long allianceId = obj.allianceId;
            if (allianceId != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads SCUseRuinGuardAllianceSkill field by field; repeated numbers overwrite, so the
        /// last occurrence wins for every field.
        /// </summary>
        private static com.quareno.got.protocol.SCUseRuinGuardAllianceSkill Read(com.quareno.got.protocol.SCUseRuinGuardAllianceSkill obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            com.quareno.got.protocol.RuinGuardCampEnum campValue = default(com.quareno.got.protocol.RuinGuardCampEnum);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUseRuinGuardAllianceSkill(), reader);
                        int skillIdValue = reader.ReadInt32();
                        obj.skillId = skillIdValue;
                    break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUseRuinGuardAllianceSkill(), reader);
                        // Wire value 1 maps to RUIN_GUARD_CAMP_UNITED and 2 to
                        // RUIN_GUARD_CAMP_DESOLATE; a camp omitted by Write never reaches this
                        // switch, so obj.camp keeps its starting value.
                        int rawCamp = reader.ReadInt32();
                        switch (rawCamp)
                        {
                            case 1:
                                obj.camp = com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED;
                            break;
                            case 2:
                                obj.camp = com.quareno.got.protocol.RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE;
                            break;
                            // Zero or any other unlisted value raises an enum exception instead of
                            // being stored.
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.RuinGuardCampEnum), rawCamp);
                            break;
                        }
                        campValue = obj.camp;
                    break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUseRuinGuardAllianceSkill(), reader);
                        int gridValue = reader.ReadInt32();
                        obj.grid = gridValue;
                    break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUseRuinGuardAllianceSkill(), reader);
                        // ReadInt64 matches the WriteInt64 used for field 4; reading it as a
                        // 32-bit value would lose the high bits of large ids.
                        long allianceIdValue = reader.ReadInt64();
                        obj.allianceId = allianceIdValue;
                    break;
                    default:
                        // Fields 5 and up, or any other number, are kept as extension data.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUseRuinGuardAllianceSkill(), reader);
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // An empty payload still yields a registered instance.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCUseRuinGuardAllianceSkill(), reader);
            return obj;
        }

        /// <summary>
        /// Writes endTime, status and rewardSeasonId as fields 1 to 3, each left out when it holds
        /// its default.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCVoyageStatusInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(com.quareno.got.protocol.SCVoyageStatusInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCVoyageStatusInfo), obj.GetType());

            long endTime = obj.endTime;
            // endTime is a 64-bit varint; 0 is treated as unset and not written.
            if (endTime != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            com.quareno.got.protocol.VoyageStatus status = obj.status;
            // VOYAGE_END (wire value 0 in Read) is the omitted default, so a message with status
            // END carries no field 2 at all.
            if (status != com.quareno.got.protocol.VoyageStatus.VOYAGE_END)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.VoyageStatus switchValue = status;
                // For example, VOYAGE_SHOP is written as 0x10 0x02; a value outside the three
                // members raises an enum exception.
                switch (switchValue)
                {
                    case com.quareno.got.protocol.VoyageStatus.VOYAGE_END:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.VoyageStatus.VOYAGE_END), writer);
                    break;
                    case com.quareno.got.protocol.VoyageStatus.VOYAGE_PROCESSING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.VoyageStatus.VOYAGE_PROCESSING), writer);
                    break;
                    case com.quareno.got.protocol.VoyageStatus.VOYAGE_SHOP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.VoyageStatus.VOYAGE_SHOP), writer);
                    break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                    break;
                }
            }
            // rewardSeasonId 0 is omitted like the other numeric fields of this message.
            int rewardSeasonId = obj.rewardSeasonId;
            if (rewardSeasonId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rewardSeasonId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads SCVoyageStatusInfo. When field 2 is missing, status is not assigned, so a new
        /// object keeps its constructed value and a passed-in object keeps its current one.
        /// </summary>
        private static com.quareno.got.protocol.SCVoyageStatusInfo Read(com.quareno.got.protocol.SCVoyageStatusInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            com.quareno.got.protocol.VoyageStatus statusValue = com.quareno.got.protocol.VoyageStatus.VOYAGE_END;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCVoyageStatusInfo(), reader);
                        long endTimeValue = reader.ReadInt64();
                        obj.endTime = endTimeValue;
                    break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCVoyageStatusInfo(), reader);
                        int rawStatus = reader.ReadInt32();
                        // Wire values 0, 1 and 2 map to VOYAGE_END, VOYAGE_PROCESSING and
                        // VOYAGE_SHOP; 3 or above, or a negative value, raises an enum exception.
                        switch (rawStatus)
                        {
                            case 0:
                                obj.status = com.quareno.got.protocol.VoyageStatus.VOYAGE_END;
                            break;
                            case 1:
                                obj.status = com.quareno.got.protocol.VoyageStatus.VOYAGE_PROCESSING;
                            break;
                            case 2:
                                obj.status = com.quareno.got.protocol.VoyageStatus.VOYAGE_SHOP;
                            break;
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.VoyageStatus), rawStatus);
                            break;
                        }
                        statusValue = obj.status;
                    break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCVoyageStatusInfo(), reader);
                        int rewardSeasonIdValue = reader.ReadInt32();
                        obj.rewardSeasonId = rewardSeasonIdValue;
                    break;
                    // Unknown field numbers are stored as extension data.
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCVoyageStatusInfo(), reader);
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // With no fields present, a new registered SCVoyageStatusInfo is returned.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCVoyageStatusInfo(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the adviser list as repeated field 1 and warType as field 2, then extension data.
        /// warType is always written, even as NONE_WAR.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCWarPlayerAdviser obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(com.quareno.got.protocol.SCWarPlayerAdviser)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWarPlayerAdviser), obj.GetType());

            // A null list and an empty list both write nothing for field 1, so a reader cannot
            // tell them apart.
            System.Collections.Generic.List<com.quareno.got.protocol.AdviserInfo> advisers = obj.advisers;
            if (advisers != null)
                foreach (com.quareno.got.protocol.AdviserInfo item in advisers)
                {
                    // Each element gets its own 0x0A header and length prefix; the list is not
                    // packed, because the elements are messages.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // Each element's StartSubItem must be matched by its EndSubItem before the
                    // next element's header is written, or the length prefixes would be wrong.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // A null element is handed to the nested Write as is; this method does not
                    // check elements for null.
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // Unlike the omitted defaults in SCVoyageStatusInfo, warType here has no default
            // check, so NONE_WAR is sent as 0x10 0x00.
            com.quareno.got.protocol.AllianceWarTypeEnum warType = obj.warType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            com.quareno.got.protocol.AllianceWarTypeEnum switchValue = warType;
            // Each named member writes its own numeric value; the Read switch below maps wire
            // values 0 to 15 back to the same members in this order, so both switches must change
            // together when a member is added.
            switch (switchValue)
            {
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG), writer);
                break;
                // A warType value with no case here raises an enum exception, so adding an enum
                // member without extending this switch makes every message carrying it fail to
                // serialize.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                break;
            }
            // Unknown fields kept from an earlier read are appended after field 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads SCWarPlayerAdviser: a run of field 1 headers is gathered into a list of
        /// AdviserInfo, field 2 sets warType, and anything else becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCWarPlayerAdviser Read(com.quareno.got.protocol.SCWarPlayerAdviser obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            com.quareno.got.protocol.AllianceWarTypeEnum warTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCWarPlayerAdviser(), reader);
                        // The list is taken from obj.advisers, or a new one is made when that is
                        // null; elements decoded below are appended to adviserList.
                        System.Collections.Generic.List<com.quareno.got.protocol.AdviserInfo> adviserList = obj.advisers;
                        if (adviserList == null)
                            adviserList = new System.Collections.Generic.List<com.quareno.got.protocol.AdviserInfo>();
                        // The current field number is saved so that TryReadFieldHeader can take
                        // only further headers with this same number and leave any other header
                        // for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        // The do-while decodes the element whose header has already been read,
                        // then keeps going while the next header is field 1 again; for example,
                        // three advisers in a row are decoded in one pass through this case.
                        do
                        {
                            System.Collections.Generic.List<com.quareno.got.protocol.AdviserInfo> list = adviserList;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read with a null target, so every entry is a new
                            // AdviserInfo and never a merge into an earlier one.
                            com.quareno.got.protocol.AdviserInfo value = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.AdviserInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(value);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCWarPlayerAdviser(), reader);
                        // Wire values 0 to 15 each map to one AllianceWarTypeEnum member; for
                        // example, 14 gives RUIN_GUARD.
                        int rawWarType = reader.ReadInt32();
                        switch (rawWarType)
                        {
                            case 0:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                            break;
                            case 1:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                            break;
                            case 2:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                            case 3:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                            case 4:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                            break;
                            case 5:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                            case 6:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                            break;
                            case 7:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                            case 8:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                            break;
                            case 9:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                            break;
                            case 10:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                            case 11:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                            case 12:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                            case 13:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                            case 14:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                            case 15:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                            // A value of 16 or more, or a negative one, raises an enum exception.
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
                            break;
                        }
                        warTypeValue = obj.warType;
                    break;
                    default:
                        // Field numbers other than 1 and 2 are kept as extension data.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCWarPlayerAdviser(), reader);
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // With no fields at all, a new registered instance is returned with the list and
            // warType as the constructor set them.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCWarPlayerAdviser(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the dragon list as repeated length-delimited field 1 and warType as field 2, then
        /// extension data; the layout matches SCWarPlayerAdviser, with DragonInfo elements.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCWarPlayerDragon obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(com.quareno.got.protocol.SCWarPlayerDragon)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWarPlayerDragon), obj.GetType());

            // A null or empty dragons list writes no field 1 entries.
            System.Collections.Generic.List<com.quareno.got.protocol.DragonInfo> dragons = obj.dragons;
            if (dragons != null)
                foreach (com.quareno.got.protocol.DragonInfo item in dragons)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // warType is written even when it is NONE_WAR, so field 2 is present in every encoded
            // SCWarPlayerDragon.
            com.quareno.got.protocol.AllianceWarTypeEnum warType = obj.warType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            com.quareno.got.protocol.AllianceWarTypeEnum switchValue = warType;
            switch (switchValue)
            {
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD), writer);
                break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG), writer);
                break;
                // Values outside the sixteen named members raise an enum exception; this switch
                // and the Read switch below must list the same members with the same numbers.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads SCWarPlayerDragon in the same way as SCWarPlayerAdviser: consecutive field 1
        /// entries become DragonInfo elements, field 2 sets warType, and the rest is extension
        /// data.
        /// </summary>
        private static com.quareno.got.protocol.SCWarPlayerDragon Read(com.quareno.got.protocol.SCWarPlayerDragon obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            com.quareno.got.protocol.AllianceWarTypeEnum warTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCWarPlayerDragon(), reader);
                        // The working list is obj.dragons when that is set, otherwise a new list;
                        // decoded dragons are appended to dragonList.
                        System.Collections.Generic.List<com.quareno.got.protocol.DragonInfo> dragonList = obj.dragons;
                        if (dragonList == null)
                            dragonList = new System.Collections.Generic.List<com.quareno.got.protocol.DragonInfo>();
                        // Storing the field number lets the loop below continue only while the
                        // very next header repeats field 1.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<com.quareno.got.protocol.DragonInfo> list = dragonList;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes every DragonInfo a new object, and StartSubItem
                            // before it limits that nested Read to the element's own
                            // length-prefixed bytes.
                            com.quareno.got.protocol.DragonInfo value = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.DragonInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(value);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCWarPlayerDragon(), reader);
                        // For example, the bytes 0x10 0x07 give NAVAL_WAR; the mapping is the same
                        // as in SCWarPlayerAdviser.
                        int rawWarType = reader.ReadInt32();
                        switch (rawWarType)
                        {
                            case 0:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                            break;
                            case 1:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                            break;
                            case 2:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                            case 3:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                            case 4:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                            break;
                            case 5:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                            case 6:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                            break;
                            case 7:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                            case 8:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                            break;
                            case 9:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                            break;
                            case 10:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                            case 11:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                            case 12:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                            case 13:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                            case 14:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                            case 15:
                                obj.warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                            // Unlisted wire values raise an enum exception instead of being stored
                            // as a raw number.
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
                            break;
                        }
                        warTypeValue = obj.warType;
                    break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCWarPlayerDragon(), reader);
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // An empty input still produces a registered, non-null SCWarPlayerDragon.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.SCWarPlayerDragon(), reader);
            return obj;
        }

    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
