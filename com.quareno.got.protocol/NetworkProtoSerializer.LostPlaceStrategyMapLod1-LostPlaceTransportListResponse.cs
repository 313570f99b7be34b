/*
 * Converts a group of lost-place message types to and from the protobuf wire format, using one
 * Write and one Read overload per type. Each Write first rejects any object whose runtime type is
 * not exactly the declared type. It then emits the set fields in ascending field-number order,
 * wraps each child message in StartSubItem/EndSubItem around a call to the child's own Write, and
 * finally appends stored extension data. Each Read takes field headers until the reader reports
 * none and creates the target object when the first field arrives, registering it with NoteObject.
 * Unknown fields go into extension data, and an empty input still yields a new instance, so Read
 * never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes the cities list as repeated field 1, the type's only declared field; a null
        /// or empty list therefore produces nothing but any stored extension data.
        /// </summary>
        private static void Write(LostPlaceStrategyMapLod1 obj, ProtoWriter writer)
        {
            // The comparison is on the exact runtime type, so an instance of a subclass is
            // rejected instead of being written with this type's field layout.
            if (((object) obj).GetType() != typeof (LostPlaceStrategyMapLod1))
                TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceStrategyMapLod1), ((object) obj).GetType());
            // Reading the list into a local once means the null test and the loop both see the
            // same reference.
            List<WarStrategyCity> cities = obj.cities;
            if (cities != null)
            {
                // Each city gets its own length-prefixed record with the same field number, so
                // every element starts with header byte (1<<3)|2 = 0x0A; the elements are not
                // packed into one block.
                foreach (WarStrategyCity warStrategyCity in cities)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // once the nested Write has produced the city's bytes, so the two calls must
                    // stay paired around the nested write.
                    SubItemToken token = ProtoWriter.StartSubItem((object) warStrategyCity, writer);
                    Write(warStrategyCity, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data goes last, so fields captured as unknown by an earlier Read are
            // emitted again after the known ones.
            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// obj is either an existing instance to merge into or null; in the null case an instance
        /// is built when the first field arrives, or after the loop if there are no fields.
        /// </summary>
        private static LostPlaceStrategyMapLod1 Read(LostPlaceStrategyMapLod1 obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-message, and that
            // ends the loop; positive results are field numbers.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The instance is created when a field arrives and is passed to NoteObject
                    // before its children are read, so the reader's object tracking records it
                    // ahead of any nested objects.
                    if (((object) obj) == null)
                    {
                        LostPlaceStrategyMapLod1 created = new LostPlaceStrategyMapLod1();
                        ProtoReader.NoteObject((object) created, reader);
                        obj = created;
                    }
                    List<WarStrategyCity> cities = obj.cities;
                    if (cities == null)
                        cities = new List<WarStrategyCity>();
                    // The field number is saved so the do/while below can take a run of
                    // consecutive city records without going back through the outer loop.
                    int citiesField = reader.FieldNumber;
                    // The body runs at least once because the first element's header is already
                    // consumed; TryReadFieldHeader moves on only when the next header has the same
                    // number and otherwise leaves it for the outer loop.
                    do
                    {
                        List<WarStrategyCity> list = cities;
                        // The sub-item token limits the nested Read to this element's length
                        // prefix, so the nested ReadFieldHeader returns 0 at the element boundary.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Casting null picks the WarStrategyCity overload and asks it for a new
                        // element instead of a merge into an existing one.
                        WarStrategyCity warStrategyCity = Read((WarStrategyCity) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(warStrategyCity);
                    }
                    while (reader.TryReadFieldHeader(citiesField));
                }
                else
                {
                    // Any field number other than 1 is kept as raw extension data on the object,
                    // so it is written out again by a later Write.
                    if (((object) obj) == null)
                    {
                        LostPlaceStrategyMapLod1 created = new LostPlaceStrategyMapLod1();
                        ProtoReader.NoteObject((object) created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                }
            }
            // With empty input, such as a zero-length sub-message, the loop body never runs, so an
            // empty instance is created here.
            if (((object) obj) == null)
            {
                LostPlaceStrategyMapLod1 created = new LostPlaceStrategyMapLod1();
                ProtoReader.NoteObject((object) created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes fifteen numbered fields in ascending order. Fields 1 and 2 are always written,
        /// and the other scalars and strings are skipped at 0 or empty.
        /// </summary>
        private static void Write(LostPlaceStrategyMapLod2 obj, ProtoWriter writer)
        {
            if (((object) obj).GetType() != typeof (LostPlaceStrategyMapLod2))
                TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceStrategyMapLod2), ((object) obj).GetType());
            // ownerCityNum and campScore are written even when 0, so an all-default object still
            // encodes as 08 00 10 00, four bytes, before any extension data.
            int ownerCityNum = obj.ownerCityNum;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ownerCityNum, writer);
            int campScore = obj.campScore;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(campScore, writer);
            // rank and the scalars after it are left out when 0; a reader that never sees field 3
            // leaves rank at the value the instance already holds.
            int rank = obj.rank;
            if (rank != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // WriteInt32 under WireType.Variant sign-extends negative values to a 10-byte
                // varint. A rank of -1 therefore takes 11 bytes with its header, while a rank of 5
                // takes 2.
                ProtoWriter.WriteInt32(rank, writer);
            }
            string topKillCode = obj.topKillCode;
            // Both null and the empty string are skipped, so after a round trip either one comes
            // back as the type's default for topKillCode.
            if (topKillCode != null && !(topKillCode == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(topKillCode, writer);
            }
            // topKillWorld is a 64-bit value written as a varint under header byte (5<<3)|0 =
            // 0x28.
            long topKillWorld = obj.topKillWorld;
            if (topKillWorld != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(topKillWorld, writer);
            }
            // topKillName uses the same rule as topKillCode: null or "" is not written.
            string topKillName = obj.topKillName;
            if (topKillName != null && !(topKillName == ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(topKillName, writer);
            }
            // Field 7 is written once per city with header byte (7<<3)|2 = 0x3A, and list order is
            // kept on the wire.
            List<WarStrategyCity> cities = obj.cities;
            if (cities != null)
            {
                foreach (WarStrategyCity warStrategyCity in cities)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) warStrategyCity, writer);
                    Write(warStrategyCity, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // villageLimit and occupyVillageNum are separate fields 8 and 9, each left out when 0;
            // the code does not check one against the other.
            int villageLimit = obj.villageLimit;
            if (villageLimit != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(villageLimit, writer);
            }
            int occupyVillageNum = obj.occupyVillageNum;
            if (occupyVillageNum != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(occupyVillageNum, writer);
            }
            // Labels, plots, air walls and dungeons follow the same one-record-per-element pattern
            // as cities, each under its own field number.
            List<RtsLabel> labels = obj.labels;
            if (labels != null)
            {
                foreach (RtsLabel rtsLabel in labels)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) rtsLabel, writer);
                    Write(rtsLabel, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // fortressLimit and occupyFortressNum are fields 11 and 12 and follow the same
            // skip-on-zero rule as the village pair.
            int fortressLimit = obj.fortressLimit;
            if (fortressLimit != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fortressLimit, writer);
            }
            int occupyFortressNum = obj.occupyFortressNum;
            if (occupyFortressNum != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(occupyFortressNum, writer);
            }
            List<WarStrategyPlot> plots = obj.plots;
            if (plots != null)
            {
                foreach (WarStrategyPlot warStrategyPlot in plots)
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) warStrategyPlot, writer);
                    Write(warStrategyPlot, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<LostPlaceAirWall> airWall = obj.airWall;
            if (airWall != null)
            {
                foreach (LostPlaceAirWall lostPlaceAirWall in airWall)
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) lostPlaceAirWall, writer);
                    Write(lostPlaceAirWall, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<LostPlaceDungeonBaseInfo> dungeons = obj.dungeons;
            if (dungeons != null)
            {
                foreach (LostPlaceDungeonBaseInfo dungeonBaseInfo in dungeons)
                {
                    // Field 15 is the highest number here, and its header (15<<3)|2 = 122 still
                    // fits in one byte; field 16 and above would need two.
                    ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) dungeonBaseInfo, writer);
                    Write(dungeonBaseInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes by switching on the field number, so fields may arrive in any order. A scalar
        /// field that appears twice keeps the last value read.
        /// </summary>
        private static LostPlaceStrategyMapLod2 Read(LostPlaceStrategyMapLod2 obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Every case repeats the create-if-null step because any field may be the
                        // first one in the stream.
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int ownerCityNum = reader.ReadInt32();
                        obj.ownerCityNum = ownerCityNum;
                        break;
                    case 2:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int campScore = reader.ReadInt32();
                        obj.campScore = campScore;
                        break;
                    case 3:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int rank = reader.ReadInt32();
                        obj.rank = rank;
                        break;
                    case 4:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        // The null check leaves an existing topKillCode in place when ReadString
                        // yields null.
                        string topKillCode = reader.ReadString();
                        if (topKillCode != null)
                            obj.topKillCode = topKillCode;
                        break;
                    case 5:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        // Field 5 is read back as a 64-bit integer, matching the WriteInt64 used
                        // for topKillWorld.
                        long topKillWorld = reader.ReadInt64();
                        obj.topKillWorld = topKillWorld;
                        break;
                    case 6:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        string topKillName = reader.ReadString();
                        if (topKillName != null)
                            obj.topKillName = topKillName;
                        break;
                    case 7:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        List<WarStrategyCity> cities = obj.cities;
                        if (cities == null)
                            cities = new List<WarStrategyCity>();
                        // Consecutive field-7 records are read in one pass. A field-7 record that
                        // appears later, after some other field, enters this case again and starts
                        // a new pass.
                        int citiesField = reader.FieldNumber;
                        do
                        {
                            List<WarStrategyCity> list = cities;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            WarStrategyCity warStrategyCity = Read((WarStrategyCity) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(warStrategyCity);
                        }
                        while (reader.TryReadFieldHeader(citiesField));
                        break;
                    case 8:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int villageLimit = reader.ReadInt32();
                        obj.villageLimit = villageLimit;
                        break;
                    case 9:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int occupyVillageNum = reader.ReadInt32();
                        obj.occupyVillageNum = occupyVillageNum;
                        break;
                    case 10:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        // Labels use the same run-reading loop, with their own saved field number.
                        List<RtsLabel> labels = obj.labels;
                        if (labels == null)
                            labels = new List<RtsLabel>();
                        int labelsField = reader.FieldNumber;
                        do
                        {
                            List<RtsLabel> list = labels;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            RtsLabel rtsLabel = Read((RtsLabel) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(rtsLabel);
                        }
                        while (reader.TryReadFieldHeader(labelsField));
                        break;
                    case 11:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int fortressLimit = reader.ReadInt32();
                        obj.fortressLimit = fortressLimit;
                        break;
                    case 12:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int occupyFortressNum = reader.ReadInt32();
                        obj.occupyFortressNum = occupyFortressNum;
                        break;
                    case 13:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        // Plots, air walls and dungeons below repeat this pattern, each with the
                        // element type's own Read overload chosen by the null cast.
                        List<WarStrategyPlot> plots = obj.plots;
                        if (plots == null)
                            plots = new List<WarStrategyPlot>();
                        int plotsField = reader.FieldNumber;
                        do
                        {
                            List<WarStrategyPlot> list = plots;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            WarStrategyPlot warStrategyPlot = Read((WarStrategyPlot) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(warStrategyPlot);
                        }
                        while (reader.TryReadFieldHeader(plotsField));
                        break;
                    case 14:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        List<LostPlaceAirWall> airWall = obj.airWall;
                        if (airWall == null)
                            airWall = new List<LostPlaceAirWall>();
                        int airWallField = reader.FieldNumber;
                        do
                        {
                            List<LostPlaceAirWall> list = airWall;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            LostPlaceAirWall lostPlaceAirWall = Read((LostPlaceAirWall) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(lostPlaceAirWall);
                        }
                        while (reader.TryReadFieldHeader(airWallField));
                        break;
                    case 15:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        List<LostPlaceDungeonBaseInfo> dungeons = obj.dungeons;
                        if (dungeons == null)
                            dungeons = new List<LostPlaceDungeonBaseInfo>();
                        int dungeonsField = reader.FieldNumber;
                        do
                        {
                            List<LostPlaceDungeonBaseInfo> list = dungeons;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            LostPlaceDungeonBaseInfo dungeonBaseInfo = Read((LostPlaceDungeonBaseInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(dungeonBaseInfo);
                        }
                        while (reader.TryReadFieldHeader(dungeonsField));
                        break;
                    // Field numbers this switch does not list, such as fields added to the schema
                    // later, are stored as extension data and do not cause a failure.
                    default:
                        if (((object) obj) == null)
                        {
                            LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData((IExtensible) obj);
                        break;
                }
            }
            // An empty Lod2 message ends here with a new instance whose fields hold their
            // defaults.
            if (((object) obj) == null)
            {
                LostPlaceStrategyMapLod2 created = new LostPlaceStrategyMapLod2();
                ProtoReader.NoteObject((object) created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// This request has no declared fields and writes only stored extension data, so a new
        /// instance encodes to zero bytes.
        /// </summary>
        private static void Write(LostPlaceTaskListRequest obj, ProtoWriter writer)
        {
            if (((object) obj).GetType() != typeof (LostPlaceTaskListRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceTaskListRequest), ((object) obj).GetType());
            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// Every incoming field goes to extension data, so content this model does not know still
        /// survives a round trip through Write.
        /// </summary>
        private static LostPlaceTaskListRequest Read(LostPlaceTaskListRequest obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                // The instance is created when the first field arrives, so the extension data has
                // an object to attach to.
                if (((object) obj) == null)
                {
                    LostPlaceTaskListRequest created = new LostPlaceTaskListRequest();
                    ProtoReader.NoteObject((object) created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((IExtensible) obj);
            }
            // Zero bytes of input lead to an empty instance created here.
            if (((object) obj) == null)
            {
                LostPlaceTaskListRequest created = new LostPlaceTaskListRequest();
                ProtoReader.NoteObject((object) created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// transportId is field 1 and is left out when 0, so a cancel request for id 0 looks the
        /// same on the wire as one with no id.
        /// </summary>
        private static void Write(LostPlaceTransportCancelRequest obj, ProtoWriter writer)
        {
            if (((object) obj).GetType() != typeof (LostPlaceTransportCancelRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceTransportCancelRequest), ((object) obj).GetType());
            int transportId = obj.transportId;
            if (transportId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Positive ids encode as short varints: id 300 becomes header 08 followed by AC
                // 02.
                ProtoWriter.WriteInt32(transportId, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// Field 1 sets transportId, and a repeated field 1 overwrites it; every other field number
        /// is kept as extension data.
        /// </summary>
        private static LostPlaceTransportCancelRequest Read(LostPlaceTransportCancelRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (((object) obj) == null)
                    {
                        LostPlaceTransportCancelRequest created = new LostPlaceTransportCancelRequest();
                        ProtoReader.NoteObject((object) created, reader);
                        obj = created;
                    }
                    int transportId = reader.ReadInt32();
                    obj.transportId = transportId;
                }
                else
                {
                    if (((object) obj) == null)
                    {
                        LostPlaceTransportCancelRequest created = new LostPlaceTransportCancelRequest();
                        ProtoReader.NoteObject((object) created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                }
            }
            // Empty input still yields an instance whose transportId is the type's default.
            if (((object) obj) == null)
            {
                LostPlaceTransportCancelRequest created = new LostPlaceTransportCancelRequest();
                ProtoReader.NoteObject((object) created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Like the task-list request, the cancel response carries only extension data.
        /// </summary>
        private static void Write(LostPlaceTransportCancelResponse obj, ProtoWriter writer)
        {
            if (((object) obj).GetType() != typeof (LostPlaceTransportCancelResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceTransportCancelResponse), ((object) obj).GetType());
            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// With no declared fields, every header read here goes to extension data on the lazily
        /// created instance.
        /// </summary>
        private static LostPlaceTransportCancelResponse Read(LostPlaceTransportCancelResponse obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (((object) obj) == null)
                {
                    LostPlaceTransportCancelResponse created = new LostPlaceTransportCancelResponse();
                    ProtoReader.NoteObject((object) created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((IExtensible) obj);
            }
            if (((object) obj) == null)
            {
                LostPlaceTransportCancelResponse created = new LostPlaceTransportCancelResponse();
                ProtoReader.NoteObject((object) created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes the transport details as fields 1 to 7 in order, each skipped at its default
        /// value; packAsset is the only nested message.
        /// </summary>
        private static void Write(LostPlaceTransportInfo obj, ProtoWriter writer)
        {
            if (((object) obj).GetType() != typeof (LostPlaceTransportInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceTransportInfo), ((object) obj).GetType());
            int transportId = obj.transportId;
            if (transportId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(transportId, writer);
            }
            // fromCityStoreId and targetCityStoreId are separate fields 2 and 3; the code applies
            // no check between them.
            int fromCityStoreId = obj.fromCityStoreId;
            if (fromCityStoreId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fromCityStoreId, writer);
            }
            int targetCityStoreId = obj.targetCityStoreId;
            if (targetCityStoreId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(targetCityStoreId, writer);
            }
            LostPlacePackage packAsset = obj.packAsset;
            if (packAsset != null)
            {
                // packAsset is nested as a length-delimited sub-message with header byte (4<<3)|2
                // = 0x22, between StartSubItem and EndSubItem.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object) packAsset, writer);
                Write(packAsset, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // beginTime and endTime are 32-bit ints written as varints and skipped when 0; the
            // code applies no ordering between them.
            int beginTime = obj.beginTime;
            if (beginTime != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(beginTime, writer);
            }
            int endTime = obj.endTime;
            if (endTime != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(endTime, writer);
            }
            // creator is 64-bit, uses header byte (7<<3)|0 = 0x38, and is left out when 0.
            long creator = obj.creator;
            if (creator != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(creator, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes the transport details. Field 4 gives the existing packAsset to the nested Read
        /// instead of always starting from null.
        /// </summary>
        private static LostPlaceTransportInfo Read(LostPlaceTransportInfo obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (((object) obj) == null)
                        {
                            LostPlaceTransportInfo created = new LostPlaceTransportInfo();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int transportId = reader.ReadInt32();
                        obj.transportId = transportId;
                        break;
                    case 2:
                        if (((object) obj) == null)
                        {
                            LostPlaceTransportInfo created = new LostPlaceTransportInfo();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int fromCityStoreId = reader.ReadInt32();
                        obj.fromCityStoreId = fromCityStoreId;
                        break;
                    case 3:
                        if (((object) obj) == null)
                        {
                            LostPlaceTransportInfo created = new LostPlaceTransportInfo();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int targetCityStoreId = reader.ReadInt32();
                        obj.targetCityStoreId = targetCityStoreId;
                        break;
                    case 4:
                        if (((object) obj) == null)
                        {
                            LostPlaceTransportInfo created = new LostPlaceTransportInfo();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        // The current packAsset, which may be null, is passed to the
                        // LostPlacePackage overload, so that overload works on the existing
                        // instance.
                        LostPlacePackage existing = obj.packAsset;
                        // StartSubItem limits the nested Read to the package's length prefix, so
                        // the reader is back at this message's fields once EndSubItem runs.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        LostPlacePackage lostPlacePackage = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        LostPlacePackage packAsset = lostPlacePackage;
                        // Only a non-null result is assigned, so a null return leaves the previous
                        // packAsset unchanged.
                        if (packAsset != null)
                            obj.packAsset = packAsset;
                        break;
                    case 5:
                        if (((object) obj) == null)
                        {
                            LostPlaceTransportInfo created = new LostPlaceTransportInfo();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int beginTime = reader.ReadInt32();
                        obj.beginTime = beginTime;
                        break;
                    case 6:
                        if (((object) obj) == null)
                        {
                            LostPlaceTransportInfo created = new LostPlaceTransportInfo();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        int endTime = reader.ReadInt32();
                        obj.endTime = endTime;
                        break;
                    case 7:
                        if (((object) obj) == null)
                        {
                            LostPlaceTransportInfo created = new LostPlaceTransportInfo();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        // creator is read as a 64-bit integer, matching the WriteInt64 used when
                        // writing it.
                        long creator = reader.ReadInt64();
                        obj.creator = creator;
                        break;
                    // Unlisted fields are preserved as extension data, as in the other Read
                    // overloads.
                    default:
                        if (((object) obj) == null)
                        {
                            LostPlaceTransportInfo created = new LostPlaceTransportInfo();
                            ProtoReader.NoteObject((object) created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData((IExtensible) obj);
                        break;
                }
            }
            // An empty message ends here with all seven fields at their defaults and packAsset
            // unchanged from the new instance.
            if (((object) obj) == null)
            {
                LostPlaceTransportInfo created = new LostPlaceTransportInfo();
                ProtoReader.NoteObject((object) created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// The list request carries no declared fields and writes only extension data.
        /// </summary>
        private static void Write(LostPlaceTransportListRequest obj, ProtoWriter writer)
        {
            if (((object) obj).GetType() != typeof (LostPlaceTransportListRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceTransportListRequest), ((object) obj).GetType());
            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// Every field read here is kept as extension data, and empty input yields a new instance.
        /// </summary>
        private static LostPlaceTransportListRequest Read(LostPlaceTransportListRequest obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (((object) obj) == null)
                {
                    LostPlaceTransportListRequest created = new LostPlaceTransportListRequest();
                    ProtoReader.NoteObject((object) created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((IExtensible) obj);
            }
            if (((object) obj) == null)
            {
                LostPlaceTransportListRequest created = new LostPlaceTransportListRequest();
                ProtoReader.NoteObject((object) created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes each transport entry as repeated field 1, with header byte 0x0A for every entry;
        /// a null or empty infos list writes nothing for that field.
        /// </summary>
        private static void Write(LostPlaceTransportListResponse obj, ProtoWriter writer)
        {
            if (((object) obj).GetType() != typeof (LostPlaceTransportListResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceTransportListResponse), ((object) obj).GetType());
            List<LostPlaceTransportInfo> infos = obj.infos;
            if (infos != null)
            {
                // Each entry's bytes come from the LostPlaceTransportInfo Write above, so an entry
                // whose fields are all at their defaults and which has no extension data is
                // encoded as 0A 00.
                foreach (LostPlaceTransportInfo placeTransportInfo in infos)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) placeTransportInfo, writer);
                    Write(placeTransportInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // The response's own extension data follows all of its entries.
            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }
    }
}
