/*
 * Encodes and decodes a group of battle-report and reward-box messages in the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write overload checks the exact runtime
 * type, emits fields in ascending field-number order, and frames nested messages as
 * length-delimited sub-items that recurse into the Write overload for that type, so a result
 * writes its two camps and each camp writes its player. Each Read overload loops over field
 * headers, creates its target on demand or merges into the instance passed in, and keeps unknown
 * fields as extension data that Write appends back. Sub-item start and end calls are always paired
 * through one token.
 */
namespace com.quareno.got.protocol {
    using global::System;
    using global::System.IO;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serializes a camp: selfUid in every case, then player, each hero, each soldier, dragon,
        /// heavy-wound power, car and war type when they hold non-default values. Reference fields
        /// are omitted when null, and fields 6 and 8 are omitted when zero or NONE_WAR, so a reader
        /// that receives neither keeps whatever value its target already had.
        /// </summary>
        private static void Write(RtsBattleCamp obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted; a derived instance throws here rather than being
            // written with just the base fields, since no subtype fields are emitted by this
            // method.
            if (((object)obj).GetType() != typeof(RtsBattleCamp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsBattleCamp), ((object)obj).GetType());
            long selfUid;
            selfUid = obj.selfUid;
            // Field 1 is written even when the uid is zero, so every encoded camp carries it. Its
            // header byte is (1 << 3) | 0 = 0x08, the varint wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(selfUid, writer);
            RtsBattlePlayer player;
            player = obj.player;
            // A null player writes nothing for field 2; Read then leaves the target's player
            // untouched rather than clearing it.
            if (player != null) {
                // Field 2 uses the length-delimited wire type, header (2 << 3) | 2 = 0x12.
                // StartSubItem opens the length-prefixed frame, and its token must reach the
                // matching EndSubItem after the nested Write so the frame is closed before the
                // next field starts.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoWriter.StartSubItem((object)player, writer);
                Write(player, writer);
                ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
            }
            System.Collections.Generic.List<PBHeroInfo> heroes;
            heroes = obj.heroes;
            if (heroes != null) {
                // Repeated field 3 is written unpacked: every hero gets its own header (3 << 3) |
                // 2 = 0x1A and its own sub-item frame, so three heroes produce three field-3
                // entries in list order. An empty list writes nothing, the same as null.
                foreach (PBHeroInfo hero in heroes) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken heroToken = ProtoBuf.ProtoWriter.StartSubItem((object)hero, writer);
                    Write(hero, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(heroToken, writer);
                }
            }
            System.Collections.Generic.List<RtsPBSoldier> soldiers;
            soldiers = obj.soldier;
            if (soldiers != null) {
                foreach (RtsPBSoldier soldier in soldiers) {
                    // Soldiers use the same unpacked repeated layout as heroes, under field 4 with
                    // header (4 << 3) | 2 = 0x22.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken soldierToken = ProtoBuf.ProtoWriter.StartSubItem((object)soldier, writer);
                    Write(soldier, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(soldierToken, writer);
                }
            }
            RtsPBDragon dragon;
            dragon = obj.dragon;
            if (dragon != null) {
                // Field 5 header is (5 << 3) | 2 = 0x2A; a null dragon is omitted like the player.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken dragonToken = ProtoBuf.ProtoWriter.StartSubItem((object)dragon, writer);
                Write(dragon, writer);
                ProtoBuf.ProtoWriter.EndSubItem(dragonToken, writer);
            }
            long heavyWoundSoldierPower;
            heavyWoundSoldierPower = obj.heavyWoundSoldierPower;
            // Zero is the default and is skipped, unlike selfUid in field 1; on read an absent
            // field 6 leaves the target's current value in place.
            if (heavyWoundSoldierPower != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(heavyWoundSoldierPower, writer);
            }
            RtsPBCar car;
            car = obj.car;
            if (car != null) {
                // Field 7 header is (7 << 3) | 2 = 0x3A; the car is framed the same way as the
                // dragon.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken carToken = ProtoBuf.ProtoWriter.StartSubItem((object)car, writer);
                Write(car, writer);
                ProtoBuf.ProtoWriter.EndSubItem(carToken, writer);
            }
            AllianceWarTypeEnum warType;
            warType = obj.warType;
            // NONE_WAR is the default and is not written. Any other member is mapped by the switch
            // to its wire integer, for example OVERLORD_WAR goes out as 3 and BOUNTY_PLUS_SLG as
            // 15, after the field-8 header (8 << 3) | 0 = 0x40.
            if (warType != AllianceWarTypeEnum.NONE_WAR) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                switch (warType) {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                // A value that is not one of the listed members, such as an arbitrary integer cast
                // to the enum, throws through ThrowEnumException instead of writing an unmapped
                // number.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                    break;
                }
            }
            // Fields captured by Read's default branch are appended after the known ones, so data
            // under field numbers this code does not handle survives a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes a camp from the current message or sub-item frame. Passing an existing instance
        /// merges into it, so only fields present on the wire are overwritten; passing null lets
        /// the first field create a new instance. The loop ends when ReadFieldHeader returns zero
        /// at the end of the frame.
        /// </summary>
        private static RtsBattleCamp Read(RtsBattleCamp obj, ProtoBuf.ProtoReader reader) {
            int field;
            AllianceWarTypeEnum warType;
            // Holds the last decoded war type; it starts at NONE_WAR and is updated together with
            // obj.warType when field 8 arrives.
            warType = AllianceWarTypeEnum.NONE_WAR;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1:
                    // Each branch creates the camp on demand, so an instance exists before any
                    // member is assigned. NoteObject registers the new object with the reader
                    // before its members are filled.
                    if ((object)obj == null) {
                        RtsBattleCamp created;
                        created = new RtsBattleCamp();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    long selfUid;
                    // The varint is taken as a signed 64-bit value and stored as is, zero
                    // included.
                    selfUid = reader.ReadInt64();
                    obj.selfUid = selfUid;
                    break;
                case 2:
                    if ((object)obj == null) {
                        RtsBattleCamp created;
                        created = new RtsBattleCamp();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    RtsBattlePlayer oldPlayer;
                    oldPlayer = obj.player;
                    ProtoBuf.SubItemToken playerToken;
                    playerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RtsBattlePlayer readPlayer;
                    // The existing player is passed in so that a second field-2 entry merges into
                    // the first instead of replacing it, as protobuf merges repeated occurrences
                    // of a singular sub-message. StartSubItem limits the reader to the nested
                    // length, and EndSubItem returns it to the outer frame.
                    readPlayer = Read(oldPlayer, reader);
                    ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
                    RtsBattlePlayer player;
                    player = readPlayer;
                    // The RtsBattlePlayer overload in this file returns an instance on every path,
                    // so this assignment takes place every time field 2 is read.
                    if ((object)player != null) {
                        obj.player = player;
                    }
                    break;
                case 3:
                    if ((object)obj == null) {
                        RtsBattleCamp created;
                        created = new RtsBattleCamp();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<PBHeroInfo> heroes;
                    heroes = obj.heroes;
                    if (heroes == null) heroes = new System.Collections.Generic.List<PBHeroInfo>();
                    int heroesField;
                    // Consecutive field-3 entries are consumed in this inner loop:
                    // TryReadFieldHeader advances only when the next header is also field 3. For
                    // the header sequence 3, 3, 4 the loop adds two heroes and the outer loop then
                    // handles field 4; a later, non-adjacent field 3 is handled by another pass
                    // through this case.
                    heroesField = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<PBHeroInfo> heroTarget;
                        heroTarget = heroes;
                        ProtoBuf.SubItemToken heroToken;
                        heroToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBHeroInfo hero;
                        // Null is passed as the target for each element, unlike the merge into the
                        // existing player for field 2.
                        hero = Read((PBHeroInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(heroToken, reader);
                        heroTarget.Add(hero);
                    } while (reader.TryReadFieldHeader(heroesField));
                    break;
                case 4:
                    if ((object)obj == null) {
                        RtsBattleCamp created;
                        created = new RtsBattleCamp();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<RtsPBSoldier> soldiers;
                    soldiers = obj.soldier;
                    if (soldiers == null) soldiers = new System.Collections.Generic.List<RtsPBSoldier>();
                    int soldiersField;
                    // Soldiers are read with the same adjacent-run loop as heroes, keyed on field
                    // 4.
                    soldiersField = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<RtsPBSoldier> soldierTarget;
                        soldierTarget = soldiers;
                        ProtoBuf.SubItemToken soldierToken;
                        soldierToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        RtsPBSoldier soldier;
                        soldier = Read((RtsPBSoldier)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(soldierToken, reader);
                        soldierTarget.Add(soldier);
                    } while (reader.TryReadFieldHeader(soldiersField));
                    break;
                case 5:
                    if ((object)obj == null) {
                        RtsBattleCamp created;
                        created = new RtsBattleCamp();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    RtsPBDragon oldDragon;
                    oldDragon = obj.dragon;
                    ProtoBuf.SubItemToken dragonToken;
                    dragonToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RtsPBDragon readDragon;
                    // As with the player, the existing dragon is passed in so that a repeated
                    // field 5 merges into it.
                    readDragon = Read(oldDragon, reader);
                    ProtoBuf.ProtoReader.EndSubItem(dragonToken, reader);
                    RtsPBDragon dragon;
                    dragon = readDragon;
                    if ((object)dragon != null) {
                        obj.dragon = dragon;
                    }
                    break;
                case 6:
                    if ((object)obj == null) {
                        RtsBattleCamp created;
                        created = new RtsBattleCamp();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    long heavyWoundSoldierPower;
                    // Stored even when zero, although Write never emits a zero for this field.
                    heavyWoundSoldierPower = reader.ReadInt64();
                    obj.heavyWoundSoldierPower = heavyWoundSoldierPower;
                    break;
                case 7:
                    if ((object)obj == null) {
                        RtsBattleCamp created;
                        created = new RtsBattleCamp();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    RtsPBCar oldCar;
                    oldCar = obj.car;
                    ProtoBuf.SubItemToken carToken;
                    carToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RtsPBCar readCar;
                    // The existing car is passed down for merging, in the same way as the dragon.
                    readCar = Read(oldCar, reader);
                    ProtoBuf.ProtoReader.EndSubItem(carToken, reader);
                    RtsPBCar car;
                    car = readCar;
                    if ((object)car != null) {
                        obj.car = car;
                    }
                    break;
                case 8:
                    if ((object)obj == null) {
                        RtsBattleCamp created;
                        created = new RtsBattleCamp();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    int warTypeValue;
                    // The wire integer is mapped back member by member, for example 9 becomes
                    // RING_WAR and 0 becomes NONE_WAR.
                    warTypeValue = reader.ReadInt32();
                    switch (warTypeValue) {
                    case 0:
                        warType = AllianceWarTypeEnum.NONE_WAR;
                        break;
                    case 1:
                        warType = AllianceWarTypeEnum.AVA_WAR;
                        break;
                    case 2:
                        warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                        break;
                    case 3:
                        warType = AllianceWarTypeEnum.OVERLORD_WAR;
                        break;
                    case 4:
                        warType = AllianceWarTypeEnum.RTS_WORLD;
                        break;
                    case 5:
                        warType = AllianceWarTypeEnum.ESSOS_WAR;
                        break;
                    case 6:
                        warType = AllianceWarTypeEnum.LOST_PLACE;
                        break;
                    case 7:
                        warType = AllianceWarTypeEnum.NAVAL_WAR;
                        break;
                    case 8:
                        warType = AllianceWarTypeEnum.GLORYWAR;
                        break;
                    case 9:
                        warType = AllianceWarTypeEnum.RING_WAR;
                        break;
                    case 10:
                        warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                        break;
                    case 11:
                        warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                        break;
                    case 12:
                        warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                        break;
                    case 13:
                        warType = AllianceWarTypeEnum.GLORY_ARENA;
                        break;
                    case 14:
                        warType = AllianceWarTypeEnum.RUIN_GUARD;
                        break;
                    case 15:
                        warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                        break;
                    default:
                    // Any number outside 0 to 15, such as 16, throws through the reader instead of
                    // storing an unknown member.
                    reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                        break;
                    }
					// Stores the decoded member on the camp and keeps the local in step with it.
					warType = obj.warType = warType;
                    break;
                default:
                    if ((object)obj == null) {
                        RtsBattleCamp created;
                        created = new RtsBattleCamp();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // Unrecognised field numbers are kept rather than dropped: the camp, cast to
                    // IExtensible, stores them so Write can re-emit them.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // A frame with no fields still yields a new camp, so callers never receive null from
            // this method.
            if ((object)obj == null) {
                RtsBattleCamp created;
                created = new RtsBattleCamp();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Serializes a buff as two optional ParamDetail sub-messages, left in field 1 and right in
        /// field 2; either side is omitted when null.
        /// </summary>
        private static void Write(RtsBattleParamBuff obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(RtsBattleParamBuff)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsBattleParamBuff), ((object)obj).GetType());
            ParamDetail left;
            left = obj.left;
            if (left != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken leftToken = ProtoBuf.ProtoWriter.StartSubItem((object)left, writer);
                Write(left, writer);
                ProtoBuf.ProtoWriter.EndSubItem(leftToken, writer);
            }
            ParamDetail right;
            right = obj.right;
            if (right != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken rightToken = ProtoBuf.ProtoWriter.StartSubItem((object)right, writer);
                Write(right, writer);
                ProtoBuf.ProtoWriter.EndSubItem(rightToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes a buff with the same merge rules as the camp reader: the existing left and right
        /// details are passed down, and only a non-null result replaces the stored reference.
        /// </summary>
        private static RtsBattleParamBuff Read(RtsBattleParamBuff obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1:
                    if ((object)obj == null) {
                        RtsBattleParamBuff created;
                        created = new RtsBattleParamBuff();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    ParamDetail oldLeft;
                    oldLeft = obj.left;
                    ProtoBuf.SubItemToken leftToken;
                    leftToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ParamDetail readLeft;
                    readLeft = Read(oldLeft, reader);
                    ProtoBuf.ProtoReader.EndSubItem(leftToken, reader);
                    ParamDetail left;
                    left = readLeft;
                    if ((object)left != null) {
                        obj.left = left;
                    }
                    break;
                case 2:
                    if ((object)obj == null) {
                        RtsBattleParamBuff created;
                        created = new RtsBattleParamBuff();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    ParamDetail oldRight;
                    oldRight = obj.right;
                    ProtoBuf.SubItemToken rightToken;
                    rightToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ParamDetail readRight;
                    readRight = Read(oldRight, reader);
                    ProtoBuf.ProtoReader.EndSubItem(rightToken, reader);
                    ParamDetail right;
                    right = readRight;
                    if ((object)right != null) {
                        obj.right = right;
                    }
                    break;
                default:
                    if ((object)obj == null) {
                        RtsBattleParamBuff created;
                        created = new RtsBattleParamBuff();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // Returns a new empty buff when no fields were read.
            if ((object)obj == null) {
                RtsBattleParamBuff created;
                created = new RtsBattleParamBuff();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Serializes a player: playerId and uid in every case, then icon, alliance code and
        /// nickname only when non-empty, and iconBox only when non-zero.
        /// </summary>
        private static void Write(RtsBattlePlayer obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(RtsBattlePlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsBattlePlayer), ((object)obj).GetType());
            long playerId;
            playerId = obj.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            long uid;
            uid = obj.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
            string icon;
            icon = obj.icon;
            // Both null and empty strings are left out, so an empty icon looks the same on the
            // wire as a missing one, and reading such data keeps the target's previous icon.
            if (icon != null && !(icon == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            string allianceCode;
            allianceCode = obj.allianceCode;
            if (allianceCode != null && !(allianceCode == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            string nickname;
            nickname = obj.nickname;
            if (nickname != null && !(nickname == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nickname, writer);
            }
            int iconBox;
            iconBox = obj.iconBox;
            if (iconBox != 0) {
                // Zero is the default and is not sent; any other value, negative ones included, is
                // written as a varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes a player field by field, creating it on the first field when none was passed in.
        /// </summary>
        private static RtsBattlePlayer Read(RtsBattlePlayer obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1:
                    if ((object)obj == null) {
                        RtsBattlePlayer created;
                        created = new RtsBattlePlayer();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    long playerId;
                    playerId = reader.ReadInt64();
                    obj.playerId = playerId;
                    break;
                case 2:
                    if ((object)obj == null) {
                        RtsBattlePlayer created;
                        created = new RtsBattlePlayer();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    long uid;
                    uid = reader.ReadInt64();
                    obj.uid = uid;
                    break;
                case 3:
                    if ((object)obj == null) {
                        RtsBattlePlayer created;
                        created = new RtsBattlePlayer();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    string icon;
                    // A present field 3 is assigned only when ReadString yields a non-null value;
                    // an absent field 3 leaves the icon as it was.
                    icon = reader.ReadString();
                    if (icon != null) {
                        obj.icon = icon;
                    }
                    break;
                case 4:
                    if ((object)obj == null) {
                        RtsBattlePlayer created;
                        created = new RtsBattlePlayer();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    string allianceCode;
                    allianceCode = reader.ReadString();
                    if (allianceCode != null) {
                        obj.allianceCode = allianceCode;
                    }
                    break;
                case 5:
                    if ((object)obj == null) {
                        RtsBattlePlayer created;
                        created = new RtsBattlePlayer();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    string nickname;
                    nickname = reader.ReadString();
                    if (nickname != null) {
                        obj.nickname = nickname;
                    }
                    break;
                case 6:
                    if ((object)obj == null) {
                        RtsBattlePlayer created;
                        created = new RtsBattlePlayer();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    int iconBox;
                    // Read as a signed 32-bit varint and stored directly, zero included.
                    iconBox = reader.ReadInt32();
                    obj.iconBox = iconBox;
                    break;
                default:
                    if ((object)obj == null) {
                        RtsBattlePlayer created;
                        created = new RtsBattlePlayer();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // No fields means a fresh player, which is what lets the camp reader rely on a
            // non-null result.
            if ((object)obj == null) {
                RtsBattlePlayer created;
                created = new RtsBattlePlayer();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Serializes the report email as repeated field 1, one length-delimited GvgBattleReport
        /// per list entry in list order; a null or empty list writes only extension data.
        /// </summary>
        private static void Write(RtsBattleReportEmail obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(RtsBattleReportEmail)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsBattleReportEmail), ((object)obj).GetType());
            System.Collections.Generic.List<GvgBattleReport> reports;
            reports = obj.battleReport;
            if (reports != null) {
                foreach (GvgBattleReport report in reports) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken reportToken = ProtoBuf.ProtoWriter.StartSubItem((object)report, writer);
                    Write(report, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(reportToken, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes report entries with the same adjacent-run loop as camp heroes, adding each
        /// report as a separately read element.
        /// </summary>
        private static RtsBattleReportEmail Read(RtsBattleReportEmail obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1:
                    if ((object)obj == null) {
                        RtsBattleReportEmail created;
                        created = new RtsBattleReportEmail();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<GvgBattleReport> reports;
                    reports = obj.battleReport;
                    if (reports == null) reports = new System.Collections.Generic.List<GvgBattleReport>();
                    int reportsField;
                    // The field number is captured so TryReadFieldHeader continues only while the
                    // next header is also field 1.
                    reportsField = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<GvgBattleReport> reportTarget;
                        reportTarget = reports;
                        ProtoBuf.SubItemToken reportToken;
                        reportToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        GvgBattleReport report;
                        report = Read((GvgBattleReport)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(reportToken, reader);
                        reportTarget.Add(report);
                    } while (reader.TryReadFieldHeader(reportsField));
                    break;
                default:
                    if ((object)obj == null) {
                        RtsBattleReportEmail created;
                        created = new RtsBattleReportEmail();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            if ((object)obj == null) {
                RtsBattleReportEmail created;
                created = new RtsBattleReportEmail();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Serializes a battle result: start and end times in every case, then the report id and
        /// the two camps. Each camp goes through the RtsBattleCamp overload above, which nests its
        /// player in turn, so a result frames camps inside it and players inside those.
        /// </summary>
        private static void Write(RtsBattleResult obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(RtsBattleResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsBattleResult), ((object)obj).GetType());
            long startTime;
            startTime = obj.startTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            long endTime;
            endTime = obj.endTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            string reportId;
            reportId = obj.reportId;
            // Unlike the player's string fields, an empty report id is still written; only null is
            // left out.
            if (reportId != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(reportId, writer);
            }
            RtsBattleCamp left;
            left = obj.left;
            if (left != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken leftToken = ProtoBuf.ProtoWriter.StartSubItem((object)left, writer);
                Write(left, writer);
                ProtoBuf.ProtoWriter.EndSubItem(leftToken, writer);
            }
            RtsBattleCamp right;
            right = obj.right;
            if (right != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken rightToken = ProtoBuf.ProtoWriter.StartSubItem((object)right, writer);
                Write(right, writer);
                ProtoBuf.ProtoWriter.EndSubItem(rightToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes a result, merging each camp into the one already on the target so that split
        /// field-4 or field-5 entries combine.
        /// </summary>
        private static RtsBattleResult Read(RtsBattleResult obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1:
                    if ((object)obj == null) {
                        RtsBattleResult created;
                        created = new RtsBattleResult();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    long startTime;
                    startTime = reader.ReadInt64();
                    obj.startTime = startTime;
                    break;
                case 2:
                    if ((object)obj == null) {
                        RtsBattleResult created;
                        created = new RtsBattleResult();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    long endTime;
                    endTime = reader.ReadInt64();
                    obj.endTime = endTime;
                    break;
                case 3:
                    if ((object)obj == null) {
                        RtsBattleResult created;
                        created = new RtsBattleResult();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    string reportId;
                    reportId = reader.ReadString();
                    if (reportId != null) {
                        obj.reportId = reportId;
                    }
                    break;
                case 4:
                    if ((object)obj == null) {
                        RtsBattleResult created;
                        created = new RtsBattleResult();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    RtsBattleCamp oldLeft;
                    oldLeft = obj.left;
                    ProtoBuf.SubItemToken leftToken;
                    leftToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RtsBattleCamp readLeft;
                    // The RtsBattleCamp overload receives the existing left camp and returns it or
                    // a new one, never null, so the left reference is set whenever field 4 is
                    // read.
                    readLeft = Read(oldLeft, reader);
                    ProtoBuf.ProtoReader.EndSubItem(leftToken, reader);
                    RtsBattleCamp left;
                    left = readLeft;
                    if ((object)left != null) {
                        obj.left = left;
                    }
                    break;
                case 5:
                    if ((object)obj == null) {
                        RtsBattleResult created;
                        created = new RtsBattleResult();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    RtsBattleCamp oldRight;
                    oldRight = obj.right;
                    ProtoBuf.SubItemToken rightToken;
                    rightToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RtsBattleCamp readRight;
                    // Same merge for the right camp under field 5.
                    readRight = Read(oldRight, reader);
                    ProtoBuf.ProtoReader.EndSubItem(rightToken, reader);
                    RtsBattleCamp right;
                    right = readRight;
                    if ((object)right != null) {
                        obj.right = right;
                    }
                    break;
                default:
                    if ((object)obj == null) {
                        RtsBattleResult created;
                        created = new RtsBattleResult();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            if ((object)obj == null) {
                RtsBattleResult created;
                created = new RtsBattleResult();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Serializes box info with both pos and boxId skipped when zero; a box with pos 0 and
        /// boxId 0 encodes to its extension data alone.
        /// </summary>
        private static void Write(RtsBoxInfo obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(RtsBoxInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsBoxInfo), ((object)obj).GetType());
            int pos;
            pos = obj.pos;
            if (pos != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
            }
            int boxId;
            boxId = obj.boxId;
            if (boxId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(boxId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes box info; fields absent from the wire keep the values of the instance passed in,
        /// or the defaults of a new one.
        /// </summary>
        private static RtsBoxInfo Read(RtsBoxInfo obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1:
                    if ((object)obj == null) {
                        RtsBoxInfo created;
                        created = new RtsBoxInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    int pos;
                    pos = reader.ReadInt32();
                    obj.pos = pos;
                    break;
                case 2:
                    if ((object)obj == null) {
                        RtsBoxInfo created;
                        created = new RtsBoxInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    int boxId;
                    boxId = reader.ReadInt32();
                    obj.boxId = boxId;
                    break;
                default:
                    if ((object)obj == null) {
                        RtsBoxInfo created;
                        created = new RtsBoxInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            if ((object)obj == null) {
                RtsBoxInfo created;
                created = new RtsBoxInfo();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Serializes a choose request carrying a single position in field 1. Unlike
        /// RtsBoxInfo.pos, this pos is written even when zero, so a request for position 0 still
        /// sends header 0x08 followed by the byte 0x00.
        /// </summary>
        private static void Write(RtsBoxRewardChooseRequest obj, ProtoBuf.ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(RtsBoxRewardChooseRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsBoxRewardChooseRequest), ((object)obj).GetType());
            int pos;
            pos = obj.pos;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
    }
}
