/*
 * Converts several message types to and from the protobuf wire format by driving the ProtoBuf
 * library's low-level ProtoReader and ProtoWriter by hand, one private static Read or Write
 * overload per type, all picked by C# overload resolution on the instance type. Each Write checks
 * the exact runtime type, emits known fields in field-number order, and then re-emits any stored
 * unknown fields. Each Read loops over field headers until the reader reports the end of the
 * message. It creates the target object lazily on the first field, or at the end if the message
 * was empty, so a Read never returns null. Nested messages call the matching overload between
 * StartSubItem and EndSubItem, so the reader and writer stay bounded to the child's bytes.
 */
using com.quareno.got.protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Builds or fills a MyGarrisonResponse from the reader. A non-null instance passed in is
        /// updated in place, so repeated scalar fields overwrite earlier values and repeated list
        /// fields read elements again. Fields 4, 5 and 7 hold lists of nested messages, field 8
        /// holds an enum checked against a fixed table, and any other field number is kept as
        /// extension data.
        /// </summary>
        private static MyGarrisonResponse Read(MyGarrisonResponse instance, ProtoReader reader) {
            int num;
            // Declared outside the loop and starting at NONE_WAR; field 8 reassigns it from the
            // wire value each time before copying it into instance.warType.
            AllianceWarTypeEnum allianceWarType = AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader returns 0 once the message's bytes are used up, which ends the loop;
            // each positive result is the field number of the next value.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Each case creates and registers the instance on its own, because any
                        // field may arrive first; NoteObject hands the new object to the reader
                        // before its fields are filled.
                        if (instance == null) {
                            MyGarrisonResponse response2;
                            instance = response2 = new MyGarrisonResponse();
                            ProtoReader.NoteObject(response2, reader);
                        }
                        string str = reader.ReadString();
                        // The string is assigned only when the reader gives a non-null value, so
                        // the icon already on the instance is kept otherwise.
                        if (str != null) {
                            instance.icon = str;
                        }
                        break;

                    case 2:
                        if (instance == null) {
                            MyGarrisonResponse response5;
                            instance = response5 = new MyGarrisonResponse();
                            ProtoReader.NoteObject(response5, reader);
                        }
                        // Field 2 is read as a 64-bit integer, unlike the other numeric fields
                        // here, which are 32-bit.
                        instance.playerId = reader.ReadInt64();
                        break;

                    case 3:
                        if (instance == null) {
                            MyGarrisonResponse response3;
                            instance = response3 = new MyGarrisonResponse();
                            ProtoReader.NoteObject(response3, reader);
                        }
                        string str2 = reader.ReadString();
                        if (str2 != null) {
                            instance.playerName = str2;
                        }
                        break;

                    case 4: {
                            if (instance == null) {
                                MyGarrisonResponse response4;
                                instance = response4 = new MyGarrisonResponse();
                                ProtoReader.NoteObject(response4, reader);
                            }
                            // Starts from the instance's existing Soilders list when there is one,
                            // so elements read here follow any already in it.
                            List<WorldMarchSoilder> soilders = instance.Soilders;
                            if (soilders == null) {
                                soilders = new List<WorldMarchSoilder>();
                            }
                            // The current field number is saved so the do-while below can keep
                            // consuming consecutive headers with the same number as further list
                            // elements.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                List<WorldMarchSoilder> list2 = soilders;
                                // Each element is its own length-delimited sub-message;
                                // StartSubItem bounds the reader to that element and EndSubItem
                                // returns it to the outer message.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null makes the element reader build a fresh
                                // WorldMarchSoilder for every entry rather than merging into an
                                // earlier one.
                                WorldMarchSoilder item = Read((WorldMarchSoilder)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list2.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 5: {
                            if (instance == null) {
                                MyGarrisonResponse response6;
                                instance = response6 = new MyGarrisonResponse();
                                ProtoReader.NoteObject(response6, reader);
                            }
                            // Handled the same way as field 4: consecutive field-5 sub-messages
                            // are each read into a new HeroInfo and appended to the list taken
                            // from, or created for, the instance.
                            List<HeroInfo> heros = instance.heros;
                            if (heros == null) {
                                heros = new List<HeroInfo>();
                            }
                            int num3 = reader.FieldNumber;
                            do {
                                List<HeroInfo> list4 = heros;
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                HeroInfo info = Read((HeroInfo)null, reader);
                                ProtoReader.EndSubItem(token2, reader);
                                list4.Add(info);
                            } while (reader.TryReadFieldHeader(num3));
                            break;
                        }
                    case 6:
                        if (instance == null) {
                            MyGarrisonResponse response7;
                            instance = response7 = new MyGarrisonResponse();
                            ProtoReader.NoteObject(response7, reader);
                        }
                        // Field 6 is a plain 32-bit varint with no default check on reading; a
                        // value that is present always overwrites the current one.
                        instance.castleGrid = reader.ReadInt32();
                        break;

                    case 7: {
                            if (instance == null) {
                                MyGarrisonResponse response8;
                                instance = response8 = new MyGarrisonResponse();
                                ProtoReader.NoteObject(response8, reader);
                            }
                            // Same element-by-element pattern as fields 4 and 5, here for
                            // DragonSimpleInfo entries under field 7.
                            List<DragonSimpleInfo> dragons = instance.dragons;
                            if (dragons == null) {
                                dragons = new List<DragonSimpleInfo>();
                            }
                            int num4 = reader.FieldNumber;
                            do {
                                List<DragonSimpleInfo> list6 = dragons;
                                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                DragonSimpleInfo info2 = Read((DragonSimpleInfo)null, reader);
                                ProtoReader.EndSubItem(token3, reader);
                                list6.Add(info2);
                            } while (reader.TryReadFieldHeader(num4));
                            break;
                        }
                    case 8: {
                            if (instance == null) {
                                MyGarrisonResponse response9;
                                instance = response9 = new MyGarrisonResponse();
                                ProtoReader.NoteObject(response9, reader);
                            }
                            // The enum travels as a raw int32 and is mapped by explicit cases
                            // rather than a cast, so only the values 0 through 15 are accepted.
                            // For example, a wire value of 7 becomes NAVAL_WAR.
                            int warTypeValue = reader.ReadInt32();
                            switch (warTypeValue) {
                                case 0:
                                    allianceWarType = AllianceWarTypeEnum.NONE_WAR;
                                    break;

                                case 1:
                                    allianceWarType = AllianceWarTypeEnum.AVA_WAR;
                                    break;

                                case 2:
                                    allianceWarType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;

                                case 3:
                                    allianceWarType = AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;

                                case 4:
                                    allianceWarType = AllianceWarTypeEnum.RTS_WORLD;
                                    break;

                                case 5:
                                    allianceWarType = AllianceWarTypeEnum.ESSOS_WAR;
                                    break;

                                case 6:
                                    allianceWarType = AllianceWarTypeEnum.LOST_PLACE;
                                    break;

                                case 7:
                                    allianceWarType = AllianceWarTypeEnum.NAVAL_WAR;
                                    break;

                                case 8:
                                    allianceWarType = AllianceWarTypeEnum.GLORYWAR;
                                    break;

                                case 9:
                                    allianceWarType = AllianceWarTypeEnum.RING_WAR;
                                    break;

                                case 10:
                                    allianceWarType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;

                                case 11:
                                    allianceWarType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;

                                case 12:
                                    allianceWarType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;

                                case 13:
                                    allianceWarType = AllianceWarTypeEnum.GLORY_ARENA;
                                    break;

                                case 14:
                                    allianceWarType = AllianceWarTypeEnum.RUIN_GUARD;
                                    break;

                                case 15:
                                    allianceWarType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;

                                default:
                                    // Any value outside 0 to 15, such as 16 or -1, reaches this
                                    // branch, and ThrowEnumException raises an error through the
                                    // reader instead of storing an undefined enum value.
                                    reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                                    break;
                            }
                            // Runs only after the inner switch has resolved the value, so warType
                            // receives NONE_WAR through NAVAL_WAR and the other mapped members,
                            // never a raw number.
                            instance.warType = allianceWarType;
                            break;
                        }
                    default:
                        // Unknown field numbers still force the instance into existence, because
                        // the skipped bytes have to be stored on an object.
                        if (instance == null) {
                            MyGarrisonResponse response10;
                            instance = response10 = new MyGarrisonResponse();
                            ProtoReader.NoteObject(response10, reader);
                        }
                        // AppendExtensionData copies the unrecognised field into the instance's
                        // extension store, so a later Write can emit it again instead of losing
                        // it.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the message had no fields at all and no instance was supplied; an empty
            // message therefore yields a default-constructed object, not null.
            if (instance == null) {
                MyGarrisonResponse response11;
                instance = response11 = new MyGarrisonResponse();
                ProtoReader.NoteObject(response11, reader);
            }
            return instance;
        }

        /// <summary>
        /// Serialises a MysteryBoxRequest as a single field followed by any preserved unknown
        /// fields.
        /// </summary>
        private static void Write(MysteryBoxRequest instance, ProtoWriter writer) {
            // Only the exact declared type is accepted; a subclass would carry members this writer
            // does not know, so ThrowUnexpectedSubtype stops it.
            if (instance.GetType() != typeof(MysteryBoxRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MysteryBoxRequest), instance.GetType());
            }
            int receiveType = instance.receiveType;
            // Field 1 is written even when receiveType is 0, unlike the optional fields in other
            // writers, so the receiver always sees it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(receiveType, writer);
            // Extension data always comes after the known fields, so unknown fields captured by a
            // Read are re-emitted at the end of the message.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Counterpart of the writer above. Field 1 fills receiveType, and every other number is
        /// kept as extension data through the same lazy-creation steps.
        /// </summary>
        private static MysteryBoxRequest Read(MysteryBoxRequest instance, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // With only one known field, a plain if/else replaces the switch the larger
                // readers use.
                if (num == 1) {
                    if (instance == null) {
                        MysteryBoxRequest request2;
                        instance = request2 = new MysteryBoxRequest();
                        ProtoReader.NoteObject(request2, reader);
                    }
                    instance.receiveType = reader.ReadInt32();
                } else {
                    if (instance == null) {
                        MysteryBoxRequest request3;
                        instance = request3 = new MysteryBoxRequest();
                        ProtoReader.NoteObject(request3, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            // Guarantees a non-null result for an empty message, the same as every Read overload
            // here.
            if (instance == null) {
                MysteryBoxRequest request4;
                instance = request4 = new MysteryBoxRequest();
                ProtoReader.NoteObject(request4, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes MysteryBoxResponse fields 1 to 7, each only when it differs from its zero
        /// default. A response with all fields at zero, apart from extension data, therefore
        /// produces an empty body.
        /// </summary>
        private static void Write(MysteryBoxResponse instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(MysteryBoxResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MysteryBoxResponse), instance.GetType());
            }
            bool isOpen = instance.isOpen;
            // A bool is emitted only when true, as varint 1; false is simply left out, and the
            // reader treats a missing field as "not assigned".
            if (isOpen) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isOpen, writer);
            }
            int next_get_time = instance.next_get_time;
            // Each int field is skipped at 0. For example, next_get_time 0 and item_id 5 produce
            // only the header for field 4 followed by the varint 5.
            if (next_get_time != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(next_get_time, writer);
            }
            int item_type = instance.item_type;
            if (item_type != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item_type, writer);
            }
            int item_id = instance.item_id;
            if (item_id != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item_id, writer);
            }
            int count = instance.count;
            if (count != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(count, writer);
            }
            int times = instance.times;
            if (times != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(times, writer);
            }
            int bonus_rate = instance.bonus_rate;
            if (bonus_rate != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(bonus_rate, writer);
            }
            // Appended after field 7, so preserved unknown fields keep their place after all known
            // ones.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads MysteryBoxResponse fields 1 to 7 into the matching members. A missing field leaves
        /// the member as it was, either the passed-in instance's value or the new object's initial
        /// value.
        /// </summary>
        private static MysteryBoxResponse Read(MysteryBoxResponse instance, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            MysteryBoxResponse response2;
                            instance = response2 = new MysteryBoxResponse();
                            ProtoReader.NoteObject(response2, reader);
                        }
                        // ReadBoolean reads the varint that the writer emits only for true.
                        instance.isOpen = reader.ReadBoolean();
                        break;

                    case 2:
                        if (instance == null) {
                            MysteryBoxResponse response3;
                            instance = response3 = new MysteryBoxResponse();
                            ProtoReader.NoteObject(response3, reader);
                        }
                        instance.next_get_time = reader.ReadInt32();
                        break;

                    case 3:
                        if (instance == null) {
                            MysteryBoxResponse response4;
                            instance = response4 = new MysteryBoxResponse();
                            ProtoReader.NoteObject(response4, reader);
                        }
                        instance.item_type = reader.ReadInt32();
                        break;

                    case 4:
                        if (instance == null) {
                            MysteryBoxResponse response5;
                            instance = response5 = new MysteryBoxResponse();
                            ProtoReader.NoteObject(response5, reader);
                        }
                        instance.item_id = reader.ReadInt32();
                        break;

                    case 5:
                        if (instance == null) {
                            MysteryBoxResponse response6;
                            instance = response6 = new MysteryBoxResponse();
                            ProtoReader.NoteObject(response6, reader);
                        }
                        instance.count = reader.ReadInt32();
                        break;

                    case 6:
                        if (instance == null) {
                            MysteryBoxResponse response7;
                            instance = response7 = new MysteryBoxResponse();
                            ProtoReader.NoteObject(response7, reader);
                        }
                        instance.times = reader.ReadInt32();
                        break;

                    case 7:
                        if (instance == null) {
                            MysteryBoxResponse response8;
                            instance = response8 = new MysteryBoxResponse();
                            ProtoReader.NoteObject(response8, reader);
                        }
                        instance.bonus_rate = reader.ReadInt32();
                        break;

                    // Field numbers above 7, or unknown ones, fall through here and are kept
                    // rather than dropped.
                    default:
                        if (instance == null) {
                            MysteryBoxResponse response9;
                            instance = response9 = new MysteryBoxResponse();
                            ProtoReader.NoteObject(response9, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Fallback creation for an empty input when no instance was passed in.
            if (instance == null) {
                MysteryBoxResponse response10;
                instance = response10 = new MysteryBoxResponse();
                ProtoReader.NoteObject(response10, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes NavalLightHouse. Field 1 is always emitted and fields 2 to 8 only when non-zero,
        /// in ascending field order.
        /// </summary>
        private static void Write(NavalLightHouse instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(NavalLightHouse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NavalLightHouse), instance.GetType());
            }
            int mapId = instance.mapId;
            // mapId is written even when 0, so the map identifier is present on the wire in every
            // message.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mapId, writer);
            int defenseNumber = instance.defenseNumber;
            if (defenseNumber != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(defenseNumber, writer);
            }
            int garrisonNumber = instance.garrisonNumber;
            if (garrisonNumber != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(garrisonNumber, writer);
            }
            long occupiedTime = instance.occupiedTime;
            // occupiedTime is the only 64-bit field in this type; it is compared with 0L and
            // written with WriteInt64 to match the reader's ReadInt64.
            if (occupiedTime != 0L) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(occupiedTime, writer);
            }
            int occupingName = instance.occupingName;
            // occupingName and occupiedName are stored as int32 values, not strings, and are
            // written as varints like the counts around them.
            if (occupingName != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(occupingName, writer);
            }
            int occupiedName = instance.occupiedName;
            if (occupiedName != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(occupiedName, writer);
            }
            int grid = instance.grid;
            if (grid != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(grid, writer);
            }
            int maxSoldierNum = instance.maxSoldierNum;
            if (maxSoldierNum != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(maxSoldierNum, writer);
            }
            // Unknown fields captured when this lighthouse was read are written back after field
            // 8.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads NavalLightHouse fields 1 to 8 by number; the wire order does not matter because
        /// each case assigns its own member.
        /// </summary>
        private static NavalLightHouse Read(NavalLightHouse instance, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            NavalLightHouse house2;
                            instance = house2 = new NavalLightHouse();
                            ProtoReader.NoteObject(house2, reader);
                        }
                        instance.mapId = reader.ReadInt32();
                        break;

                    case 2:
                        if (instance == null) {
                            NavalLightHouse house3;
                            instance = house3 = new NavalLightHouse();
                            ProtoReader.NoteObject(house3, reader);
                        }
                        instance.defenseNumber = reader.ReadInt32();
                        break;

                    case 3:
                        if (instance == null) {
                            NavalLightHouse house4;
                            instance = house4 = new NavalLightHouse();
                            ProtoReader.NoteObject(house4, reader);
                        }
                        instance.garrisonNumber = reader.ReadInt32();
                        break;

                    case 4:
                        if (instance == null) {
                            NavalLightHouse house5;
                            instance = house5 = new NavalLightHouse();
                            ProtoReader.NoteObject(house5, reader);
                        }
                        // Field 4 must be decoded with ReadInt64 because the writer encodes it as
                        // a 64-bit varint; a 32-bit read would fail on large values.
                        instance.occupiedTime = reader.ReadInt64();
                        break;

                    case 5:
                        if (instance == null) {
                            NavalLightHouse house6;
                            instance = house6 = new NavalLightHouse();
                            ProtoReader.NoteObject(house6, reader);
                        }
                        instance.occupingName = reader.ReadInt32();
                        break;

                    case 6:
                        if (instance == null) {
                            NavalLightHouse house7;
                            instance = house7 = new NavalLightHouse();
                            ProtoReader.NoteObject(house7, reader);
                        }
                        instance.occupiedName = reader.ReadInt32();
                        break;

                    case 7:
                        if (instance == null) {
                            NavalLightHouse house8;
                            instance = house8 = new NavalLightHouse();
                            ProtoReader.NoteObject(house8, reader);
                        }
                        instance.grid = reader.ReadInt32();
                        break;

                    case 8:
                        if (instance == null) {
                            NavalLightHouse house9;
                            instance = house9 = new NavalLightHouse();
                            ProtoReader.NoteObject(house9, reader);
                        }
                        instance.maxSoldierNum = reader.ReadInt32();
                        break;

                    // Any field number other than 1 to 8 is stored as extension data on the
                    // lighthouse.
                    default:
                        if (instance == null) {
                            NavalLightHouse house10;
                            instance = house10 = new NavalLightHouse();
                            ProtoReader.NoteObject(house10, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Returns a new default lighthouse when the stream held no fields and nothing was
            // passed in.
            if (instance == null) {
                NavalLightHouse house11;
                instance = house11 = new NavalLightHouse();
                ProtoReader.NoteObject(house11, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes NavalMysteryMerchantBuyRequest as field 1, pos, emitted unconditionally, then any
        /// extension data.
        /// </summary>
        private static void Write(NavalMysteryMerchantBuyRequest instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(NavalMysteryMerchantBuyRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NavalMysteryMerchantBuyRequest), instance.GetType());
            }
            int pos = instance.pos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads the single pos field, field 1, and keeps every other field number as extension
        /// data.
        /// </summary>
        private static NavalMysteryMerchantBuyRequest Read(NavalMysteryMerchantBuyRequest instance, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // A repeated field 1 overwrites pos, so the last occurrence in the stream wins.
                if (num == 1) {
                    if (instance == null) {
                        NavalMysteryMerchantBuyRequest request2;
                        instance = request2 = new NavalMysteryMerchantBuyRequest();
                        ProtoReader.NoteObject(request2, reader);
                    }
                    instance.pos = reader.ReadInt32();
                } else {
                    if (instance == null) {
                        NavalMysteryMerchantBuyRequest request3;
                        instance = request3 = new NavalMysteryMerchantBuyRequest();
                        ProtoReader.NoteObject(request3, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            // Empty input still yields a usable request object.
            if (instance == null) {
                NavalMysteryMerchantBuyRequest request4;
                instance = request4 = new NavalMysteryMerchantBuyRequest();
                ProtoReader.NoteObject(request4, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes NavalMysteryMerchantBuyResponse: pos as field 1, then every entry of buyItemPos
        /// as its own field-2 varint.
        /// </summary>
        private static void Write(NavalMysteryMerchantBuyResponse instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(NavalMysteryMerchantBuyResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NavalMysteryMerchantBuyResponse), instance.GetType());
            }
            int pos = instance.pos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
            // A null list writes nothing for field 2; an empty list also writes nothing, so the
            // two cannot be told apart on the wire.
            List<int> buyItemPos = instance.buyItemPos;
            if (buyItemPos != null) {
                // Elements use the unpacked form, one header per value. For example, [4, 7]
                // produces header 2, 4, header 2, 7, in list order.
                foreach (int num2 in buyItemPos) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num2, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads pos and buyItemPos, accepting field 2 in either the packed or the unpacked
        /// protobuf encoding.
        /// </summary>
        private static NavalMysteryMerchantBuyResponse Read(NavalMysteryMerchantBuyResponse instance, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            NavalMysteryMerchantBuyResponse response2;
                            instance = response2 = new NavalMysteryMerchantBuyResponse();
                            ProtoReader.NoteObject(response2, reader);
                        }
                        instance.pos = reader.ReadInt32();
                        break;

                    case 2: {
                            if (instance == null) {
                                NavalMysteryMerchantBuyResponse response3;
                                instance = response3 = new NavalMysteryMerchantBuyResponse();
                                ProtoReader.NoteObject(response3, reader);
                            }
                            // Starts from any list already on the instance, so new values are
                            // appended after existing ones.
                            List<int> buyItemPos = instance.buyItemPos;
                            if (buyItemPos == null) {
                                buyItemPos = new List<int>();
                            }
                            // A length-delimited wire type means a packed block: several varints
                            // inside one sub-item rather than one header per value.
                            if (reader.WireType == WireType.String) {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // HasSubValue keeps returning true until the packed block's length
                                // is used up. For example, a 2-byte block holding 4 and 7 adds
                                // both and then stops.
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                    buyItemPos.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            } else {
                                // In the unpacked form, this loop gathers consecutive field-2
                                // headers the same way the nested-message lists in
                                // MyGarrisonResponse do.
                                int fieldNumber = reader.FieldNumber;
                                do {
                                    buyItemPos.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    default:
                        // Unknown field numbers go to extension data after the instance is created
                        // if needed.
                        if (instance == null) {
                            NavalMysteryMerchantBuyResponse response5;
                            instance = response5 = new NavalMysteryMerchantBuyResponse();
                            ProtoReader.NoteObject(response5, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Ensures a non-null result when the stream contained no fields.
            if (instance == null) {
                NavalMysteryMerchantBuyResponse response6;
                instance = response6 = new NavalMysteryMerchantBuyResponse();
                ProtoReader.NoteObject(response6, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes NavalPickTreasureRequest: treasureId always as field 1, upLevel as field 2 only
        /// when it is not 1.
        /// </summary>
        private static void Write(NavalPickTreasureRequest instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(NavalPickTreasureRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NavalPickTreasureRequest), instance.GetType());
            }
            int treasureId = instance.treasureId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(treasureId, writer);
            int upLevel = instance.upLevel;
            // The skip value here is 1 rather than 0. An upLevel of 1 is left off the wire, while
            // 0 or 3 is written. A reader therefore sees 1 only if the object it fills already
            // held 1.
            if (upLevel != 1) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(upLevel, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads treasureId from field 1 and upLevel from field 2; a field that is absent leaves
        /// the member untouched, and any other number goes to extension data.
        /// </summary>
        private static NavalPickTreasureRequest Read(NavalPickTreasureRequest instance, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            NavalPickTreasureRequest request2;
                            instance = request2 = new NavalPickTreasureRequest();
                            ProtoReader.NoteObject(request2, reader);
                        }
                        instance.treasureId = reader.ReadInt32();
                        break;

                    case 2:
                        if (instance == null) {
                            NavalPickTreasureRequest request3;
                            instance = request3 = new NavalPickTreasureRequest();
                            ProtoReader.NoteObject(request3, reader);
                        }
                        // upLevel is set only when field 2 is present, so an omitted value keeps
                        // whatever the instance already held.
                        instance.upLevel = reader.ReadInt32();
                        break;

                    default:
                        if (instance == null) {
                            NavalPickTreasureRequest request4;
                            instance = request4 = new NavalPickTreasureRequest();
                            ProtoReader.NoteObject(request4, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Creates a default request when the input had no fields.
            if (instance == null) {
                NavalPickTreasureRequest request5;
                instance = request5 = new NavalPickTreasureRequest();
                ProtoReader.NoteObject(request5, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes NavalPickTreasureResponse: treasureId as field 1, then curTreasure as a nested
        /// length-prefixed message in field 2 when it is non-null.
        /// </summary>
        private static void Write(NavalPickTreasureResponse instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(NavalPickTreasureResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NavalPickTreasureResponse), instance.GetType());
            }
            int treasureId = instance.treasureId;
            // treasureId is emitted even when 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(treasureId, writer);
            NavalTreasure curTreasure = instance.curTreasure;
            if (curTreasure != null) {
                // Field 2 uses the String wire type because a nested message is sent as a
                // length-prefixed block.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem reserves the length prefix, the NavalTreasure overload of Write
                // fills the body, and EndSubItem completes the length. The three calls must stay
                // in this order and in pairs.
                SubItemToken token = ProtoWriter.StartSubItem(curTreasure, writer);
                Write(curTreasure, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data follows field 2, matching the ordering used by the other writers.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads treasureId and the nested curTreasure. A second field-2 block merges into the
        /// treasure already read instead of replacing it.
        /// </summary>
        private static NavalPickTreasureResponse Read(NavalPickTreasureResponse instance, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            NavalPickTreasureResponse response2;
                            instance = response2 = new NavalPickTreasureResponse();
                            ProtoReader.NoteObject(response2, reader);
                        }
                        instance.treasureId = reader.ReadInt32();
                        break;

                    case 2: {
                            if (instance == null) {
                                NavalPickTreasureResponse response3;
                                instance = response3 = new NavalPickTreasureResponse();
                                ProtoReader.NoteObject(response3, reader);
                            }
                            // The current curTreasure, possibly null, is passed into the nested
                            // Read so a non-null value is updated in place and a null one causes a
                            // new object to be created.
                            NavalTreasure info = instance.curTreasure;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            NavalTreasure info2 = Read(info, reader);
                            // EndSubItem must follow the nested Read so the reader moves past the
                            // whole child block before the outer loop looks for the next header.
                            ProtoReader.EndSubItem(token, reader);
                            NavalTreasure treasure = info2;
                            // The nested Read always returns an object, so in practice this
                            // assignment always runs and stores either the merged or the newly
                            // built treasure.
                            if (treasure != null) {
                                instance.curTreasure = treasure;
                            }
                            break;
                        }
                    default:
                        if (instance == null) {
                            NavalPickTreasureResponse response5;
                            instance = response5 = new NavalPickTreasureResponse();
                            ProtoReader.NoteObject(response5, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Returns a default response when the stream had no fields and no instance was
            // supplied.
            if (instance == null) {
                NavalPickTreasureResponse response6;
                instance = response6 = new NavalPickTreasureResponse();
                ProtoReader.NoteObject(response6, reader);
            }
            return instance;
        }
    }
}
