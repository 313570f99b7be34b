/*
 * Serializes and deserializes six protocol message types, WorldUpdateObjectNotity, WoundedSoldier,
 * WoundedSoldierInfo, WoundedSoldiersRequest, WoundedSoldiersResponse and WritePostRequest, to and
 * from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each type has
 * a Write that emits its fields in ascending field-number order and a Read that loops over field
 * headers until the current message or sub-message ends. Nested messages and list elements are
 * handed to the matching Write or Read overload of this same partial class, framed by
 * StartSubItem/EndSubItem so each child is length-delimited. Field numbers with no case in a Read
 * are kept on the object as extension data, and every Write ends by emitting that data again, so
 * such fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a WorldUpdateObjectNotity's fields. Reference-typed fields are skipped when null;
        /// isBroadWar, warType and allianceWarId are skipped when false, NONE_WAR or zero; Grid is
        /// always written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WorldUpdateObjectNotity value,ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type passes. A subclass instance is rejected by
            // ThrowUnexpectedSubtype, because this writer knows only this type's fields. A null
            // value fails before that, since calling GetType on null throws
            // NullReferenceException.
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WorldUpdateObjectNotity))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldUpdateObjectNotity),value.GetType());
            }
            global::com.quareno.got.protocol.WorldMapObject mapObject;
            // Reading the property once into a local means the null test and the write use the
            // same object, even if the getter is not a plain field.
            if((mapObject = value.MapObject) != null)
            {
                // Field 1 with wire type String (length-delimited) gives the tag byte (1 << 3) | 2
                // = 10. StartSubItem and EndSubItem frame the child's bytes with their length, and
                // the token from StartSubItem must reach the matching EndSubItem, so the nested
                // Write must sit between them.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken mapObjectToken = ProtoBuf.ProtoWriter.StartSubItem(mapObject,writer);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(mapObject,writer);
                ProtoBuf.ProtoWriter.EndSubItem(mapObjectToken,writer);
            }
            global::com.quareno.got.protocol.WorldCastle castle;
            if((castle = value.Castle) != null)
            {
                // Same framing as MapObject, under field 2, whose tag byte is (2 << 3) | 2 = 18.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken castleToken = ProtoBuf.ProtoWriter.StartSubItem(castle,writer);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(castle,writer);
                ProtoBuf.ProtoWriter.EndSubItem(castleToken,writer);
            }
            global::com.quareno.got.protocol.WorldMiracle miracle;
            if((miracle = value.Miracle) != null)
            {
                // Field 3, whose tag byte is 26. A null Miracle leaves no trace on the wire.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken miracleToken = ProtoBuf.ProtoWriter.StartSubItem(miracle,writer);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(miracle,writer);
                ProtoBuf.ProtoWriter.EndSubItem(miracleToken,writer);
            }
            // Grid is written even when zero, so it always costs at least two bytes. The header
            // for field 4 as a varint is (4 << 3) | 0 = 32, so Grid = 5 becomes 0x20 0x05. A
            // negative Grid is sign-extended to a ten-byte varint, as with any protobuf int32.
            int grid = value.Grid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(grid,writer);
            bool isBroadWar;
            // A false flag is omitted. A reader that sees no field 5 leaves isBroadWar as its
            // target object already had it.
            if((isBroadWar = value.isBroadWar))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isBroadWar,writer);
            }

            global::com.quareno.got.protocol.AllianceWarTypeEnum warType;
            // NONE_WAR is treated as the default and not sent at all. Any other value is written
            // as its underlying integer, for example numeric 7 becomes 0x30 (field 6, varint) then
            // 0x07.
            if((warType = value.warType) != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
                // Each accepted enum number has its own case, so only 0 to 15 are written. Any
                // other underlying value reaches ThrowEnumException after the field-6 header has
                // already been emitted. An enum member added later needs a case here and a case in
                // Read.
                switch((int)warType)
                {
                    case 0:
                        ProtoBuf.ProtoWriter.WriteInt32(0,writer);
                        break;
                    case 1:
                        ProtoBuf.ProtoWriter.WriteInt32(1,writer);
                        break;
                    case 2:
                        ProtoBuf.ProtoWriter.WriteInt32(2,writer);
                        break;
                    case 3:
                        ProtoBuf.ProtoWriter.WriteInt32(3,writer);
                        break;
                    case 4:
                        ProtoBuf.ProtoWriter.WriteInt32(4,writer);
                        break;
                    case 5:
                        ProtoBuf.ProtoWriter.WriteInt32(5,writer);
                        break;
                    case 6:
                        ProtoBuf.ProtoWriter.WriteInt32(6,writer);
                        break;
                    case 7:
                        ProtoBuf.ProtoWriter.WriteInt32(7,writer);
                        break;
                    case 8:
                        ProtoBuf.ProtoWriter.WriteInt32(8,writer);
                        break;
                    case 9:
                        ProtoBuf.ProtoWriter.WriteInt32(9,writer);
                        break;
                    case 10:
                        ProtoBuf.ProtoWriter.WriteInt32(10,writer);
                        break;
                    case 11:
                        ProtoBuf.ProtoWriter.WriteInt32(11,writer);
                        break;
                    case 12:
                        ProtoBuf.ProtoWriter.WriteInt32(12,writer);
                        break;
                    case 13:
                        ProtoBuf.ProtoWriter.WriteInt32(13,writer);
                        break;
                    case 14:
                        ProtoBuf.ProtoWriter.WriteInt32(14,writer);
                        break;
                    case 15:
                        ProtoBuf.ProtoWriter.WriteInt32(15,writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer,(object)warType);
                        break;
                }
            }

            long allianceWarId;
            // A zero id is not written, so a reader cannot tell zero from absent. Non-zero ids go
            // out as an int64 varint under field 7, header byte 56.
            if((allianceWarId = value.allianceWarId) != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt64(allianceWarId,writer);
            }
            global::com.quareno.got.protocol.WorldChurch church;
            // Field 8 uses the same framing as the other nested messages, with tag byte 66.
            if((church = value.church) != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken churchToken = ProtoBuf.ProtoWriter.StartSubItem(church,writer);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(church,writer);
                ProtoBuf.ProtoWriter.EndSubItem(churchToken,writer);
            }
            global::com.quareno.got.protocol.WorldAllianceMapFlag allianceFlag;
            // Field 9 uses tag byte 74. The flag's own fields come from the WorldAllianceMapFlag
            // Write overload.
            if((allianceFlag = value.allianceFlag) != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken allianceFlagToken = ProtoBuf.ProtoWriter.StartSubItem(allianceFlag,writer);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(allianceFlag,writer);
                ProtoBuf.ProtoWriter.EndSubItem(allianceFlagToken,writer);
            }
            List<global::com.quareno.got.protocol.WorldChampionStatue> statues;
            // This is a repeated message field. Each element gets its own field-10 header (tag
            // byte 82) and its own length prefix instead of one packed block. A null list and an
            // empty list both produce no bytes.
            if((statues = value.statues) != null)
            {
                // Elements are passed to the nested Write as they are, in list order, and a reader
                // appends them back in that same order.
                foreach(global::com.quareno.got.protocol.WorldChampionStatue statue in statues)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.String,writer);
                    ProtoBuf.SubItemToken statueToken = ProtoBuf.ProtoWriter.StartSubItem(statue,writer);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(statue,writer);
                    ProtoBuf.ProtoWriter.EndSubItem(statueToken,writer);
                }
            }
            global::com.quareno.got.protocol.NavalLightHouse lightHouse;
            // Field 11 uses tag byte 90, written only when a lighthouse object is present.
            if((lightHouse = value.LightHouse) != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken lightHouseToken = ProtoBuf.ProtoWriter.StartSubItem(lightHouse,writer);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(lightHouse,writer);
                ProtoBuf.ProtoWriter.EndSubItem(lightHouseToken,writer);
            }
            List<global::com.quareno.got.protocol.NavalWarShipwreck> shipwrecks;
            // Uses the same repeated layout as statues, under field 12 (tag byte 98), one framed
            // entry per shipwreck.
            if((shipwrecks = value.shipwrecks) != null)
            {
                foreach(global::com.quareno.got.protocol.NavalWarShipwreck shipwreck in shipwrecks)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.String,writer);
                    ProtoBuf.SubItemToken shipwreckToken = ProtoBuf.ProtoWriter.StartSubItem(shipwreck,writer);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(shipwreck,writer);
                    ProtoBuf.ProtoWriter.EndSubItem(shipwreckToken,writer);
                }
            }
            // Emits, after all known fields, any unknown fields that Read stored on this object.
            ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
        }

        /// <summary>
        /// Reads a WorldUpdateObjectNotity. When value is non-null the fields are merged into it;
        /// otherwise an instance is created on the first field. Either way the result is not null.
        /// </summary>
        private static global::com.quareno.got.protocol.WorldUpdateObjectNotity Read(global::com.quareno.got.protocol.WorldUpdateObjectNotity value,ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // This local mirrors the warType stored on the message. It starts at NONE_WAR and
            // changes only when field 6 arrives.
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader returns 0 at the end of the current message or sub-message, which
            // ends the loop. Fields may come in any order, and a scalar field that appears twice
            // keeps its last value.
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        // Every branch repeats this check because any field can be the first one
                        // seen. The new object is created lazily and registered with the reader
                        // through NoteObject before any field is stored on it.
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        // The existing MapObject is passed to the nested Read, so a second field-1
                        // entry merges into the object built by the first instead of replacing it.
                        // This follows protobuf's merge rule for singular message fields.
                        global::com.quareno.got.protocol.WorldMapObject oldMapObject = value.MapObject;
                        ProtoBuf.SubItemToken mapObjectToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.WorldMapObject readMapObject = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldMapObject,reader);
                        ProtoBuf.ProtoReader.EndSubItem(mapObjectToken,reader);
                        global::com.quareno.got.protocol.WorldMapObject mapObject;
                        // A null result leaves MapObject unchanged. Otherwise the returned object
                        // is assigned, and it may be the same instance as oldMapObject.
                        if((mapObject = readMapObject) != null)
                        {
                            value.MapObject = mapObject;
                        }
                        break;
                    case 2:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        // Castle follows the same merge-into-existing pattern as MapObject.
                        global::com.quareno.got.protocol.WorldCastle oldCastle = value.Castle;
                        ProtoBuf.SubItemToken castleToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.WorldCastle readCastle = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldCastle,reader);
                        ProtoBuf.ProtoReader.EndSubItem(castleToken,reader);
                        global::com.quareno.got.protocol.WorldCastle castle;
                        if((castle = readCastle) != null)
                        {
                            value.Castle = castle;
                        }
                        break;
                    case 3:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        // When Miracle is already set, the nested Read merges into that instance.
                        global::com.quareno.got.protocol.WorldMiracle oldMiracle = value.Miracle;
                        ProtoBuf.SubItemToken miracleToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.WorldMiracle readMiracle = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldMiracle,reader);
                        ProtoBuf.ProtoReader.EndSubItem(miracleToken,reader);
                        global::com.quareno.got.protocol.WorldMiracle miracle;
                        if((miracle = readMiracle) != null)
                        {
                            value.Miracle = miracle;
                        }
                        break;
                    case 4:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        // Each field-4 entry overwrites Grid, so the last one in the stream wins.
                        int grid = reader.ReadInt32();
                        value.Grid = grid;
                        break;
                    case 5:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        // A field-5 entry carrying false still overwrites an earlier true.
                        bool isBroadWar = reader.ReadBoolean();
                        value.isBroadWar = isBroadWar;
                        break;
                    case 6:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        // Only the numbers 0 to 15 map to enum members. Any other number makes
                        // ThrowEnumException throw, which aborts the whole read instead of keeping
                        // the raw number.
                        int warTypeValue = reader.ReadInt32();
                        switch(warTypeValue)
                        {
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
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum),warTypeValue);
                                break;
                        }
                        // Stores the mapped value on the message and keeps the local in step with
                        // it.
                        warType = value.warType = warType;
                        break;
                    case 7:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        // The id is assigned even when the stream carries an explicit 0.
                        long allianceWarId = reader.ReadInt64();
                        value.allianceWarId = allianceWarId;
                        break;
                    case 8:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        // Church is merged into the existing instance the same way MapObject is.
                        global::com.quareno.got.protocol.WorldChurch oldChurch = value.church;
                        ProtoBuf.SubItemToken churchToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.WorldChurch readChurch = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldChurch,reader);
                        ProtoBuf.ProtoReader.EndSubItem(churchToken,reader);
                        global::com.quareno.got.protocol.WorldChurch church;
                        if((church = readChurch) != null)
                        {
                            value.church = church;
                        }
                        break;
                    case 9:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        // The flag already on the message, if any, is passed to the nested Read to
                        // merge into.
                        global::com.quareno.got.protocol.WorldAllianceMapFlag oldAllianceFlag = value.allianceFlag;
                        ProtoBuf.SubItemToken allianceFlagToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.WorldAllianceMapFlag readAllianceFlag = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldAllianceFlag,reader);
                        ProtoBuf.ProtoReader.EndSubItem(allianceFlagToken,reader);
                        global::com.quareno.got.protocol.WorldAllianceMapFlag allianceFlag;
                        if((allianceFlag = readAllianceFlag) != null)
                        {
                            value.allianceFlag = allianceFlag;
                        }
                        break;
                    case 10:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        List<global::com.quareno.got.protocol.WorldChampionStatue> statues;
                        // When the message already holds a statues list, new elements are appended
                        // to it rather than replacing its contents.
                        if((statues = value.statues) == null)
                        {
                            statues = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldChampionStatue>();
                        }
                        // Captures the current field number, 10, so the do-while below can test
                        // the next header against it.
                        int statueField = reader.FieldNumber;
                        do
                        {
                            List<global::com.quareno.got.protocol.WorldChampionStatue> statueList = statues;
                            ProtoBuf.SubItemToken statueToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The cast on null picks the WorldChampionStatue overload of Read. The
                            // null target makes the nested Read create a fresh statue for every
                            // entry instead of merging into one.
                            global::com.quareno.got.protocol.WorldChampionStatue statue = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WorldChampionStatue)null,reader);
                            ProtoBuf.ProtoReader.EndSubItem(statueToken,reader);
                            statueList.Add(statue);
                        }
                        while(reader.TryReadFieldHeader(statueField));
                        break;
                    case 11:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        // LightHouse follows the same merge rule as the other singular message
                        // fields.
                        global::com.quareno.got.protocol.NavalLightHouse oldLightHouse = value.LightHouse;
                        ProtoBuf.SubItemToken lightHouseToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.NavalLightHouse readLightHouse = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldLightHouse,reader);
                        ProtoBuf.ProtoReader.EndSubItem(lightHouseToken,reader);
                        global::com.quareno.got.protocol.NavalLightHouse lightHouse;
                        if((lightHouse = readLightHouse) != null)
                        {
                            value.LightHouse = lightHouse;
                        }
                        break;
                    case 12:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        List<global::com.quareno.got.protocol.NavalWarShipwreck> shipwrecks;
                        if((shipwrecks = value.shipwrecks) == null)
                        {
                            shipwrecks = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NavalWarShipwreck>();
                        }
                        // Field 12 entries are read in a run with the same do-while pattern as
                        // statues, each into a new NavalWarShipwreck appended in stream order.
                        int shipwreckField = reader.FieldNumber;
                        do
                        {
                            List<global::com.quareno.got.protocol.NavalWarShipwreck> shipwreckList = shipwrecks;
                            ProtoBuf.SubItemToken shipwreckToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.NavalWarShipwreck shipwreck = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.NavalWarShipwreck)null,reader);
                            ProtoBuf.ProtoReader.EndSubItem(shipwreckToken,reader);
                            shipwreckList.Add(shipwreck);
                        }
                        while(reader.TryReadFieldHeader(shipwreckField));
                        break;
                    default:
                        // Field numbers without a case, such as 13 or higher, are stored by
                        // AppendExtensionData so that Write can emit them again. Zero never gets
                        // here because the loop condition stops on it.
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A body with no fields at all still yields a new, registered instance, so callers
            // always get an object back.
            if(value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WorldUpdateObjectNotity(),reader);
            }
            return value;
        }

        /// <summary>
        /// Writes both WoundedSoldier fields, even when they are zero. For example, soldierId 3 and
        /// num 0 become 0x08 0x03 0x10 0x00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WoundedSoldier value,ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WoundedSoldier))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WoundedSoldier),value.GetType());
            }
            int soldierId = value.soldierId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(soldierId,writer);
            int num = value.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(num,writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
        }

        /// <summary>
        /// Reads a WoundedSoldier, creating it on the first field. For fields 1 and 2 the last
        /// value in the stream wins, and any other field is kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.WoundedSoldier Read(global::com.quareno.got.protocol.WoundedSoldier value,ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldier(),reader);
                        }
                        int soldierId = reader.ReadInt32();
                        value.soldierId = soldierId;
                        break;
                    case 2:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldier(),reader);
                        }
                        int num = reader.ReadInt32();
                        value.num = num;
                        break;
                    default:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldier(),reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Returns a new, registered instance when the body is empty, so the result is not
            // null.
            if(value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldier(),reader);
            }
            return value;
        }

        /// <summary>
        /// Unlike WoundedSoldier, only soldierId is always written, and num and curingNum are left
        /// out when zero. For example, soldierId 3, num 0 and curingNum 4 become 0x08 0x03 0x18
        /// 0x04, where field 3's header is (3 &lt;&lt; 3) | 0 = 24.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WoundedSoldierInfo value,ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WoundedSoldierInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WoundedSoldierInfo),value.GetType());
            }
            int soldierId = value.soldierId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(soldierId,writer);
            int num;
            // Skipping zero means a reader keeps whatever num its target already had when the
            // sender's count is zero.
            if((num = value.num) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(num,writer);
            }
            int curingNum;
            if((curingNum = value.curingNum) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(curingNum,writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
        }

        /// <summary>
        /// Reads a WoundedSoldierInfo. An absent field 2 or 3 leaves num or curingNum as the target
        /// already had it; for a newly created instance that is what the constructor left.
        /// </summary>
        private static global::com.quareno.got.protocol.WoundedSoldierInfo Read(global::com.quareno.got.protocol.WoundedSoldierInfo value,ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldierInfo(),reader);
                        }
                        int soldierId = reader.ReadInt32();
                        value.soldierId = soldierId;
                        break;
                    case 2:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldierInfo(),reader);
                        }
                        int num = reader.ReadInt32();
                        value.num = num;
                        break;
                    case 3:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldierInfo(),reader);
                        }
                        int curingNum = reader.ReadInt32();
                        value.curingNum = curingNum;
                        break;
                    default:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldierInfo(),reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty body yields a new instance instead of null.
            if(value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldierInfo(),reader);
            }
            return value;
        }

        /// <summary>
        /// The request has no known fields, so only stored extension data is written. Without any,
        /// the body is empty.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WoundedSoldiersRequest value,ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WoundedSoldiersRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WoundedSoldiersRequest),value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
        }

        private static global::com.quareno.got.protocol.WoundedSoldiersRequest Read(global::com.quareno.got.protocol.WoundedSoldiersRequest value,ProtoBuf.ProtoReader reader)
        {
            // Every field is unknown to this type, so each header leads straight to
            // AppendExtensionData. With no fields the loop does not run, and an instance is still
            // created below.
            while(reader.ReadFieldHeader() > 0)
            {
                if(value == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldiersRequest(),reader);
                }
                reader.AppendExtensionData(value);
            }
            if(value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldiersRequest(),reader);
            }
            return value;
        }

        /// <summary>
        /// Writes totalSoldiers as repeated field 1. Each WoundedSoldierInfo gets its own header
        /// (tag byte 10) and length, and its content comes from the WoundedSoldierInfo Write above.
        /// A null list writes nothing.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WoundedSoldiersResponse value,ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WoundedSoldiersResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WoundedSoldiersResponse),value.GetType());
            }
            List<global::com.quareno.got.protocol.WoundedSoldierInfo> totalSoldiers;
            if((totalSoldiers = value.totalSoldiers) != null)
            {
                foreach(global::com.quareno.got.protocol.WoundedSoldierInfo soldier in totalSoldiers)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                    ProtoBuf.SubItemToken soldierToken = ProtoBuf.ProtoWriter.StartSubItem(soldier,writer);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(soldier,writer);
                    ProtoBuf.ProtoWriter.EndSubItem(soldierToken,writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
        }

        /// <summary>
        /// Field 1 is the only known field, so an if/else stands in for the switch used by the
        /// other Read overloads.
        /// </summary>
        private static global::com.quareno.got.protocol.WoundedSoldiersResponse Read(global::com.quareno.got.protocol.WoundedSoldiersResponse value,ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1)
                {
                    if(value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldiersResponse(),reader);
                    }
                    List<global::com.quareno.got.protocol.WoundedSoldierInfo> totalSoldiers;
                    // When the message already holds a totalSoldiers list, elements are appended
                    // to it.
                    if((totalSoldiers = value.totalSoldiers) == null)
                    {
                        totalSoldiers = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WoundedSoldierInfo>();
                    }
                    int soldierField = reader.FieldNumber;
                    do
                    {
                        List<global::com.quareno.got.protocol.WoundedSoldierInfo> soldierList = totalSoldiers;
                        ProtoBuf.SubItemToken soldierToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.WoundedSoldierInfo soldier = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WoundedSoldierInfo)null,reader);
                        ProtoBuf.ProtoReader.EndSubItem(soldierToken,reader);
                        soldierList.Add(soldier);
                    }
                    while(reader.TryReadFieldHeader(soldierField));
                }
                else
                {
                    if(value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldiersResponse(),reader);
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if(value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WoundedSoldiersResponse(),reader);
            }
            return value;
        }

        /// <summary>
        /// Writes a WritePostRequest using field numbers 1, 5, 6, 7 and 8. Fields 2 to 4 are
        /// neither written nor read here, so if they arrive they become extension data. postId,
        /// type and contentType are always written, content whenever non-null (an empty string
        /// still goes out as a zero-length field), and videoUrl only when neither null nor empty.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WritePostRequest value,ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.WritePostRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WritePostRequest),value.GetType());
            }
            long postId = value.postId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt64(postId,writer);
            string content;
            if((content = value.content) != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,writer);
                ProtoBuf.ProtoWriter.WriteString(content,writer);
            }
            // type is a plain int and is sent even when zero.
            int type = value.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(type,writer);
            // contentType is always written and must hold 1 or 2. Any other value throws through
            // ThrowEnumException after the field-7 header has been emitted. That includes numeric
            // 0, the value default() gives, so the field must be set before writing.
            global::com.quareno.got.protocol.HistorianContentType contentType = value.contentType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
            switch((int)contentType)
            {
                case 1:
                    ProtoBuf.ProtoWriter.WriteInt32(1,writer);
                    break;
                case 2:
                    ProtoBuf.ProtoWriter.WriteInt32(2,writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer,(object)contentType);
                    break;
            }
            string videoUrl;
            // Unlike content, videoUrl is skipped when empty as well as when null. On read, an
            // empty URL and a missing one both leave videoUrl as the target had it.
            if((videoUrl = value.videoUrl) != null && videoUrl != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,writer);
                ProtoBuf.ProtoWriter.WriteString(videoUrl,writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
        }

        /// <summary>
        /// Reads a WritePostRequest, merging into value when given and otherwise creating one on
        /// the first field. Field numbers 2 to 4 and anything above 8 land in extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.WritePostRequest Read(global::com.quareno.got.protocol.WritePostRequest value,ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // This local mirrors the contentType stored on the message, and it is updated only
            // when field 7 arrives.
            global::com.quareno.got.protocol.HistorianContentType contentType = default(global::com.quareno.got.protocol.HistorianContentType);
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WritePostRequest(),reader);
                        }
                        long postId = reader.ReadInt64();
                        value.postId = postId;
                        break;
                    case 5:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WritePostRequest(),reader);
                        }
                        string content;
                        // The string is assigned only when ReadString returns non-null, and the
                        // last field-5 entry in the stream wins.
                        if((content = reader.ReadString()) != null)
                        {
                            value.content = content;
                        }
                        break;
                    case 6:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WritePostRequest(),reader);
                        }
                        // type is taken as a raw int, with no range check.
                        int type = reader.ReadInt32();
                        value.type = type;
                        break;
                    case 7:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WritePostRequest(),reader);
                        }
                        int contentTypeValue = reader.ReadInt32();
                        // Only 1 and 2 map to enum members. Any other number, 0 included, makes
                        // ThrowEnumException throw and aborts the read.
                        switch(contentTypeValue)
                        {
                            case 1:
                                contentType = global::com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_PHOTO;
                                break;
                            case 2:
                                contentType = global::com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_VIDEO;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.HistorianContentType),contentTypeValue);
                                break;
                        }
                        contentType = value.contentType = contentType;
                        break;
                    case 8:
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WritePostRequest(),reader);
                        }
                        string videoUrl;
                        // Like content, videoUrl is replaced only by a non-null string read from
                        // field 8.
                        if((videoUrl = reader.ReadString()) != null)
                        {
                            value.videoUrl = videoUrl;
                        }
                        break;
                    default:
                        // Unknown fields are kept on the object, so Write's AppendExtensionData
                        // can send them back out.
                        if(value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WritePostRequest(),reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Even an empty body produces a registered WritePostRequest, so the method does not
            // return null.
            if(value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.WritePostRequest(),reader);
            }
            return value;
        }
    }
}
