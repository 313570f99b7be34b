/*
 * Converts three Lost Place message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with a Write routine for each type and a Read
 * routine for the two rank messages. Each Write first checks that the object is exactly the
 * expected type, then emits fields in ascending field-number order, mapping every enum member to a
 * fixed wire integer through an explicit switch, and ends by appending unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader signals the end, creates the
 * target instance lazily on the first field, maps wire integers back to enum members with the
 * inverse switch, and stores unrecognized fields as extension data so a later Write emits them
 * again. The rank request and rank response share the same three-field layout and the same tables,
 * so a change to one mapping has to be repeated in every switch that mirrors it.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes rankEnum as field 1, smallRankEnum as field 2 and warType as field 3, all as
        /// varints, then appends extension data. P_0 must be non-null because GetType is called on
        /// it before anything else, and P_1 must already be positioned where this message's body
        /// belongs.
        /// </summary>
        private static void Write(LostPlaceOpenRealTimeRankRequest P_0, ProtoBuf.ProtoWriter P_1) {
            // The check compares exact types, not assignability. A derived instance could carry
            // members this routine does not know, so it goes to ThrowUnexpectedSubtype before any
            // byte reaches the writer.
            if ((P_0.GetType() != typeof(LostPlaceOpenRealTimeRankRequest))) {
                // Receives both the expected and the actual type so that the mismatch can be
                // reported.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceOpenRealTimeRankRequest), P_0.GetType());
            }
            // The enum is read once into a local, so the default check and the switch test the
            // same value.
            global::com.quareno.got.protocol.LostPlaceActivityRankEnum val = P_0.rankEnum;
            int propValue;
            // LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE is treated as the field's default and produces
            // no bytes at all, and every other member produces a header plus a value. A reader
            // therefore sees no field 1 for CAMP_SCORE and keeps whatever rankEnum the target
            // instance already holds. A round trip gives back CAMP_SCORE only when that is the
            // instance's starting value.
            if ((val != global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE)) {
                // Field 1 with wire type Variant encodes as the tag byte (1 << 3) | 0 = 0x08. For
                // LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL the switch then writes 3, which gives the
                // two bytes 0x08 0x03.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                // Each case writes a fixed wire number from 1 to 20 instead of casting the enum,
                // so the bytes on the wire are tied to this table and not to the C# enum's numeric
                // values. Adding a member needs a new case here, in the response writer and in
                // both Read switches; otherwise the value falls into the default branch.
                switch (val) {
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE:
                        ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL:
                        ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL:
                        ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL:
                        ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT:
                        ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT:
                        ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE:
                        ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT:
                        ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT:
                        ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE:
                        ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE:
                        ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE:
                        ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
                        break;
                    // A value outside the twenty listed members, such as an integer cast to the
                    // enum, reaches this branch. ThrowEnumException raises an error after the
                    // field 1 header has already been written.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val);
                        break;
                }
            }
            // smallRankEnum is a plain int, and 0 is the value that is left out. Any nonzero value
            // is written, negatives included. A negative int32 written as a varint is
            // sign-extended to 64 bits and takes ten bytes after the header.
            if ((P_0.smallRankEnum != 0)) {
                // The tag for field 2 as Variant is (2 << 3) | 0 = 0x10, so smallRankEnum = 5 is
                // written as 0x10 0x05.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                propValue = P_0.smallRankEnum;
                ProtoBuf.ProtoWriter.WriteInt32(propValue, P_1);
            }
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = P_0.warType;
            // Unlike field 1, warType has no default check. The field 3 header is always written,
            // so even NONE_WAR costs two bytes: 0x18 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            // This table starts at 0: NONE_WAR is 0, and the numbers run up to BOUNTY_PLUS_SLG at
            // 15. LOST_PLACE maps to 6, which gives 0x18 0x06. The same numbers must appear in the
            // inverse switch of each Read.
            switch (warType) {
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                // An unlisted warType raises an error here, after the field 3 header has already
                // been emitted.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, warType);
                    break;
            }
            // Emits again the fields that an earlier Read stored because their numbers were not 1,
            // 2 or 3. Calling it last keeps the known fields in ascending order ahead of them. The
            // cast assumes that the message type implements IExtensible.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Merges into P_0 when an instance is passed in, or creates one on demand. Fields present
        /// in the stream overwrite the instance's values and absent fields keep their earlier
        /// values. The result is never null.
        /// </summary>
        private static LostPlaceOpenRealTimeRankRequest Read(LostPlaceOpenRealTimeRankRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // The locals start with values only so that they are definitely assigned. Each case
            // assigns them before they are copied to the instance, because the default branch of
            // each inner switch throws instead of falling through to the copy.
            global::com.quareno.got.protocol.LostPlaceActivityRankEnum column = default(global::com.quareno.got.protocol.LostPlaceActivityRankEnum);
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
            // ends the loop. Fields may arrive in any order. A repeated field overwrites the
            // earlier value, so its last occurrence wins.
            for (
            ; ((num = P_1.ReadFieldHeader()) > 0); ) {
                switch (num) {
                    case 1:
                        // The instance is created lazily inside each case, so a caller may pass
                        // null. NoteObject registers the new instance with the reader before its
                        // fields are filled, which protobuf-net needs for its reference tracking.
                        if ((P_0 == null)) {
                            P_0 = new LostPlaceOpenRealTimeRankRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // The wire integer is mapped back explicitly, exactly inverting the Write
                        // table; for example, 3 becomes LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL.
                        int num2 = P_1.ReadInt32();
                        switch (num2) {
                            case 1:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE;
                                break;
                            case 2:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL;
                                break;
                            case 3:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL;
                                break;
                            case 4:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP;
                                break;
                            case 5:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL;
                                break;
                            case 6:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP;
                                break;
                            case 7:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP;
                                break;
                            case 8:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP;
                                break;
                            case 9:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP;
                                break;
                            case 10:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP;
                                break;
                            case 11:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT;
                                break;
                            case 12:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT;
                                break;
                            case 13:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE;
                                break;
                            case 14:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT;
                                break;
                            case 15:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT;
                                break;
                            case 16:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE;
                                break;
                            case 17:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE;
                                break;
                            case 18:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE;
                                break;
                            case 19:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP;
                                break;
                            case 20:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP;
                                break;
                            // Any value outside 1 to 20 raises an error. This includes 0, which
                            // the writer never sends for this field, so a sender that writes 0 is
                            // rejected instead of being mapped to a default member.
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceActivityRankEnum), num2);
                                break;
                        }
                        // This assignment runs only when field 1 is present. A message whose
                        // writer left out CAMP_SCORE therefore leaves rankEnum untouched.
                        P_0.rankEnum = column;
                        break;
                    case 2:
                        // Same lazy creation as in field 1, so the fields may come in any order
                        // and whichever comes first creates the instance.
                        if ((P_0 == null)) {
                            P_0 = new LostPlaceOpenRealTimeRankRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // The value is stored as read, with no range check. A ten-byte negative
                        // varint written for a negative smallRankEnum reads back as the same
                        // negative int.
                        int num3 = P_1.ReadInt32();
                        P_0.smallRankEnum = num3;
                        break;
                    case 3:
                        if ((P_0 == null)) {
                            P_0 = new LostPlaceOpenRealTimeRankRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // Field 3 uses the 0 to 15 table. 0 maps to NONE_WAR, which the writer
                        // always sends explicitly.
                        int num4 = P_1.ReadInt32();
                        switch (num4) {
                            case 0:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // Values above 15, and negative values, raise an error instead of
                            // producing an enum member without a name.
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num4);
                                break;
                        }
                        // If field 3 never appears, warType on the instance is left unchanged and
                        // the local's NONE_WAR starting value is never copied.
                        P_0.warType = warType;
                        break;
                    // Any field number other than 1, 2 or 3, such as a field 4 from a wider
                    // schema, lands here. It is stored on the instance, not skipped, so that Write
                    // can emit it again through AppendExtensionData.
                    default:
                        if ((P_0 == null)) {
                            P_0 = new LostPlaceOpenRealTimeRankRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // Reads the current field's payload using the wire type from the header
                        // just read, which keeps the reader in step with the stream. The instance
                        // must already exist because the data is attached to it.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // When the message has no fields and P_0 was null, the loop never creates an instance,
            // so one is made and registered here. An empty message therefore still gives a new
            // object.
            if ((P_0 == null)) {
                P_0 = new LostPlaceOpenRealTimeRankRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            // When the caller passed a non-null P_0, that same object comes back with the stream's
            // fields merged in.
            return P_0;
        }
        
        /// <summary>
        /// Writes the response with the same field numbers, wire values and default rules as the
        /// request writer, so for equal field values both messages encode to identical bytes.
        /// Changing one table without the other would make the two types encode the same enum
        /// member differently.
        /// </summary>
        private static void Write(LostPlaceOpenRealTimeRankResponse P_0, ProtoBuf.ProtoWriter P_1) {
            // Same exact-type check as the request, with the same effect on derived instances.
            if ((P_0.GetType() != typeof(LostPlaceOpenRealTimeRankResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceOpenRealTimeRankResponse), P_0.GetType());
            }
            global::com.quareno.got.protocol.LostPlaceActivityRankEnum val = P_0.rankEnum;
            int propValue;
            // CAMP_SCORE again produces no field at all. A response with CAMP_SCORE, smallRankEnum
            // 0 and NONE_WAR serializes to just 0x18 0x00, followed by any extension data.
            if ((val != global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                // Wire numbers 1 to 20, in the same order as in the request writer.
                switch (val) {
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE:
                        ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL:
                        ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL:
                        ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL:
                        ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT:
                        ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT:
                        ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE:
                        ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT:
                        ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT:
                        ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE:
                        ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE:
                        ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE:
                        ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
                        break;
                    case global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP:
                        ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
                        break;
                    // An unlisted rankEnum raises an error after the field 1 header is written.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val);
                        break;
                }
            }
            // Only a nonzero smallRankEnum is written; for example, 7 gives 0x10 0x07.
            if ((P_0.smallRankEnum != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                propValue = P_0.smallRankEnum;
                ProtoBuf.ProtoWriter.WriteInt32(propValue, P_1);
            }
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = P_0.warType;
            // The field 3 header is written unconditionally, as in the request.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            // The 0 to 15 war-type table, identical to the one in the request writer.
            switch (warType) {
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                // An unlisted warType raises an error here.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, warType);
                    break;
            }
            // Extension data from an earlier Read is appended after the three known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Mirrors the request reader. It merges into a supplied instance or creates one lazily,
        /// applies the inverse enum tables, keeps unknown fields as extension data, and never
        /// returns null.
        /// </summary>
        private static LostPlaceOpenRealTimeRankResponse Read(LostPlaceOpenRealTimeRankResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // As in the request reader, these starting values only satisfy definite assignment,
            // because each case assigns before copying.
            global::com.quareno.got.protocol.LostPlaceActivityRankEnum column = default(global::com.quareno.got.protocol.LostPlaceActivityRankEnum);
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            // The loop ends when ReadFieldHeader returns 0. A duplicated field overwrites the
            // earlier value.
            for (
            ; ((num = P_1.ReadFieldHeader()) > 0); ) {
                switch (num) {
                    case 1:
                        // Creates and registers the response on the first field when no instance
                        // was supplied.
                        if ((P_0 == null)) {
                            P_0 = new LostPlaceOpenRealTimeRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int num2 = P_1.ReadInt32();
                        // The inverse of the rank table; for example, 20 becomes
                        // LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP.
                        switch (num2) {
                            case 1:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE;
                                break;
                            case 2:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL;
                                break;
                            case 3:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL;
                                break;
                            case 4:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP;
                                break;
                            case 5:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL;
                                break;
                            case 6:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP;
                                break;
                            case 7:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP;
                                break;
                            case 8:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP;
                                break;
                            case 9:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP;
                                break;
                            case 10:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP;
                                break;
                            case 11:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT;
                                break;
                            case 12:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT;
                                break;
                            case 13:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE;
                                break;
                            case 14:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT;
                                break;
                            case 15:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT;
                                break;
                            case 16:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE;
                                break;
                            case 17:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE;
                                break;
                            case 18:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE;
                                break;
                            case 19:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP;
                                break;
                            case 20:
                                column = global::com.quareno.got.protocol.LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP;
                                break;
                            // Any value outside 1 to 20, including 0, raises an error.
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceActivityRankEnum), num2);
                                break;
                        }
                        // This runs only when field 1 is present, so an omitted CAMP_SCORE leaves
                        // the instance's rankEnum as it was.
                        P_0.rankEnum = column;
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            P_0 = new LostPlaceOpenRealTimeRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // Stored without a range check, as in the request reader.
                        int num3 = P_1.ReadInt32();
                        P_0.smallRankEnum = num3;
                        break;
                    case 3:
                        if ((P_0 == null)) {
                            P_0 = new LostPlaceOpenRealTimeRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int num4 = P_1.ReadInt32();
                        // The inverse of the 0 to 15 war-type table; for example, 6 becomes
                        // LOST_PLACE.
                        switch (num4) {
                            case 0:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // An out-of-range warType, such as 16 or -1, raises an error.
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num4);
                                break;
                        }
                        P_0.warType = warType;
                        break;
                    // Unrecognized field numbers are kept on the instance so that they survive a
                    // later Write.
                    default:
                        if ((P_0 == null)) {
                            P_0 = new LostPlaceOpenRealTimeRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Makes sure that an empty message still gives a registered, non-null response.
            if ((P_0 == null)) {
                P_0 = new LostPlaceOpenRealTimeRankResponse();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            // Returns the supplied instance when there was one, otherwise the instance created
            // above.
            return P_0;
        }
        
        /// <summary>
        /// Writes op as field 1, marchId as field 2, buildingId as field 3 and warType as field 4.
        /// Only buildingId has a default check; the other three are always written. For op
        /// DISMISS_2, marchId 300, buildingId 0 and warType LOST_PLACE, the output is 0x08 0x02,
        /// then 0x10 0xAC 0x02, then 0x20 0x06.
        /// </summary>
        private static void Write(LostPlaceOperateMarchRequest P_0, ProtoBuf.ProtoWriter P_1) {
            // The exact-type check runs first, so a derived march request reaches
            // ThrowUnexpectedSubtype before any byte is written.
            if ((P_0.GetType() != typeof(LostPlaceOperateMarchRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceOperateMarchRequest), P_0.GetType());
            }
            // op accepts exactly three members, mapped to 1, 2 and 3, and no member maps to 0.
            global::com.quareno.got.protocol.LpOperateMarch op = P_0.op;
            int propValue;
            long propValue2;
            // The field 1 header, 0x08, is always written; no op value is treated as a default to
            // leave out.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (op) {
                case global::com.quareno.got.protocol.LpOperateMarch.TREAT_1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.LpOperateMarch.DISMISS_2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case global::com.quareno.got.protocol.LpOperateMarch.SUPPLY_3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                // Any other op value, such as an integer cast to the enum, raises an error after
                // the field 1 header has been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, op);
                    break;
            }
            // marchId is a long written as a varint with no zero check, so 0 still produces 0x10
            // 0x00. The value 300 splits into the low seven bits 0x2C, which get the continuation
            // bit and become 0xAC, and then 300 >> 7 = 2, which gives 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            propValue2 = P_0.marchId;
            ProtoBuf.ProtoWriter.WriteInt64(propValue2, P_1);
            // A buildingId of 0 means the field is absent. Any other value, negatives included, is
            // written after the header 0x18.
            if ((P_0.buildingId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                propValue = P_0.buildingId;
                ProtoBuf.ProtoWriter.WriteInt32(propValue, P_1);
            }
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = P_0.warType;
            // Here warType is field 4, not field 3 as in the rank messages. Its header is (4 << 3)
            // | 0 = 0x20, so GLORYWAR gives 0x20 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            // The same 0 to 15 war-type table as the rank writers use, always emitted even for
            // NONE_WAR.
            switch (warType) {
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                // An unlisted warType raises an error after the field 4 header is written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, warType);
                    break;
            }
            // Unknown fields kept on the instance are appended after fields 1 to 4, which requires
            // the type to implement IExtensible.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
    }
}
