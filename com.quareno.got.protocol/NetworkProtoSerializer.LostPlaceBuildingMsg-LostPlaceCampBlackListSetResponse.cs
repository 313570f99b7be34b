/*
 * Converts a group of LostPlace building, march and camp-blacklist messages to and from the
 * protocol buffers wire format, using protobuf-net's ProtoReader and ProtoWriter inside the
 * NetworkProtoSerializer TypeModel. Each Write overload emits the known fields of one exact type
 * as a field header plus a value, nests sub-messages between StartSubItem and EndSubItem by
 * calling the Write overload for the nested type, and then appends any stored unknown fields. Each
 * Read overload loops over field headers until the reader reports none left, creates its target
 * object only when first needed, registers it with NoteObject, and dispatches by field number.
 * Unrecognised numbers are kept as extension data so that a later Write re-emits them. Nested and
 * repeated values recurse into the other Read and Write overloads of this partial class, chosen by
 * parameter type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer :TypeModel
    {
        /// <summary>
        /// Reads a LostPlaceBuildingMsg by merging into instance when one is passed, or into a new
        /// object otherwise. Fields absent from the input keep their prior values, so a fresh
        /// object leaves them at their type defaults. Each known field number overwrites its
        /// member, so a repeated number on the wire means the last value wins, except field 1,
        /// which merges into the existing coordinate.
        /// </summary>
        private static LostPlaceBuildingMsg Read(LostPlaceBuildingMsg instance, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, and zero once the current message or
            // sub-item is exhausted, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily inside each case, so a caller-supplied
                        // instance is reused. A newly built one is registered with the reader
                        // through NoteObject exactly once, before any of its fields are set.
                        if (instance == null)
                        {
                            LostPlaceBuildingMsg created = instance = new LostPlaceBuildingMsg();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // The current coordinate is handed to the nested Read, so repeated field-1
                        // entries merge into one Coordinate instead of replacing it. StartSubItem
                        // and EndSubItem confine the nested read to the length prefix of this
                        // field.
                        Coordinate currentCoordinate = instance.coordinate;
                        SubItemToken coordinateToken = ProtoReader.StartSubItem(reader);
                        Coordinate readCoordinate = NetworkProtoSerializer.Read(currentCoordinate, reader);
                        ProtoReader.EndSubItem(coordinateToken, reader);
                        Coordinate coordinate = readCoordinate;
                        // Only a non-null result is stored, so a nested read cannot clear a
                        // coordinate that is already present.
                        if (coordinate != null)
                        {
                            instance.coordinate = coordinate;
                        }
                        break;
                    case 2:
                        if (instance == null)
                        {
                            LostPlaceBuildingMsg created = instance = new LostPlaceBuildingMsg();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // ReadInt32 decodes a varint. A negative value, which protobuf
                        // sign-extends to ten bytes when written as an Int32 varint, comes back as
                        // the same 32-bit number.
                        int buildingId = reader.ReadInt32();
                        instance.buildingId = buildingId;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            LostPlaceBuildingMsg created = instance = new LostPlaceBuildingMsg();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int campId = reader.ReadInt32();
                        instance.campId = campId;
                        break;
                    case 4:
                        if (instance == null)
                        {
                            LostPlaceBuildingMsg created = instance = new LostPlaceBuildingMsg();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int level = reader.ReadInt32();
                        instance.level = level;
                        break;
                    default:
                        if (instance == null)
                        {
                            LostPlaceBuildingMsg created = instance = new LostPlaceBuildingMsg();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Any other field number is not discarded. AppendExtensionData copies the
                        // raw field into the instance's extension store, and the matching Write
                        // re-emits it from there after the known fields.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // With zero fields on the wire the loop body never runs, so this final check is what
            // guarantees a non-null result. An empty payload yields a default-valued object.
            if (instance == null)
            {
                LostPlaceBuildingMsg created = instance = new LostPlaceBuildingMsg();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes cityId as field 1 unconditionally, so even a zero id reaches the wire. With
        /// cityId 5, the output is the header byte 0x08 (field 1 shifted left three bits, varint
        /// wire type 0) followed by 0x05.
        /// </summary>
        private static void Write(LostPlaceBuildingOfCityRequest instance, ProtoWriter writer)
        {
            // The check compares exact runtime types. An instance of a derived class is passed to
            // ThrowUnexpectedSubtype instead of being written with only these fields.
            if (instance.GetType() != typeof(LostPlaceBuildingOfCityRequest))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceBuildingOfCityRequest), instance.GetType());
            }
            int cityId = instance.cityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cityId, writer);
            // Extension data goes last, after every known field, so unknown fields captured by the
            // matching Read are preserved on a round trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Uses the same loop as the other readers, but with a single known field. A match on field
        /// 1 continues the loop directly, and any other number falls through to the extension-data
        /// path below.
        /// </summary>
        private static LostPlaceBuildingOfCityRequest Read(LostPlaceBuildingOfCityRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        LostPlaceBuildingOfCityRequest created = instance = new LostPlaceBuildingOfCityRequest();
                        ProtoReader.NoteObject(created, reader);
                    }
                    int cityId = reader.ReadInt32();
                    instance.cityId = cityId;
                    continue;
                }
                if (instance == null)
                {
                    LostPlaceBuildingOfCityRequest created = instance = new LostPlaceBuildingOfCityRequest();
                    ProtoReader.NoteObject(created, reader);
                }
                // Input with extra field numbers still parses, and those fields survive a later
                // Write of the same object.
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                LostPlaceBuildingOfCityRequest created = instance = new LostPlaceBuildingOfCityRequest();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes the city response. cityId is always emitted, while resource, buildings and
        /// canOccupyVillage appear only when non-null or non-zero. A reader starting from a fresh
        /// object therefore sees a missing value and a default value the same way.
        /// </summary>
        private static void Write(LostPlaceBuildingOfCityResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceBuildingOfCityResponse))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceBuildingOfCityResponse), instance.GetType());
            }
            int cityId = instance.cityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cityId, writer);
            LostPlacePackage resource = instance.resource;
            if (resource != null)
            {
                // WireType.String marks a length-delimited field, and this header encodes as 0x12.
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in once
                // the nested Write finishes, so the pair must enclose exactly one nested Write.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken resourceToken = ProtoWriter.StartSubItem(resource, writer);
                NetworkProtoSerializer.Write(resource, writer);
                ProtoWriter.EndSubItem(resourceToken, writer);
            }
            List<LostPlaceBuildingBase> buildings = instance.buildings;
            if (buildings != null)
            {
                // Each element gets its own field-3 header (0x1A), which produces an unpacked
                // repeated field. A null list and an empty list both produce no field-3 bytes at
                // all.
                foreach (LostPlaceBuildingBase building in buildings)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken buildingToken = ProtoWriter.StartSubItem(building, writer);
                    NetworkProtoSerializer.Write(building, writer);
                    ProtoWriter.EndSubItem(buildingToken, writer);
                }
            }
            // Zero is skipped, so a reader starting from a fresh object ends with canOccupyVillage
            // 0 either way. Merging into an object that already holds a non-zero value would leave
            // that value unchanged.
            int canOccupyVillage = instance.canOccupyVillage;
            if (canOccupyVillage != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(canOccupyVillage, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the city response by merging into instance, recursing into the LostPlacePackage
        /// and LostPlaceBuildingBase readers for fields 2 and 3.
        /// </summary>
        private static LostPlaceBuildingOfCityResponse Read(LostPlaceBuildingOfCityResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            LostPlaceBuildingOfCityResponse created = instance = new LostPlaceBuildingOfCityResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int cityId = reader.ReadInt32();
                        instance.cityId = cityId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            LostPlaceBuildingOfCityResponse created = instance = new LostPlaceBuildingOfCityResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // As with the coordinate above, the existing resource is passed in, so a
                        // second field-2 entry merges into it. A null result never clears it.
                        LostPlacePackage currentResource = instance.resource;
                        SubItemToken resourceToken = ProtoReader.StartSubItem(reader);
                        LostPlacePackage readResource = NetworkProtoSerializer.Read(currentResource, reader);
                        ProtoReader.EndSubItem(resourceToken, reader);
                        LostPlacePackage resource = readResource;
                        if (resource != null)
                        {
                            instance.resource = resource;
                        }
                        break;
                    case 3:
                        if (instance == null)
                        {
                            LostPlaceBuildingOfCityResponse created = instance = new LostPlaceBuildingOfCityResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        List<LostPlaceBuildingBase> buildings = instance.buildings;
                        if (buildings == null)
                        {
                            buildings = new List<LostPlaceBuildingBase>();
                        }
                        // fieldNumber remembers the current number, so the do-while keeps
                        // consuming entries while TryReadFieldHeader finds that same number next.
                        // Three consecutive field-3 entries are read in one pass, while a field-3
                        // entry that appears after some other field re-enters this case later.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<LostPlaceBuildingBase> list = buildings;
                            SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                            // Each element is read from a null starting object, so the nested Read
                            // creates a new LostPlaceBuildingBase per entry instead of merging
                            // entries together.
                            LostPlaceBuildingBase item = NetworkProtoSerializer.Read((LostPlaceBuildingBase)null, reader);
                            ProtoReader.EndSubItem(itemToken, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 4:
                        if (instance == null)
                        {
                            LostPlaceBuildingOfCityResponse created = instance = new LostPlaceBuildingOfCityResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int canOccupyVillage = reader.ReadInt32();
                        instance.canOccupyVillage = canOccupyVillage;
                        break;
                    default:
                        if (instance == null)
                        {
                            LostPlaceBuildingOfCityResponse created = instance = new LostPlaceBuildingOfCityResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                LostPlaceBuildingOfCityResponse created = instance = new LostPlaceBuildingOfCityResponse();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes buildingId as field 1 always, and useItemCount as field 2 only when non-zero. For
        /// example, useItemCount 3 becomes the header 0x10 followed by 0x03.
        /// </summary>
        private static void Write(LostPlaceBuildingSpeedUpRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceBuildingSpeedUpRequest))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceBuildingSpeedUpRequest), instance.GetType());
            }
            int buildingId = instance.buildingId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildingId, writer);
            int useItemCount = instance.useItemCount;
            if (useItemCount != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(useItemCount, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Fields 1 and 2 each overwrite their member, so if a number repeats in the input, the
        /// last occurrence wins.
        /// </summary>
        private static LostPlaceBuildingSpeedUpRequest Read(LostPlaceBuildingSpeedUpRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            LostPlaceBuildingSpeedUpRequest created = instance = new LostPlaceBuildingSpeedUpRequest();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int buildingId = reader.ReadInt32();
                        instance.buildingId = buildingId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            LostPlaceBuildingSpeedUpRequest created = instance = new LostPlaceBuildingSpeedUpRequest();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int useItemCount = reader.ReadInt32();
                        instance.useItemCount = useItemCount;
                        break;
                    default:
                        if (instance == null)
                        {
                            LostPlaceBuildingSpeedUpRequest created = instance = new LostPlaceBuildingSpeedUpRequest();
                            ProtoReader.NoteObject(created, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                LostPlaceBuildingSpeedUpRequest created = instance = new LostPlaceBuildingSpeedUpRequest();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// The response carries only useItemCount. An instance with useItemCount 0 and no extension
        /// data writes zero bytes, and reading those zero bytes returns a default object.
        /// </summary>
        private static void Write(LostPlaceBuildingSpeedUpResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceBuildingSpeedUpResponse))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceBuildingSpeedUpResponse), instance.GetType());
            }
            int useItemCount = instance.useItemCount;
            if (useItemCount != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(useItemCount, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Empty input reaches the post-loop check and yields a new object with useItemCount at its
        /// default.
        /// </summary>
        private static LostPlaceBuildingSpeedUpResponse Read(LostPlaceBuildingSpeedUpResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        LostPlaceBuildingSpeedUpResponse created = instance = new LostPlaceBuildingSpeedUpResponse();
                        ProtoReader.NoteObject(created, reader);
                    }
                    int useItemCount = reader.ReadInt32();
                    instance.useItemCount = useItemCount;
                    continue;
                }
                if (instance == null)
                {
                    LostPlaceBuildingSpeedUpResponse created = instance = new LostPlaceBuildingSpeedUpResponse();
                    ProtoReader.NoteObject(created, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                LostPlaceBuildingSpeedUpResponse created = instance = new LostPlaceBuildingSpeedUpResponse();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// Unlike the upgrade response below, this request writes buildingId even when it is zero.
        /// </summary>
        private static void Write(LostPlaceBuildingUpgradeRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceBuildingUpgradeRequest))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceBuildingUpgradeRequest), instance.GetType());
            }
            int buildingId = instance.buildingId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildingId, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static LostPlaceBuildingUpgradeRequest Read(LostPlaceBuildingUpgradeRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        LostPlaceBuildingUpgradeRequest created = instance = new LostPlaceBuildingUpgradeRequest();
                        ProtoReader.NoteObject(created, reader);
                    }
                    int buildingId = reader.ReadInt32();
                    instance.buildingId = buildingId;
                    continue;
                }
                if (instance == null)
                {
                    LostPlaceBuildingUpgradeRequest created = instance = new LostPlaceBuildingUpgradeRequest();
                    ProtoReader.NoteObject(created, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                LostPlaceBuildingUpgradeRequest created = instance = new LostPlaceBuildingUpgradeRequest();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// Both fields are written only when non-zero, so a response with buildingId 0 and status 0
        /// encodes as nothing beyond its extension data.
        /// </summary>
        private static void Write(LostPlaceBuildingUpgradeResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceBuildingUpgradeResponse))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceBuildingUpgradeResponse), instance.GetType());
            }
            int buildingId = instance.buildingId;
            if (buildingId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buildingId, writer);
            }
            int status = instance.status;
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(status, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the upgrade response. Fields missing from the input leave buildingId and status as
        /// they were in instance, or at zero for a new object.
        /// </summary>
        private static LostPlaceBuildingUpgradeResponse Read(LostPlaceBuildingUpgradeResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            LostPlaceBuildingUpgradeResponse created = instance = new LostPlaceBuildingUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int buildingId = reader.ReadInt32();
                        instance.buildingId = buildingId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            LostPlaceBuildingUpgradeResponse created = instance = new LostPlaceBuildingUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int status = reader.ReadInt32();
                        instance.status = status;
                        break;
                    default:
                        if (instance == null)
                        {
                            LostPlaceBuildingUpgradeResponse created = instance = new LostPlaceBuildingUpgradeResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                LostPlaceBuildingUpgradeResponse created = instance = new LostPlaceBuildingUpgradeResponse();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// Uses the same layout as the upgrade request: a single, always-written buildingId in
        /// field 1.
        /// </summary>
        private static void Write(LostPlaceBuildMarchListRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceBuildMarchListRequest))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceBuildMarchListRequest), instance.GetType());
            }
            int buildingId = instance.buildingId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildingId, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static LostPlaceBuildMarchListRequest Read(LostPlaceBuildMarchListRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        LostPlaceBuildMarchListRequest created = instance = new LostPlaceBuildMarchListRequest();
                        ProtoReader.NoteObject(created, reader);
                    }
                    int buildingId = reader.ReadInt32();
                    instance.buildingId = buildingId;
                    continue;
                }
                if (instance == null)
                {
                    LostPlaceBuildMarchListRequest created = instance = new LostPlaceBuildMarchListRequest();
                    ProtoReader.NoteObject(created, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                LostPlaceBuildMarchListRequest created = instance = new LostPlaceBuildMarchListRequest();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes each march as its own length-delimited field-1 entry (header byte 0x0A), nested
        /// through the BuildMarchInfo Write overload. The order of the list is the order on the
        /// wire.
        /// </summary>
        private static void Write(LostPlaceBuildMarchListResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceBuildMarchListResponse))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceBuildMarchListResponse), instance.GetType());
            }
            List<BuildMarchInfo> marches = instance.marches;
            if (marches != null)
            {
                foreach (BuildMarchInfo march in marches)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken marchToken = ProtoWriter.StartSubItem(march, writer);
                    NetworkProtoSerializer.Write(march, writer);
                    ProtoWriter.EndSubItem(marchToken, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Field 1 is the only known field and it is repeated. The inner do-while consumes the
        /// whole run of consecutive march entries before the outer loop reads the next header.
        /// </summary>
        private static LostPlaceBuildMarchListResponse Read(LostPlaceBuildMarchListResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        LostPlaceBuildMarchListResponse created = instance = new LostPlaceBuildMarchListResponse();
                        ProtoReader.NoteObject(created, reader);
                    }
                    List<BuildMarchInfo> marches = instance.marches;
                    if (marches == null)
                    {
                        marches = new List<BuildMarchInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<BuildMarchInfo> list = marches;
                        SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                        // A null starting object makes each march a separate BuildMarchInfo.
                        BuildMarchInfo item = NetworkProtoSerializer.Read((BuildMarchInfo)null, reader);
                        ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (instance == null)
                {
                    LostPlaceBuildMarchListResponse created = instance = new LostPlaceBuildMarchListResponse();
                    ProtoReader.NoteObject(created, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                LostPlaceBuildMarchListResponse created = instance = new LostPlaceBuildMarchListResponse();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// This request has no known fields, so the only bytes written are any extension data
        /// carried over from an earlier read.
        /// </summary>
        private static void Write(LostPlaceCampBlackListGetRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceCampBlackListGetRequest))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceCampBlackListGetRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static LostPlaceCampBlackListGetRequest Read(LostPlaceCampBlackListGetRequest instance, ProtoReader reader)
        {
            // With no known field numbers, every header read here is routed to
            // AppendExtensionData. That call receives no field number, so it works from the field
            // the reader has just positioned on.
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    LostPlaceCampBlackListGetRequest created = instance = new LostPlaceCampBlackListGetRequest();
                    ProtoReader.NoteObject(created, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                LostPlaceCampBlackListGetRequest created = instance = new LostPlaceCampBlackListGetRequest();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes every player entry as a separate field-1 sub-message through the
        /// LostPlacePlayerBaseData Write overload. A null list writes only extension data.
        /// </summary>
        private static void Write(LostPlaceCampBlackListGetResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceCampBlackListGetResponse))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceCampBlackListGetResponse), instance.GetType());
            }
            List<LostPlacePlayerBaseData> allPlayer = instance.allPlayer;
            if (allPlayer != null)
            {
                foreach (LostPlacePlayerBaseData player in allPlayer)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken playerToken = ProtoWriter.StartSubItem(player, writer);
                    NetworkProtoSerializer.Write(player, writer);
                    ProtoWriter.EndSubItem(playerToken, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the blacklist response. Every consecutive field-1 entry becomes a new
        /// LostPlacePlayerBaseData read from a null starting object, and all other field numbers go
        /// to extension data.
        /// </summary>
        private static LostPlaceCampBlackListGetResponse Read(LostPlaceCampBlackListGetResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        LostPlaceCampBlackListGetResponse created = instance = new LostPlaceCampBlackListGetResponse();
                        ProtoReader.NoteObject(created, reader);
                    }
                    List<LostPlacePlayerBaseData> allPlayer = instance.allPlayer;
                    if (allPlayer == null)
                    {
                        allPlayer = new List<LostPlacePlayerBaseData>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<LostPlacePlayerBaseData> list = allPlayer;
                        SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                        LostPlacePlayerBaseData item = NetworkProtoSerializer.Read((LostPlacePlayerBaseData)null, reader);
                        ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (instance == null)
                {
                    LostPlaceCampBlackListGetResponse created = instance = new LostPlaceCampBlackListGetResponse();
                    ProtoReader.NoteObject(created, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                LostPlaceCampBlackListGetResponse created = instance = new LostPlaceCampBlackListGetResponse();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// Both fields are written unconditionally. isAdd false still appears on the wire as the
        /// header 0x10 followed by 0x00, and playerId 0 appears as 0x08 0x00.
        /// </summary>
        private static void Write(LostPlaceCampBlackListSetRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceCampBlackListSetRequest))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceCampBlackListSetRequest), instance.GetType());
            }
            // playerId is a 64-bit value written as a varint by WriteInt64. For example, 300
            // encodes as the two bytes 0xAC 0x02: the low seven bits with the continuation bit
            // set, then the remaining bits.
            long playerId = instance.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            bool isAdd = instance.isAdd;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isAdd, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads field 1 with ReadInt64 to match the 64-bit writer, and field 2 with ReadBoolean.
        /// Missing fields keep their previous values.
        /// </summary>
        private static LostPlaceCampBlackListSetRequest Read(LostPlaceCampBlackListSetRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            LostPlaceCampBlackListSetRequest created = instance = new LostPlaceCampBlackListSetRequest();
                            ProtoReader.NoteObject(created, reader);
                        }
                        long playerId = reader.ReadInt64();
                        instance.playerId = playerId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            LostPlaceCampBlackListSetRequest created = instance = new LostPlaceCampBlackListSetRequest();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // ReadBoolean decodes the varint as a boolean, so the 0x00 or 0x01 written
                        // by WriteBoolean comes back as false or true.
                        bool isAdd = reader.ReadBoolean();
                        instance.isAdd = isAdd;
                        break;
                    default:
                        if (instance == null)
                        {
                            LostPlaceCampBlackListSetRequest created = instance = new LostPlaceCampBlackListSetRequest();
                            ProtoReader.NoteObject(created, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                LostPlaceCampBlackListSetRequest created = instance = new LostPlaceCampBlackListSetRequest();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }
        /// <summary>
        /// Unlike the set request, this response omits playerId when it is zero and isAdd when it
        /// is false. A default response therefore encodes to nothing but its extension data.
        /// </summary>
        private static void Write(LostPlaceCampBlackListSetResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(LostPlaceCampBlackListSetResponse))
            {
                NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(LostPlaceCampBlackListSetResponse), instance.GetType());
            }
            long playerId = instance.playerId;
            if (playerId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }
            // The boolean test doubles as the default check: only true is written, as the header
            // 0x10 and the byte 0x01.
            bool isAdd = instance.isAdd;
            if (isAdd)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isAdd, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        
    }
}
