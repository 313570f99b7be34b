/*
 * Turns a group of game protocol messages and enums into protobuf wire data and back, as part of a
 * hand-written TypeModel split across partial files. Each message type has a Write that rejects
 * subclasses, emits its known fields with explicit field numbers and wire types, and then re-emits
 * any unknown fields kept from an earlier read. The matching Read loops over field headers,
 * creates the target object the first time it needs one, registers it with the reader, and files
 * unrecognised fields as extension data, so it never returns null. Nested messages and repeated
 * elements are framed with StartSubItem/EndSubItem and handled by the other Read/Write overloads.
 * Enums are mapped case by case to fixed integers, and any value outside the known set throws.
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
        /// Decodes an InfluenceLabelRequest, which has no known fields here: every field on the
        /// wire is kept as extension data. If obj is non-null, fields are merged into that
        /// instance; otherwise a new one is built.
        /// </summary>
        private static InfluenceLabelRequest Read(InfluenceLabelRequest obj, ProtoReader reader)
        {
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is
            // what ends the loop; any positive value is a field number.
            while (reader.ReadFieldHeader() > 0)
            {
                // The object is only created once a field actually arrives. NoteObject registers
                // it with the reader right away so that protobuf-net reference tracking can
                // resolve it while the rest of the message is read.
                if (obj == null)
                {
                    InfluenceLabelRequest influenceLabelRequest = new InfluenceLabelRequest();
                    ProtoReader.NoteObject(influenceLabelRequest, reader);
                    obj = influenceLabelRequest;
                }
                // Because no field number is recognised, each field is copied raw into the
                // object's extension store, and a later Write can send it back out unchanged.
                reader.AppendExtensionData(obj);
            }
            // Reached for an empty message, or an empty sub-item, when no object was passed in.
            // The result is a default instance, so callers never get null.
            if (obj == null)
            {
                InfluenceLabelRequest influenceLabelRequest2 = new InfluenceLabelRequest();
                ProtoReader.NoteObject(influenceLabelRequest2, reader);
                obj = influenceLabelRequest2;
            }
            return obj;
        }

        /// <summary>
        /// Encodes an InfluenceLabelResponse as repeated field 1, one length-delimited
        /// InfluenceLabelInfo per list element, followed by any stored unknown fields. obj must be
        /// non-null, because GetType is called on it straight away.
        /// </summary>
        private static void Write(InfluenceLabelResponse obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass would carry members this writer knows
            // nothing about, so ThrowUnexpectedSubtype raises an error rather than silently
            // dropping them.
            if (obj.GetType() != typeof(InfluenceLabelResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(InfluenceLabelResponse), obj.GetType());
            }
            List<InfluenceLabelInfo> infos = obj.infos;
            // A null list and an empty list both produce no field 1 at all. A reader therefore
            // cannot tell the two apart.
            if (infos != null)
            {
                using (List<InfluenceLabelInfo>.Enumerator enumerator = infos.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        InfluenceLabelInfo influenceLabelInfo = enumerator.Current;
                        // The field is not packed: each element gets its own header. For example,
                        // a list of three infos becomes three separate field-1 entries in list
                        // order.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // StartSubItem opens a length-prefixed frame. EndSubItem closes it and
                        // fixes up the length once the nested Write has finished.
                        SubItemToken token = ProtoWriter.StartSubItem(influenceLabelInfo, writer);
                        Write(influenceLabelInfo, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Written last, so that unknown fields picked up by an earlier Read follow the known
            // ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an InfluenceLabelResponse. Field 1 entries are decoded as InfluenceLabelInfo and
        /// collected, and all other fields go to extension data.
        /// </summary>
        private static InfluenceLabelResponse Read(InfluenceLabelResponse obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 may show up several times, or in separate runs between other fields.
                // Each run goes through this branch.
                if (num == 1)
                {
                    if (obj == null)
                    {
                        InfluenceLabelResponse influenceLabelResponse = new InfluenceLabelResponse();
                        ProtoReader.NoteObject(influenceLabelResponse, reader);
                        obj = influenceLabelResponse;
                    }
                    // New items are added to the list already held in obj.infos. When that field
                    // is null, a fresh list receives them instead.
                    List<InfluenceLabelInfo> list = obj.infos;
                    if (list == null)
                    {
                        list = new List<InfluenceLabelInfo>();
                    }
                    // The current field number is remembered so the inner loop can keep consuming
                    // elements only while the next header repeats it.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<InfluenceLabelInfo> list2 = list;
                        // Each element is its own length-delimited sub-message, and null is passed
                        // so that the nested Read always builds a new InfluenceLabelInfo.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        InfluenceLabelInfo item = Read((InfluenceLabelInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Any field other than 1 is unknown here and is kept as extension data, which
                    // still needs an object to hold it.
                    if (obj == null)
                    {
                        InfluenceLabelResponse influenceLabelResponse2 = new InfluenceLabelResponse();
                        ProtoReader.NoteObject(influenceLabelResponse2, reader);
                        obj = influenceLabelResponse2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // With no fields at all, the result is a default InfluenceLabelResponse, never null.
            if (obj == null)
            {
                InfluenceLabelResponse influenceLabelResponse3 = new InfluenceLabelResponse();
                ProtoReader.NoteObject(influenceLabelResponse3, reader);
                obj = influenceLabelResponse3;
            }
            return obj;
        }

        /// <summary>
        /// Encodes an InfluenceNotify as repeated field 1, one length-delimited Influence per
        /// element, then any stored unknown fields. A null list writes no field-1 entries.
        /// </summary>
        private static void Write(InfluenceNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InfluenceNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(InfluenceNotify), obj.GetType());
            }
            List<Influence> influence = obj.influence;
            if (influence != null)
            {
                // The elements are written in list order, and each one gets its own field-1 header
                // because the field is not packed.
                using (List<Influence>.Enumerator enumerator = influence.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        Influence influence2 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(influence2, writer);
                        Write(influence2, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an InfluenceNotify. Runs of field 1 are decoded as Influence sub-messages and
        /// added to a list, while everything else becomes extension data.
        /// </summary>
        private static InfluenceNotify Read(InfluenceNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        InfluenceNotify influenceNotify = new InfluenceNotify();
                        ProtoReader.NoteObject(influenceNotify, reader);
                        obj = influenceNotify;
                    }
                    // Items go into obj.influence when it already holds a list, or into a fresh
                    // list when it is null.
                    List<Influence> list = obj.influence;
                    if (list == null)
                    {
                        list = new List<Influence>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Consecutive field-1 headers are read in this inner loop. A different field
                    // number stops it and is left for the outer loop.
                    do
                    {
                        List<Influence> list2 = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Influence item = Read((Influence)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        InfluenceNotify influenceNotify2 = new InfluenceNotify();
                        ProtoReader.NoteObject(influenceNotify2, reader);
                        obj = influenceNotify2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty message still yields a new InfluenceNotify registered with the reader.
            if (obj == null)
            {
                InfluenceNotify influenceNotify3 = new InfluenceNotify();
                ProtoReader.NoteObject(influenceNotify3, reader);
                obj = influenceNotify3;
            }
            return obj;
        }

        /// <summary>
        /// Writes an InfluenceRank as field 1 with a varint payload. The wire numbers are the enum
        /// order plus one: INFLUENCERANK_0 goes out as 1 and INFLUENCERANK_2 as 3, so no wire value
        /// 0 is ever produced.
        /// </summary>
        private static void Write(InfluenceRank obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case InfluenceRank.INFLUENCERANK_0:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case InfluenceRank.INFLUENCERANK_1:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case InfluenceRank.INFLUENCERANK_2:
                    ProtoWriter.WriteInt32(3, writer);
                    return;
                // Any value outside the three named members, such as a cast integer, makes
                // ThrowEnumException raise an error instead of writing an undefined number.
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    return;
            }
        }

        /// <summary>
        /// Reads the varint value of a field whose header the caller has already consumed, and maps
        /// it back to the enum. For example, 2 becomes INFLUENCERANK_1, and 0 or 4 are rejected.
        /// The obj argument is not used.
        /// </summary>
        private static InfluenceRank Read(InfluenceRank obj, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return InfluenceRank.INFLUENCERANK_0;
                case 2:
                    return InfluenceRank.INFLUENCERANK_1;
                case 3:
                    return InfluenceRank.INFLUENCERANK_2;
                default:
                    // ThrowEnumException raises an exception. The default return after it exists
                    // only because C# requires every path to return a value.
                    reader.ThrowEnumException(typeof(InfluenceRank), num);
                    return default(InfluenceRank);
            }
        }

        /// <summary>
        /// Writes an InfluenceSmallRank as field 1, using the same one-based scheme over eight
        /// members: INFLUENCERANK_0 is 1 and INFLUENCERANK_7 is 8.
        /// </summary>
        private static void Write(InfluenceSmallRank obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case InfluenceSmallRank.INFLUENCERANK_0:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case InfluenceSmallRank.INFLUENCERANK_1:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case InfluenceSmallRank.INFLUENCERANK_2:
                    ProtoWriter.WriteInt32(3, writer);
                    return;
                case InfluenceSmallRank.INFLUENCERANK_3:
                    ProtoWriter.WriteInt32(4, writer);
                    return;
                case InfluenceSmallRank.INFLUENCERANK_4:
                    ProtoWriter.WriteInt32(5, writer);
                    return;
                case InfluenceSmallRank.INFLUENCERANK_5:
                    ProtoWriter.WriteInt32(6, writer);
                    return;
                case InfluenceSmallRank.INFLUENCERANK_6:
                    ProtoWriter.WriteInt32(7, writer);
                    return;
                case InfluenceSmallRank.INFLUENCERANK_7:
                    ProtoWriter.WriteInt32(8, writer);
                    return;
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    return;
            }
        }

        /// <summary>
        /// Inverse of the mapping above. Wire values 1 through 8 map to INFLUENCERANK_0 through
        /// INFLUENCERANK_7, and any other value, including 0, throws.
        /// </summary>
        private static InfluenceSmallRank Read(InfluenceSmallRank obj, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return InfluenceSmallRank.INFLUENCERANK_0;
                case 2:
                    return InfluenceSmallRank.INFLUENCERANK_1;
                case 3:
                    return InfluenceSmallRank.INFLUENCERANK_2;
                case 4:
                    return InfluenceSmallRank.INFLUENCERANK_3;
                case 5:
                    return InfluenceSmallRank.INFLUENCERANK_4;
                case 6:
                    return InfluenceSmallRank.INFLUENCERANK_5;
                case 7:
                    return InfluenceSmallRank.INFLUENCERANK_6;
                case 8:
                    return InfluenceSmallRank.INFLUENCERANK_7;
                default:
                    reader.ThrowEnumException(typeof(InfluenceSmallRank), num);
                    return default(InfluenceSmallRank);
            }
        }

        /// <summary>
        /// Encodes an InfluenceTask as three varint fields: idx as 1, progress as 2 and award as 3.
        /// All three are always written, even when they are zero or false, so the encoded size does
        /// not depend on default values.
        /// </summary>
        private static void Write(InfluenceTask obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InfluenceTask))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(InfluenceTask), obj.GetType());
            }
            int idx = obj.idx;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(idx, writer);
            int progress = obj.progress;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(progress, writer);
            bool award = obj.award;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(award, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an InfluenceTask. Fields 1 to 3 fill idx, progress and award, and a field that
        /// repeats overwrites the earlier value. Any field absent from the wire keeps whatever
        /// value the object already had.
        /// </summary>
        private static InfluenceTask Read(InfluenceTask obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Each recognised case ends in continue, which jumps to the next header. Only
                // unrecognised field numbers fall through the switch to the extension-data code
                // below.
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                InfluenceTask influenceTask = new InfluenceTask();
                                ProtoReader.NoteObject(influenceTask, reader);
                                obj = influenceTask;
                            }
                            int idx = reader.ReadInt32();
                            obj.idx = idx;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                InfluenceTask influenceTask2 = new InfluenceTask();
                                ProtoReader.NoteObject(influenceTask2, reader);
                                obj = influenceTask2;
                            }
                            int progress = reader.ReadInt32();
                            obj.progress = progress;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                InfluenceTask influenceTask3 = new InfluenceTask();
                                ProtoReader.NoteObject(influenceTask3, reader);
                                obj = influenceTask3;
                            }
                            bool award = reader.ReadBoolean();
                            obj.award = award;
                            continue;
                        }
                }
                // Reached only for field numbers other than 1 to 3. Such fields are stored raw, so
                // a round trip through Write keeps them.
                if (obj == null)
                {
                    InfluenceTask influenceTask4 = new InfluenceTask();
                    ProtoReader.NoteObject(influenceTask4, reader);
                    obj = influenceTask4;
                }
                reader.AppendExtensionData(obj);
            }
            // A message with no fields gives a new InfluenceTask with all three members left at
            // their initial values.
            if (obj == null)
            {
                InfluenceTask influenceTask5 = new InfluenceTask();
                ProtoReader.NoteObject(influenceTask5, reader);
                obj = influenceTask5;
            }
            return obj;
        }

        /// <summary>
        /// Encodes an InitiateGiftCodeActivityRequest. email_addr becomes length-delimited field 1
        /// only when it is non-null, and stored unknown fields follow.
        /// </summary>
        private static void Write(InitiateGiftCodeActivityRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InitiateGiftCodeActivityRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(InitiateGiftCodeActivityRequest), obj.GetType());
            }
            string email_addr = obj.email_addr;
            // A null string is left out entirely rather than written as empty. An empty string,
            // however, is still written, as a zero-length field.
            if (email_addr != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(email_addr, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an InitiateGiftCodeActivityRequest, reading field 1 as a string into email_addr
        /// and keeping every other field as extension data.
        /// </summary>
        private static InitiateGiftCodeActivityRequest Read(InitiateGiftCodeActivityRequest obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        InitiateGiftCodeActivityRequest initiateGiftCodeActivityRequest = new InitiateGiftCodeActivityRequest();
                        ProtoReader.NoteObject(initiateGiftCodeActivityRequest, reader);
                        obj = initiateGiftCodeActivityRequest;
                    }
                    string text = reader.ReadString();
                    // The string is only assigned when ReadString returns non-null. Otherwise the
                    // member keeps its previous value.
                    if (text != null)
                    {
                        obj.email_addr = text;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        InitiateGiftCodeActivityRequest initiateGiftCodeActivityRequest2 = new InitiateGiftCodeActivityRequest();
                        ProtoReader.NoteObject(initiateGiftCodeActivityRequest2, reader);
                        obj = initiateGiftCodeActivityRequest2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                InitiateGiftCodeActivityRequest initiateGiftCodeActivityRequest3 = new InitiateGiftCodeActivityRequest();
                ProtoReader.NoteObject(initiateGiftCodeActivityRequest3, reader);
                obj = initiateGiftCodeActivityRequest3;
            }
            return obj;
        }

        /// <summary>
        /// Encodes an InitiateGiftCodeActivityResponse, writing result as varint field 1 and
        /// binding_time as varint field 2.
        /// </summary>
        private static void Write(InitiateGiftCodeActivityResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InitiateGiftCodeActivityResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(InitiateGiftCodeActivityResponse), obj.GetType());
            }
            // result is always written, even when it is false.
            bool result = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(result, writer);
            long binding_time = obj.binding_time;
            // binding_time is left out when it is 0. A reader that finds no field 2 keeps its own
            // starting value, so 0 does not travel explicitly.
            if (binding_time != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(binding_time, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an InitiateGiftCodeActivityResponse. Field 1 is read as a boolean into result,
        /// field 2 as a 64-bit integer into binding_time, and anything else is kept as extension
        /// data.
        /// </summary>
        private static InitiateGiftCodeActivityResponse Read(InitiateGiftCodeActivityResponse obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The nested checks route field 1 to the else branch at the bottom, field 2 to the
                // inner else, and any other number to extension data.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            InitiateGiftCodeActivityResponse initiateGiftCodeActivityResponse = new InitiateGiftCodeActivityResponse();
                            ProtoReader.NoteObject(initiateGiftCodeActivityResponse, reader);
                            obj = initiateGiftCodeActivityResponse;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            InitiateGiftCodeActivityResponse initiateGiftCodeActivityResponse2 = new InitiateGiftCodeActivityResponse();
                            ProtoReader.NoteObject(initiateGiftCodeActivityResponse2, reader);
                            obj = initiateGiftCodeActivityResponse2;
                        }
                        long binding_time = reader.ReadInt64();
                        obj.binding_time = binding_time;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        InitiateGiftCodeActivityResponse initiateGiftCodeActivityResponse3 = new InitiateGiftCodeActivityResponse();
                        ProtoReader.NoteObject(initiateGiftCodeActivityResponse3, reader);
                        obj = initiateGiftCodeActivityResponse3;
                    }
                    bool result = reader.ReadBoolean();
                    obj.result = result;
                }
            }
            // An empty message gives a new instance with both members at their initial values.
            if (obj == null)
            {
                InitiateGiftCodeActivityResponse initiateGiftCodeActivityResponse4 = new InitiateGiftCodeActivityResponse();
                ProtoReader.NoteObject(initiateGiftCodeActivityResponse4, reader);
                obj = initiateGiftCodeActivityResponse4;
            }
            return obj;
        }

        /// <summary>
        /// Encodes an InnerCityEventInfo. eventId is varint field 1, written even when it is 0.
        /// asset is an optional length-delimited sub-message in field 2. info is repeated field 3,
        /// with one sub-message per BuildingLevelUpInfo.
        /// </summary>
        private static void Write(InnerCityEventInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InnerCityEventInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(InnerCityEventInfo), obj.GetType());
            }
            int eventId = obj.eventId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(eventId, writer);
            // asset is written only when it is non-null. Its contents are encoded by the
            // DisplayAssetPackage overload inside its own length-prefixed frame.
            DisplayAssetPackage asset = obj.asset;
            if (asset != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(asset, writer);
                Write(asset, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Each list element gets its own field-3 header and frame, and a null list writes
            // nothing.
            List<BuildingLevelUpInfo> info = obj.info;
            if (info != null)
            {
                foreach (BuildingLevelUpInfo current in info)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an InnerCityEventInfo. Field 1 fills eventId, field 2 merges into asset, field 3
        /// adds BuildingLevelUpInfo items, and any other field goes to extension data.
        /// </summary>
        private static InnerCityEventInfo Read(InnerCityEventInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                InnerCityEventInfo innerCityEventInfo = new InnerCityEventInfo();
                                ProtoReader.NoteObject(innerCityEventInfo, reader);
                                obj = innerCityEventInfo;
                            }
                            int eventId = reader.ReadInt32();
                            obj.eventId = eventId;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                InnerCityEventInfo innerCityEventInfo2 = new InnerCityEventInfo();
                                ProtoReader.NoteObject(innerCityEventInfo2, reader);
                                obj = innerCityEventInfo2;
                            }
                            // The asset already on the object is handed to the nested Read, so a
                            // second field-2 entry merges into the first rather than replacing it.
                            // A null existing asset makes the nested Read create one.
                            DisplayAssetPackage displayAssetPackage = obj.asset;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            DisplayAssetPackage displayAssetPackage2 = Read(displayAssetPackage, reader);
                            ProtoReader.EndSubItem(token, reader);
                            DisplayAssetPackage displayAssetPackage3 = displayAssetPackage2;
                            // The result is assigned only when it is non-null, so that an existing
                            // asset is kept if nothing is returned.
                            if (displayAssetPackage3 != null)
                            {
                                obj.asset = displayAssetPackage3;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                InnerCityEventInfo innerCityEventInfo3 = new InnerCityEventInfo();
                                ProtoReader.NoteObject(innerCityEventInfo3, reader);
                                obj = innerCityEventInfo3;
                            }
                            // Items go into obj.info when it already holds a list, or into a fresh
                            // list when it is null. Each element is decoded into a new
                            // BuildingLevelUpInfo.
                            List<BuildingLevelUpInfo> list = obj.info;
                            if (list == null)
                            {
                                list = new List<BuildingLevelUpInfo>();
                            }
                            // Together with TryReadFieldHeader below, this drains every
                            // consecutive field-3 element in one pass. A differing header ends the
                            // run and is left for the outer switch.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<BuildingLevelUpInfo> list2 = list;
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                BuildingLevelUpInfo item = Read((BuildingLevelUpInfo)null, reader);
                                ProtoReader.EndSubItem(token2, reader);
                                list2.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                // Reached only for field numbers other than 1 to 3, which are kept so they can be
                // written back unchanged.
                if (obj == null)
                {
                    InnerCityEventInfo innerCityEventInfo4 = new InnerCityEventInfo();
                    ProtoReader.NoteObject(innerCityEventInfo4, reader);
                    obj = innerCityEventInfo4;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                InnerCityEventInfo innerCityEventInfo5 = new InnerCityEventInfo();
                ProtoReader.NoteObject(innerCityEventInfo5, reader);
                obj = innerCityEventInfo5;
            }
            return obj;
        }

        /// <summary>
        /// Writes an InnerCityEventOperateType as field 1 with a varint: PASS as 1 and ENTER_CITY
        /// as 2. Any other value throws.
        /// </summary>
        private static void Write(InnerCityEventOperateType obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case InnerCityEventOperateType.PASS:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case InnerCityEventOperateType.ENTER_CITY:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    return;
            }
        }

        /// <summary>
        /// Reads the varint of a field whose header has already been consumed, mapping 1 to PASS
        /// and 2 to ENTER_CITY. Any other value, including 0, throws, and the obj argument is
        /// ignored.
        /// </summary>
        private static InnerCityEventOperateType Read(InnerCityEventOperateType obj, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return InnerCityEventOperateType.PASS;
                case 2:
                    return InnerCityEventOperateType.ENTER_CITY;
                default:
                    reader.ThrowEnumException(typeof(InnerCityEventOperateType), num);
                    return default(InnerCityEventOperateType);
            }
        }

        /// <summary>
        /// Writes an IntelligenceEnum as field 1 with a varint, using a one-based mapping:
        /// ATTACK_COUNT is 1, INJURY is 2 and INTELLIGENCE_MODIFY is 3.
        /// </summary>
        private static void Write(IntelligenceEnum obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case IntelligenceEnum.ATTACK_COUNT:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case IntelligenceEnum.INJURY:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case IntelligenceEnum.INTELLIGENCE_MODIFY:
                    ProtoWriter.WriteInt32(3, writer);
                    return;
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    return;
            }
        }

        /// <summary>
        /// Reverses that mapping. For example, a wire value of 3 gives INTELLIGENCE_MODIFY, and any
        /// value outside 1 to 3 throws.
        /// </summary>
        private static IntelligenceEnum Read(IntelligenceEnum obj, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return IntelligenceEnum.ATTACK_COUNT;
                case 2:
                    return IntelligenceEnum.INJURY;
                case 3:
                    return IntelligenceEnum.INTELLIGENCE_MODIFY;
                default:
                    reader.ThrowEnumException(typeof(IntelligenceEnum), num);
                    return default(IntelligenceEnum);
            }
        }

        /// <summary>
        /// Writes an IntelligenceType as field 1 with a varint: MONSTER is 1, WORLD_BOSS is 2 and
        /// ALLIANCE_BOSS is 3. Any other value throws.
        /// </summary>
        private static void Write(IntelligenceType obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case IntelligenceType.MONSTER:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case IntelligenceType.WORLD_BOSS:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case IntelligenceType.ALLIANCE_BOSS:
                    ProtoWriter.WriteInt32(3, writer);
                    return;
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    return;
            }
        }

        /// <summary>
        /// Maps wire values 1 to 3 back to MONSTER, WORLD_BOSS and ALLIANCE_BOSS. Any other number
        /// throws through ThrowEnumException.
        /// </summary>
        private static IntelligenceType Read(IntelligenceType obj, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return IntelligenceType.MONSTER;
                case 2:
                    return IntelligenceType.WORLD_BOSS;
                case 3:
                    return IntelligenceType.ALLIANCE_BOSS;
                default:
                    reader.ThrowEnumException(typeof(IntelligenceType), num);
                    return default(IntelligenceType);
            }
        }

        /// <summary>
        /// Encodes an InterruptCancelRelationRequest. type is varint field 1, interruptPlayerId is
        /// varint field 2, and stored unknown fields follow.
        /// </summary>
        private static void Write(InterruptCancelRelationRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InterruptCancelRelationRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(InterruptCancelRelationRequest), obj.GetType());
            }
            KnightTypeEnum type = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Unlike the enums above, KnightTypeEnum is mapped from zero: NONE_KNIGHT is 0,
            // SUPERIOR_KNIGHT is 1 and PRIMARY_KNIGHT is 2. The header is written first and is
            // sent even for NONE_KNIGHT, so field 1 is present every time.
            switch (type)
            {
                case KnightTypeEnum.NONE_KNIGHT:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case KnightTypeEnum.SUPERIOR_KNIGHT:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case KnightTypeEnum.PRIMARY_KNIGHT:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                // A type outside the three known members throws before anything further is written
                // for this message.
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            // interruptPlayerId is left out when it is 0, so the reader keeps its own starting
            // value in that case.
            long interruptPlayerId = obj.interruptPlayerId;
            if (interruptPlayerId != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(interruptPlayerId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an InterruptCancelRelationRequest. Field 1 is mapped into a KnightTypeEnum and
        /// stored in type, field 2 is read into interruptPlayerId, and other fields are kept as
        /// extension data.
        /// </summary>
        private static InterruptCancelRelationRequest Read(InterruptCancelRelationRequest obj, ProtoReader reader)
        {
            // Working copy of the enum value, starting at NONE_KNIGHT, that is filled by the
            // switch below before being stored on the object.
            KnightTypeEnum knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            InterruptCancelRelationRequest interruptCancelRelationRequest = new InterruptCancelRelationRequest();
                            ProtoReader.NoteObject(interruptCancelRelationRequest, reader);
                            obj = interruptCancelRelationRequest;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            InterruptCancelRelationRequest interruptCancelRelationRequest2 = new InterruptCancelRelationRequest();
                            ProtoReader.NoteObject(interruptCancelRelationRequest2, reader);
                            obj = interruptCancelRelationRequest2;
                        }
                        long interruptPlayerId = reader.ReadInt64();
                        obj.interruptPlayerId = interruptPlayerId;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        InterruptCancelRelationRequest interruptCancelRelationRequest3 = new InterruptCancelRelationRequest();
                        ProtoReader.NoteObject(interruptCancelRelationRequest3, reader);
                        obj = interruptCancelRelationRequest3;
                    }
                    // Wire value 0 gives NONE_KNIGHT, 1 gives SUPERIOR_KNIGHT and 2 gives
                    // PRIMARY_KNIGHT. For example, 2 sets type to PRIMARY_KNIGHT, while 3 throws.
                    int num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
                            break;
                        case 1:
                            knightTypeEnum = KnightTypeEnum.SUPERIOR_KNIGHT;
                            break;
                        case 2:
                            knightTypeEnum = KnightTypeEnum.PRIMARY_KNIGHT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(KnightTypeEnum), num2);
                            break;
                    }
                    // Stores the decoded value on the object. When field 1 repeats, each later
                    // occurrence overwrites the earlier one.
                    knightTypeEnum = (obj.type = knightTypeEnum);
                }
            }
            // If the message was empty, the result is a new instance whose members keep their
            // initial values.
            if (obj == null)
            {
                InterruptCancelRelationRequest interruptCancelRelationRequest4 = new InterruptCancelRelationRequest();
                ProtoReader.NoteObject(interruptCancelRelationRequest4, reader);
                obj = interruptCancelRelationRequest4;
            }
            return obj;
        }

        /// <summary>
        /// Encodes an InterruptCancelRelationResponse with the same layout as the request: type is
        /// always sent as field 1 with the zero-based knight mapping, and interruptPlayerId is sent
        /// as field 2 only when it is non-zero.
        /// </summary>
        private static void Write(InterruptCancelRelationResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InterruptCancelRelationResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(InterruptCancelRelationResponse), obj.GetType());
            }
            KnightTypeEnum type = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (type)
            {
                case KnightTypeEnum.NONE_KNIGHT:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case KnightTypeEnum.SUPERIOR_KNIGHT:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case KnightTypeEnum.PRIMARY_KNIGHT:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            long interruptPlayerId = obj.interruptPlayerId;
            if (interruptPlayerId != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(interruptPlayerId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an InterruptCancelRelationResponse in the same way as the request. Field 1 is
        /// the zero-based KnightTypeEnum, field 2 is interruptPlayerId, and everything else is kept
        /// as extension data.
        /// </summary>
        private static InterruptCancelRelationResponse Read(InterruptCancelRelationResponse obj, ProtoReader reader)
        {
            KnightTypeEnum knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            InterruptCancelRelationResponse interruptCancelRelationResponse = new InterruptCancelRelationResponse();
                            ProtoReader.NoteObject(interruptCancelRelationResponse, reader);
                            obj = interruptCancelRelationResponse;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            InterruptCancelRelationResponse interruptCancelRelationResponse2 = new InterruptCancelRelationResponse();
                            ProtoReader.NoteObject(interruptCancelRelationResponse2, reader);
                            obj = interruptCancelRelationResponse2;
                        }
                        long interruptPlayerId = reader.ReadInt64();
                        obj.interruptPlayerId = interruptPlayerId;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        InterruptCancelRelationResponse interruptCancelRelationResponse3 = new InterruptCancelRelationResponse();
                        ProtoReader.NoteObject(interruptCancelRelationResponse3, reader);
                        obj = interruptCancelRelationResponse3;
                    }
                    // Maps 0, 1 and 2 to NONE_KNIGHT, SUPERIOR_KNIGHT and PRIMARY_KNIGHT. Any
                    // other number throws.
                    int num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
                            break;

                        case 1:
                            knightTypeEnum = KnightTypeEnum.SUPERIOR_KNIGHT;
                            break;

                        case 2:
                            knightTypeEnum = KnightTypeEnum.PRIMARY_KNIGHT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(KnightTypeEnum), num2);
                            break;
                    }
                    knightTypeEnum = (obj.type = knightTypeEnum);
                }
            }
            if (obj == null)
            {
                InterruptCancelRelationResponse interruptCancelRelationResponse4 = new InterruptCancelRelationResponse();
                ProtoReader.NoteObject(interruptCancelRelationResponse4, reader);
                obj = interruptCancelRelationResponse4;
            }
            return obj;
        }

        /// <summary>
        /// Encodes an IntPair as two varint fields, key as 1 and value as 2. Both are always
        /// written, even when zero, followed by any stored unknown fields.
        /// </summary>
        private static void Write(IntPair obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(IntPair))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(IntPair), obj.GetType());
            }
            // WriteInt32 encodes a negative key or value as a ten-byte varint, because the number
            // is sign-extended to 64 bits rather than zigzag-encoded.
            int key = obj.key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            int value = obj.value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
