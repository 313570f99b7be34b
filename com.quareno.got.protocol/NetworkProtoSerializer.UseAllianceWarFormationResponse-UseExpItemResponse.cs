/*
 * Serializes and deserializes a group of request and response messages in the protobuf wire format
 * through a ProtoWriter and a ProtoReader. Each message type has a Write that emits its fields in
 * ascending field-number order and then the unknown fields it retained. Each Read loops over field
 * headers and copies decoded values onto a message that it creates on first need. Enum fields are
 * mapped case by case to fixed wire integers in both directions, so an unmapped value throws
 * instead of passing through. Nested messages are handed to the matching Write or Read overload
 * between StartSubItem and EndSubItem, which bound them as length-prefixed sub-messages.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes warType as field 1, formationId as field 2 and type as field 3, all as varints,
        /// with no default-value skipping, so all three always appear on the wire even when they
        /// hold their enum's first member or zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.UseAllianceWarFormationResponse message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact runtime type passes; a subclass instance reaches
            // ThrowUnexpectedSubtype, because this writer knows only the fields declared here and
            // would otherwise drop a subclass's extra state.
            if (ReferenceEquals(message.GetType(), typeof(com.quareno.got.protocol.UseAllianceWarFormationResponse))) { }
            else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.UseAllianceWarFormationResponse), message.GetType());
            com.quareno.got.protocol.AllianceWarTypeEnum warType;
            warType = message.warType;
            // WriteFieldHeader emits the tag (field << 3) | wire type, so field 1 with Variant (0)
            // becomes the single byte 8; the value written by the switch below follows it
            // directly.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each member is translated to an explicit wire number rather than cast, so the
            // encoding holds even if the enum's numeric values change: NAVAL_WAR is written as the
            // varint 7, giving the bytes 8, 7 for this field.
            switch (warType)
            {
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                // A warType holding a value with no case here, such as an integer cast into the
                // enum, is rejected through ThrowEnumException after the header has already been
                // written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                    break;
            }
            int formationId;
            formationId = message.formationId;
            // Field 2 is written even when formationId is 0; a negative id is encoded by
            // WriteInt32 as a sign-extended varint, which takes ten bytes on the wire in standard
            // protobuf.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(formationId, writer);
            com.quareno.got.protocol.PlayerFormationType formationType;
            formationType = message.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Only ATTACK_FORMATION (1) and DEFENSE_FORMATION (2) have wire numbers, so any other
            // value of type, including one that never appears in these cases, throws when written.
            switch (formationType)
            {
                case com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, formationType);
                    break;
            }
            // Writes back any unknown fields that Read stored on the message through
            // AppendExtensionData, so fields this code does not map still survive a
            // read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes fields into message, or into a new instance if message is null, and returns it;
        /// a field seen twice overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        private static com.quareno.got.protocol.UseAllianceWarFormationResponse Read(com.quareno.got.protocol.UseAllianceWarFormationResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // These locals only hold the value decoded in the current case; a field's value is
            // stored on the message only when its header is seen, so an absent field leaves
            // whatever the message already held.
            com.quareno.got.protocol.AllianceWarTypeEnum warType = default(com.quareno.got.protocol.AllianceWarTypeEnum);
            com.quareno.got.protocol.PlayerFormationType formationType = default(com.quareno.got.protocol.PlayerFormationType);
            // ReadFieldHeader returns 0 when the current message or sub-item has no more data,
            // which ends the loop; the number returned is the field number with the wire type
            // split off.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The message is created lazily and registered with the reader through
                        // NoteObject, so the reader can track the instance it is filling; every
                        // case repeats this check because any field may arrive first.
                        if (message is null) { message = new com.quareno.got.protocol.UseAllianceWarFormationResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int rawWarType = reader.ReadInt32();
                        // The raw wire integer is mapped back to the enum by the same table Write
                        // uses: 9 becomes RING_WAR, while 16 or -1 reach the default case and
                        // throw through ThrowEnumException.
                        switch (rawWarType)
                        {
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
                                break;
                            case 0:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                        }
                        // Stores the decoded member on the message and keeps the local in step
                        // with it.
                        warType = message.warType = warType;
                        break;
                    case 2:
                        if (message is null) { message = new com.quareno.got.protocol.UseAllianceWarFormationResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int formationId;
                        formationId = reader.ReadInt32();
                        // formationId is stored as read, with no range check, so 0 or negative ids
                        // pass through unchanged.
                        message.formationId = formationId;
                        break;
                    case 3:
                        if (message is null) { message = new com.quareno.got.protocol.UseAllianceWarFormationResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int rawType = reader.ReadInt32();
                        // Only 1 and 2 are accepted; a 0 on the wire throws here even though the
                        // write side for warType does accept 0, because PlayerFormationType has no
                        // zero mapping in either direction.
                        switch (rawType)
                        {
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.PlayerFormationType), rawType);
                                break;
                            case 1:
                                formationType = com.quareno.got.protocol.PlayerFormationType.ATTACK_FORMATION;
                                break;
                            case 2:
                                formationType = com.quareno.got.protocol.PlayerFormationType.DEFENSE_FORMATION;
                                break;
                        }
                        // Writes the decoded formation type to the message's type member, the same
                        // member Write reads it from.
                        formationType = message.type = formationType;
                        break;
                    default:
                        if (message is null) { message = new com.quareno.got.protocol.UseAllianceWarFormationResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        // Any field number other than 1 to 3 is kept as extension data on the
                        // message instead of being skipped, which is what lets Write emit it again
                        // later.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // An empty input never enters the loop, so this creates and registers a message with
            // only constructor defaults; the method therefore returns non-null even when nothing
            // was read.
            if (message is null) { message = new com.quareno.got.protocol.UseAllianceWarFormationResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Writes skin_id as varint field 1 unconditionally, so a zero id still produces the two
        /// bytes 8, 0 on the wire.
        /// </summary>
        private static void Write(com.quareno.got.protocol.UseCastleSkinRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (ReferenceEquals(message.GetType(), typeof(com.quareno.got.protocol.UseCastleSkinRequest))) { }
            else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.UseCastleSkinRequest), message.GetType());
            int skinId;
            skinId = message.skin_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(skinId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads field 1 into skin_id and stores every other field number as extension data; a
        /// repeated field 1 leaves the last value read.
        /// </summary>
        private static com.quareno.got.protocol.UseCastleSkinRequest Read(com.quareno.got.protocol.UseCastleSkinRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message is null) { message = new com.quareno.got.protocol.UseCastleSkinRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int skinId;
                        skinId = reader.ReadInt32();
                        message.skin_id = skinId;
                        break;
                    default:
                        if (message is null) { message = new com.quareno.got.protocol.UseCastleSkinRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message is null) { message = new com.quareno.got.protocol.UseCastleSkinRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Emits skin_id as field 1 and old_skin_id as field 2, both unconditionally, so a receiver
        /// can tell an explicit zero from a value it never received.
        /// </summary>
        private static void Write(com.quareno.got.protocol.UseCastleSkinResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (ReferenceEquals(message.GetType(), typeof(com.quareno.got.protocol.UseCastleSkinResponse))) { }
            else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.UseCastleSkinResponse), message.GetType());
            int skinId;
            skinId = message.skin_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(skinId, writer);
            // old_skin_id goes out as header byte 16, which is (2 << 3) | 0, followed by the
            // varint value.
            int oldSkinId;
            oldSkinId = message.old_skin_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(oldSkinId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Mirrors the Write above: field 1 fills skin_id, field 2 fills old_skin_id, and any other
        /// field is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.UseCastleSkinResponse Read(com.quareno.got.protocol.UseCastleSkinResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message is null) { message = new com.quareno.got.protocol.UseCastleSkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int skinId;
                        skinId = reader.ReadInt32();
                        message.skin_id = skinId;
                        break;
                    case 2:
                        if (message is null) { message = new com.quareno.got.protocol.UseCastleSkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int oldSkinId;
                        oldSkinId = reader.ReadInt32();
                        message.old_skin_id = oldSkinId;
                        break;
                    default:
                        if (message is null) { message = new com.quareno.got.protocol.UseCastleSkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message is null) { message = new com.quareno.got.protocol.UseCastleSkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Unlike the castle skin messages, both fields here are omitted when they equal zero, so a
        /// request with dragonId 0 and itemId 0 produces only retained extension data, or nothing.
        /// </summary>
        private static void Write(com.quareno.got.protocol.UseDressSkinRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (ReferenceEquals(message.GetType(), typeof(com.quareno.got.protocol.UseDressSkinRequest))) { }
            else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.UseDressSkinRequest), message.GetType());
            int dragonId;
            dragonId = message.dragonId;
            // Skipping the zero value relies on the reader treating a missing field as zero; Read
            // below leaves an absent field at whatever the message held, which is the constructor
            // value for a new instance.
            if ((dragonId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
            }
            int itemId;
            itemId = message.itemId;
            if ((itemId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads dragonId from field 1 and itemId from field 2; because Write omits zeros, a
        /// missing field here means the value was zero or never set, and the message keeps its
        /// existing value.
        /// </summary>
        private static com.quareno.got.protocol.UseDressSkinRequest Read(com.quareno.got.protocol.UseDressSkinRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message is null) { message = new com.quareno.got.protocol.UseDressSkinRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int dragonId;
                        dragonId = reader.ReadInt32();
                        message.dragonId = dragonId;
                        break;
                    case 2:
                        if (message is null) { message = new com.quareno.got.protocol.UseDressSkinRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int itemId;
                        itemId = reader.ReadInt32();
                        message.itemId = itemId;
                        break;
                    default:
                        if (message is null) { message = new com.quareno.got.protocol.UseDressSkinRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message is null) { message = new com.quareno.got.protocol.UseDressSkinRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Writes dragonId and itemId with zero skipping, then the optional nested dragonInfo as
        /// field 3, then retained unknown fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.UseDressSkinResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (ReferenceEquals(message.GetType(), typeof(com.quareno.got.protocol.UseDressSkinResponse))) { }
            else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.UseDressSkinResponse), message.GetType());
            int dragonId;
            dragonId = message.dragonId;
            if ((dragonId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
            }
            int itemId;
            itemId = message.itemId;
            if ((itemId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            }
            com.quareno.got.protocol.DragonInfo dragonInfo;
            dragonInfo = message.dragonInfo;
            // A null dragonInfo writes nothing at all, neither header nor length, so the receiver
            // sees the field as absent.
            if (!((dragonInfo) is null))
            {
                // Field 3 uses the length-delimited wire type, giving the header byte (3 << 3) | 2
                // = 26, because a nested message is framed by its length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed frame and EndSubItem with the same token
                // closes it; the nested Write must run between them so its bytes land inside the
                // frame.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dragonInfo, writer);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(dragonInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes the two ids like the request above and reads field 3 as a nested DragonInfo
        /// sub-message.
        /// </summary>
        private static com.quareno.got.protocol.UseDressSkinResponse Read(com.quareno.got.protocol.UseDressSkinResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message is null) { message = new com.quareno.got.protocol.UseDressSkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int dragonId;
                        dragonId = reader.ReadInt32();
                        message.dragonId = dragonId;
                        break;
                    case 2:
                        if (message is null) { message = new com.quareno.got.protocol.UseDressSkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int itemId;
                        itemId = reader.ReadInt32();
                        message.itemId = itemId;
                        break;
                    case 3:
                        if (message is null) { message = new com.quareno.got.protocol.UseDressSkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        com.quareno.got.protocol.DragonInfo existing;
                        // The DragonInfo already on the message is passed into the nested Read, so
                        // a second field 3 in the stream merges into the object built from the
                        // first instead of replacing it.
                        existing = message.dragonInfo;
                        // StartSubItem limits the reader to the sub-message's length, so the
                        // nested Read's own header loop ends at the frame boundary; EndSubItem
                        // then moves the reader past it.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.DragonInfo read = com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.DragonInfo dragonInfo = read;
                        // The result replaces message.dragonInfo only when non-null; the nested
                        // Read shown here returns its instance for every input, even an empty
                        // frame.
                        if (!((dragonInfo) is null)) message.dragonInfo = dragonInfo;
                        break;
                    default:
                        if (message is null) { message = new com.quareno.got.protocol.UseDressSkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message is null) { message = new com.quareno.got.protocol.UseDressSkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Writes planId as varint field 1 unconditionally, mapping the eight plan members to the
        /// wire numbers 1 to 8, followed by retained unknown fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.UseEquipSlotRefinePlanRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (ReferenceEquals(message.GetType(), typeof(com.quareno.got.protocol.UseEquipSlotRefinePlanRequest))) { }
            else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.UseEquipSlotRefinePlanRequest), message.GetType());
            com.quareno.got.protocol.EquipSlotRefinePlanId planId;
            planId = message.planId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // EQUIP_SLOT_REFINE_PLAN_DEFAULT goes out as 1 and the numbered plans as their own
            // number, so EQUIP_SLOT_REFINE_PLAN_5 is written as the varint 5; no member maps to 0.
            switch (planId)
            {
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                // Any planId outside the eight mapped members throws after the field header has
                // been written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, planId);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads planId from field 1 through the inverse mapping and keeps every other field number
        /// as extension data.
        /// </summary>
        private static com.quareno.got.protocol.UseEquipSlotRefinePlanRequest Read(com.quareno.got.protocol.UseEquipSlotRefinePlanRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Only the decoded value is stored on the message; this initial default is never
            // written to it.
            com.quareno.got.protocol.EquipSlotRefinePlanId planId = default(com.quareno.got.protocol.EquipSlotRefinePlanId);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message is null) { message = new com.quareno.got.protocol.UseEquipSlotRefinePlanRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        // Wire values 1 to 8 map back to plan members; 0, 9 or a negative value
                        // reach the default case and throw, so a stream from a writer that used 0
                        // for the default plan is rejected.
                        int rawPlanId = reader.ReadInt32();
                        switch (rawPlanId)
                        {
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.EquipSlotRefinePlanId), rawPlanId);
                                break;
                            case 1:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                                break;
                            case 2:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                                break;
                            case 3:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                                break;
                            case 4:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                                break;
                            case 5:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                                break;
                            case 6:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                                break;
                            case 7:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                                break;
                            case 8:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                                break;
                        }
                        planId = message.planId = planId;
                        break;
                    default:
                        if (message is null) { message = new com.quareno.got.protocol.UseEquipSlotRefinePlanRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message is null) { message = new com.quareno.got.protocol.UseEquipSlotRefinePlanRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Writes the same planId mapping as the request as field 1, then cdEnd as field 2 only
        /// when it is non-zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.UseEquipSlotRefinePlanResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (ReferenceEquals(message.GetType(), typeof(com.quareno.got.protocol.UseEquipSlotRefinePlanResponse))) { }
            else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.UseEquipSlotRefinePlanResponse), message.GetType());
            com.quareno.got.protocol.EquipSlotRefinePlanId planId;
            planId = message.planId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (planId)
            {
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, planId);
                    break;
            }
            long cdEnd;
            cdEnd = message.cdEnd;
            // A zero cdEnd is omitted entirely; otherwise it is written as a 64-bit varint under
            // header byte 16, so values beyond the int range still fit.
            if ((cdEnd) != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(cdEnd, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes planId from field 1 with the same 1 to 8 table and cdEnd from field 2, keeping
        /// other fields as extension data.
        /// </summary>
        private static com.quareno.got.protocol.UseEquipSlotRefinePlanResponse Read(com.quareno.got.protocol.UseEquipSlotRefinePlanResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            com.quareno.got.protocol.EquipSlotRefinePlanId planId = default(com.quareno.got.protocol.EquipSlotRefinePlanId);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message is null) { message = new com.quareno.got.protocol.UseEquipSlotRefinePlanResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int rawPlanId = reader.ReadInt32();
                        switch (rawPlanId)
                        {
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.EquipSlotRefinePlanId), rawPlanId);
                                break;
                            case 1:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                                break;
                            case 2:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                                break;
                            case 3:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                                break;
                            case 4:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                                break;
                            case 5:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                                break;
                            case 6:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                                break;
                            case 7:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                                break;
                            case 8:
                                planId = com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                                break;
                        }
                        planId = message.planId = planId;
                        break;
                    case 2:
                        if (message is null) { message = new com.quareno.got.protocol.UseEquipSlotRefinePlanResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        long cdEnd;
                        // cdEnd is read with ReadInt64 to match the WriteInt64 on the write side;
                        // reading it as a 32-bit value would lose anything above the int range.
                        cdEnd = reader.ReadInt64();
                        message.cdEnd = cdEnd;
                        break;
                    default:
                        if (message is null) { message = new com.quareno.got.protocol.UseEquipSlotRefinePlanResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message is null) { message = new com.quareno.got.protocol.UseEquipSlotRefinePlanResponse(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Writes commanderSPId as field 1 unconditionally and then each ItemInfo in itemInfo as
        /// its own field 2 entry, as protobuf encodes repeated nested messages.
        /// </summary>
        private static void Write(com.quareno.got.protocol.UseExpItemRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (ReferenceEquals(message.GetType(), typeof(com.quareno.got.protocol.UseExpItemRequest))) { }
            else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.UseExpItemRequest), message.GetType());
            int commanderSPId;
            commanderSPId = message.commanderSPId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(commanderSPId, writer);
            System.Collections.Generic.List<com.quareno.got.protocol.ItemInfo> items;
            items = message.itemInfo;
            // A null list writes no field 2 entries, and so does an empty list, so the two cannot
            // be told apart on the wire.
            if (!((items) is null))
            {
                foreach (com.quareno.got.protocol.ItemInfo item in items)
                {
                    // The header is repeated for every element; three items give three separate
                    // field 2 entries, each with header byte 18, which is (2 << 3) | 2, and its
                    // own length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads commanderSPId from field 1 and collects field 2 entries as ItemInfo objects; other
        /// field numbers are kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.UseExpItemRequest Read(com.quareno.got.protocol.UseExpItemRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message is null) { message = new com.quareno.got.protocol.UseExpItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        int commanderSPId;
                        commanderSPId = reader.ReadInt32();
                        message.commanderSPId = commanderSPId;
                        break;
                    case 2:
                        if (message is null) { message = new com.quareno.got.protocol.UseExpItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        // The list already on the message is reused, so new entries are appended
                        // after its existing items; a new list is made only when the member is
                        // null.
                        System.Collections.Generic.List<com.quareno.got.protocol.ItemInfo> items = message.itemInfo;
                        if ((items) is null) items = new System.Collections.Generic.List<com.quareno.got.protocol.ItemInfo>();
                        // FieldNumber holds the number of the header just read, which is 2 here;
                        // it is kept so the loop below knows which following headers belong to the
                        // same repeated field.
                        int num = reader.FieldNumber;
                        // Each pass reads one length-prefixed ItemInfo and adds it;
                        // TryReadFieldHeader(num) consumes the next header only if it carries the
                        // same field number, so a run of consecutive entries is taken in one
                        // visit, and an entry that comes after another field re-enters this case.
                        do
                        {
                            System.Collections.Generic.List<com.quareno.got.protocol.ItemInfo> list = items;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed instead of an existing element, so each entry is
                            // decoded into a fresh ItemInfo rather than merged into an earlier
                            // one.
                            com.quareno.got.protocol.ItemInfo read = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.ItemInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            com.quareno.got.protocol.ItemInfo item = read;
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;
                    default:
                        if (message is null) { message = new com.quareno.got.protocol.UseExpItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message is null) { message = new com.quareno.got.protocol.UseExpItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Writes the optional nested spCommander as field 1 and isGiveItems as field 2, then any
        /// retained unknown fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.UseExpItemResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (ReferenceEquals(message.GetType(), typeof(com.quareno.got.protocol.UseExpItemResponse))) { }
            else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.UseExpItemResponse), message.GetType());
            com.quareno.got.protocol.CommanderSPDisplay spCommander;
            spCommander = message.spCommander;
            // A null spCommander is left out entirely; otherwise it is framed with StartSubItem
            // and EndSubItem like the other nested messages in this class.
            if (!((spCommander) is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(spCommander, writer);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(spCommander, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            bool isGiveItems;
            isGiveItems = message.isGiveItems;
            // Only true is written, as header byte 16 followed by the varint 1; false is omitted,
            // so a missing field 2 is how false appears on the wire.
            if (isGiveItems)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isGiveItems, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
