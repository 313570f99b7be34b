/*
 * Converts several message types between objects and the protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter. The types are a battle report, news commend requests
 * and responses, news items, a news list response, red-point requests and responses, an empty news
 * request and a task-type enum. Each Read method loops over field headers and switches on the
 * field number. On the first field it meets, it creates the target object if none was passed in.
 * Fields it does not recognise are kept as extension data. Each Write method emits known fields in
 * field-number order and then writes those kept extension fields back, so unknown data survives a
 * read-then-write round trip. Nested messages and list elements pass through the matching Read or
 * Write overload, bracketed by StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Builds or fills a NewRtsBattleReport from the reader. When obj is non-null, decoded
        /// fields overwrite or merge into that instance. When obj is null, an instance is created
        /// lazily as soon as any field header is seen.
        /// </summary>
        private static NewRtsBattleReport Read(NewRtsBattleReport obj, ProtoReader reader) { 
           // Holds the current field number; ReadFieldHeader returns 0 or less when the message or
           // enclosing sub-item has no more fields, which ends the loop.
           int _;
            // Declared once for the whole loop; each field-4 occurrence reassigns it from the wire
            // value before it is stored on obj.
            AllianceWarTypeEnum warType = default(AllianceWarTypeEnum);
            while ((_ = reader.ReadFieldHeader()) > 0)
            {
                switch (_) {
                    case 1:
                        // Every case repeats this lazy creation so that whichever field arrives
                        // first, obj exists before a value is assigned to it.
                        if (obj == null) {
                            NewRtsBattleReport newRtsBattleReport = new NewRtsBattleReport();
                            // Registers the new instance with the reader's object tracking before
                            // any field is written into it.
                            ProtoReader.NoteObject(newRtsBattleReport, reader);
                            obj = newRtsBattleReport;
                        }
                        // Field 1 is a varint read as a signed 64-bit value; a later duplicate of
                        // field 1 simply overwrites the earlier value.
                        long startTime = reader.ReadInt64();
                        obj.startTime = startTime;
                        break;
                    case 2:
                        if (obj == null) {
                            NewRtsBattleReport newRtsBattleReport2 = new NewRtsBattleReport();
                            ProtoReader.NoteObject(newRtsBattleReport2, reader);
                            obj = newRtsBattleReport2;
                        }
                        long endTime = reader.ReadInt64();
                        obj.endTime = endTime;
                        break;
                    case 3: {
                            if (obj == null) {
                                NewRtsBattleReport newRtsBattleReport3 = new NewRtsBattleReport();
                                ProtoReader.NoteObject(newRtsBattleReport3, reader);
                                obj = newRtsBattleReport3;
                            }
                            // Passing the current camp lets the nested Read merge new fields into
                            // an existing RtsBattleCamp instead of replacing it; when it is null,
                            // the nested Read creates one.
                            RtsBattleCamp existingCamp = obj.camp;
                            // StartSubItem reads the length prefix and limits the reader to the
                            // nested message, so the camp Read stops at the camp's end and not at
                            // the end of the report.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                            RtsBattleCamp rtsBattleCamp = NetworkProtoSerializer.Read(existingCamp, reader);
                            ProtoReader.EndSubItem(subItemToken, reader);
                            RtsBattleCamp rtsBattleCamp2 = rtsBattleCamp;
                            // The nested Read shown for other types never returns null, so in
                            // practice this always replaces or keeps the camp reference.
                            if (rtsBattleCamp2 != null) {
                                obj.camp = rtsBattleCamp2;
                            }
                            break;
                        }
                    case 4: {
                            if (obj == null) {
                                NewRtsBattleReport newRtsBattleReport4 = new NewRtsBattleReport();
                                ProtoReader.NoteObject(newRtsBattleReport4, reader);
                                obj = newRtsBattleReport4;
                            }
                            // Maps the raw wire integer to AllianceWarTypeEnum by explicit value
                            // rather than by casting, so only 0 through 15 are accepted; for
                            // example 3 becomes OVERLORD_WAR and 15 becomes BOUNTY_PLUS_SLG.
                            int warTypeValue = reader.ReadInt32();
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
                                    // Any number outside 0 to 15, such as 16 or -1, raises
                                    // protobuf-net's enum error for AllianceWarTypeEnum and does
                                    // not fall through to a stored value.
                                    reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                                    break;
                            }
                            obj.warType = warType;
                            break;
                        }
                    case 5: {
                            if (obj == null) {
                                NewRtsBattleReport newRtsBattleReport5 = new NewRtsBattleReport();
                                ProtoReader.NoteObject(newRtsBattleReport5, reader);
                                obj = newRtsBattleReport5;
                            }
                            // Same merge pattern as the camp: the existing coordinate, if any, is
                            // filled in place by the nested Read.
                            Coordinate existingCoordinate = obj.coordinate;
                            SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);

                            Coordinate coordinate = NetworkProtoSerializer.Read(existingCoordinate, reader);
                            ProtoReader.EndSubItem(subItemToken2, reader);
                            Coordinate coordinate2 = coordinate;
                            if (coordinate2 != null) {
                                obj.coordinate = coordinate2;
                            }
                            break;
                        }
                    case 6: {
                            if (obj == null) {
                                NewRtsBattleReport newRtsBattleReport6 = new NewRtsBattleReport();
                                ProtoReader.NoteObject(newRtsBattleReport6, reader);
                                obj = newRtsBattleReport6;
                            }

                            // Starts from the existing results list, or from a new empty list when
                            // there is none.
                            List<RtsBattleResult> results = obj.results;
                            if (results == null) {
                                results = new List<RtsBattleResult>();
                            }
                            // Remembers the repeated field's number so the loop below can keep
                            // consuming directly following entries with that same number.
                            int fieldNumber = reader.FieldNumber;
                            // Each pass decodes one length-prefixed RtsBattleResult and adds it to
                            // the working list; a repeated field with three consecutive entries
                            // makes three passes.
                            do {
                                List<RtsBattleResult> resultList = results;
                                SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                                // Passing null forces a brand-new RtsBattleResult per element, so
                                // list entries are never merged into one another.
                                RtsBattleResult rtsBattleResult = NetworkProtoSerializer.Read((RtsBattleResult)null, reader);
                                ProtoReader.EndSubItem(subItemToken3, reader);
                                resultList.Add(rtsBattleResult);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 7: {
                            if (obj == null) {
                                NewRtsBattleReport newRtsBattleReport7 = new NewRtsBattleReport();
                                ProtoReader.NoteObject(newRtsBattleReport7, reader);
                                obj = newRtsBattleReport7;
                            }
                            // Field 7 follows the same merge-into-existing pattern for the drops
                            // package.
                            DisplayAssetPackage existingDrops = obj.drops;
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
                            DisplayAssetPackage displayAssetPackage = NetworkProtoSerializer.Read(existingDrops, reader);
                            ProtoReader.EndSubItem(subItemToken4, reader);
                            DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
                            if (displayAssetPackage2 != null) {
                                obj.drops = displayAssetPackage2;
                            }
                            break;
                        }
                    // Any other field number, for example 8 or a number from a newer schema, is
                    // stored as extension data on obj instead of being discarded.
                    default:
                        if (obj == null) {
                            NewRtsBattleReport newRtsBattleReport8 = new NewRtsBattleReport();
                            ProtoReader.NoteObject(newRtsBattleReport8, reader);
                            obj = newRtsBattleReport8;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message yields no fields, so this guarantees a non-null, registered
            // instance is still returned.
            if (obj == null) {
                NewRtsBattleReport newRtsBattleReport9 = new NewRtsBattleReport();
                ProtoReader.NoteObject(newRtsBattleReport9, reader);
                obj = newRtsBattleReport9;
            }
            return obj;
        }

        /// <summary>
        /// Writes a NewsCommendRequest as two optional string fields followed by any preserved
        /// extension data.
        /// </summary>
        private static void Write(NewsCommendRequest obj, ProtoWriter writer) {
            // Only the exact type is accepted; a derived type would carry members this writer does
            // not know, so it is rejected through the model's subtype error.
            if (obj.GetType() != typeof(NewsCommendRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NewsCommendRequest), obj.GetType());
            }
            string newsId = obj.newsId;
            // A null newsId is omitted entirely, so on read the receiving field keeps whatever
            // value it already had.
            if (newsId != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(newsId, writer);
            }
            string label = obj.label;
            if (label != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(label, writer);
            }
            // Writes back any unknown fields captured when this object was read, keeping round
            // trips lossless.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads newsId from field 1 and label from field 2, creating the object on the first field
        /// seen; other fields go to extension data.
        /// </summary>
        private static NewsCommendRequest Read(NewsCommendRequest obj, ProtoReader reader) {
            int _;
            while ((_ = reader.ReadFieldHeader()) > 0)
            {
                switch (_) {
                    case 1:
                        if (obj == null) {
                            NewsCommendRequest newsCommendRequest = new NewsCommendRequest();
                            ProtoReader.NoteObject(newsCommendRequest, reader);
                            obj = newsCommendRequest;
                        }
                        string text = reader.ReadString();
                        // Only a non-null string replaces the current value, so a prior value is
                        // not cleared by this path.
                        if (text != null) {
                            obj.newsId = text;
                        }
                        break;
                    case 2:
                        if (obj == null) {
                            NewsCommendRequest newsCommendRequest2 = new NewsCommendRequest();
                            ProtoReader.NoteObject(newsCommendRequest2, reader);
                            obj = newsCommendRequest2;
                        }
                        string text2 = reader.ReadString();
                        if (text2 != null) {
                            obj.label = text2;
                        }
                        break;
                    // Unrecognised field numbers are preserved as extension data on the object.
                    default:
                        if (obj == null) {
                            NewsCommendRequest newsCommendRequest3 = new NewsCommendRequest();
                            ProtoReader.NoteObject(newsCommendRequest3, reader);
                            obj = newsCommendRequest3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a fresh, registered instance when the message carried no fields at all.
            if (obj == null) {
                NewsCommendRequest newsCommendRequest4 = new NewsCommendRequest();
                ProtoReader.NoteObject(newsCommendRequest4, reader);
                obj = newsCommendRequest4;
            }
            return obj;
        }

        /// <summary>
        /// Same field layout as the commend request: newsId as field 1 and label as field 2, each
        /// skipped when null.
        /// </summary>
        private static void Write(NewsCommendResponse obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NewsCommendResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NewsCommendResponse), obj.GetType());
            }
            string newsId = obj.newsId;
            if (newsId != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(newsId, writer);
            }
            string label = obj.label;
            if (label != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(label, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirror of the request reader: field 1 to newsId, field 2 to label, anything else kept as
        /// extension data.
        /// </summary>
        private static NewsCommendResponse Read(NewsCommendResponse obj, ProtoReader reader) {
            int _;
            while ((_ = reader.ReadFieldHeader()) > 0)
            {
                switch (_) {
                    case 1:
                        if (obj == null) {
                            NewsCommendResponse newsCommendResponse = new NewsCommendResponse();
                            ProtoReader.NoteObject(newsCommendResponse, reader);
                            obj = newsCommendResponse;
                        }
                        string text = reader.ReadString();
                        // A null string leaves newsId untouched.
                        if (text != null) {
                            obj.newsId = text;
                        }
                        break;
                    case 2:
                        if (obj == null) {
                            NewsCommendResponse newsCommendResponse2 = new NewsCommendResponse();
                            ProtoReader.NoteObject(newsCommendResponse2, reader);
                            obj = newsCommendResponse2;
                        }
                        string text2 = reader.ReadString();
                        if (text2 != null) {
                            obj.label = text2;
                        }
                        break;
                    default:
                        // Lazy creation here too, so an unknown field arriving first still has an
                        // object to attach to.
                        if (obj == null) {
                            NewsCommendResponse newsCommendResponse3 = new NewsCommendResponse();
                            ProtoReader.NoteObject(newsCommendResponse3, reader);
                            obj = newsCommendResponse3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null result for an empty message.
            if (obj == null) {
                NewsCommendResponse newsCommendResponse4 = new NewsCommendResponse();
                ProtoReader.NoteObject(newsCommendResponse4, reader);
                obj = newsCommendResponse4;
            }
            return obj;
        }

        /// <summary>
        /// Writes every NewsItem field in ascending field order. Numeric and boolean fields 1 and 7
        /// to 13 are always written, even at zero or false. The later fields 14 to 18 are written
        /// only when they differ from their default.
        /// </summary>
        private static void Write(NewsItem obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NewsItem)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NewsItem), obj.GetType());
            }
            // sortNum is emitted unconditionally, so a zero still costs a header and a one-byte
            // varint.
            int sortNum = obj.sortNum;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sortNum, writer);
            string title = obj.title;
            if (title != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(title, writer);
            }
            string memo = obj.memo;
            if (memo != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(memo, writer);
            }
            // Field numbers jump from 3 to 5; the reader has no case 4, so an incoming field 4
            // lands in extension data.
            string h5Address = obj.h5Address;
            if (h5Address != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(h5Address, writer);
            }
            string bgUrl = obj.bgUrl;
            if (bgUrl != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(bgUrl, writer);
            }
            // Both time bounds are written as 64-bit varints regardless of value, so 0 is sent
            // explicitly.
            long startSecond = obj.startSecond;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(startSecond, writer);
            long endSecond = obj.endSecond;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endSecond, writer);
            // commended is written as a varint boolean whether true or false.
            bool commended = obj.commended;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(commended, writer);
            // commendNum is a 64-bit count written unconditionally.
            long commendNum = obj.commendNum;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(commendNum, writer);
            string newsId = obj.newsId;
            if (newsId != null) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(newsId, writer);
            }
            string label = obj.label;
            if (label != null) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(label, writer);
            }
            // isRead is always written, unlike topQuality below.
            bool isRead = obj.isRead;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isRead, writer);
            // topQuality is written only when true; a false value produces no bytes, and the
            // reader then leaves the field at its current value.
            bool topQuality = obj.topQuality;
            if (topQuality) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(topQuality, writer);
            }
            RavenNews ravenNews = obj.ravenNews;
            // RAVEN_NONE is treated as the default and not sent; otherwise the header is written
            // and the member is mapped explicitly, for example RAVEN_ACTIVITY becomes 2.
            if (ravenNews != RavenNews.RAVEN_NONE) {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                RavenNews ravenNews2 = ravenNews;
                switch (ravenNews2) {
                    case RavenNews.RAVEN_NONE:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case RavenNews.RAVEN_NOTICE:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case RavenNews.RAVEN_ACTIVITY:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    // A RavenNews value outside the three mapped members raises protobuf-net's
                    // enum error during writing.
                    default:
                        ProtoWriter.ThrowEnumException(writer, ravenNews2);
                        break;
                }
            }
            PlayerZone playerZone = obj.playerZone;
            // Same default-skipping as ravenNews: ZONE_NONE sends nothing, and VIDEO_ZONE is
            // written as 2.
            if (playerZone != PlayerZone.ZONE_NONE) {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                PlayerZone playerZone2 = playerZone;
                switch (playerZone2) {
                    case PlayerZone.ZONE_NONE:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case PlayerZone.IMAGE_TEXT:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case PlayerZone.VIDEO_ZONE:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    // Any PlayerZone value other than the three mapped members raises the enum
                    // error.
                    default:
                        ProtoWriter.ThrowEnumException(writer, playerZone2);
                        break;
                }
            }
            int newSortNum = obj.newSortNum;
            // newSortNum is written only when non-zero, so 0 and an absent field read back the
            // same.
            if (newSortNum != 0) {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(newSortNum, writer);
            }
            string topQualityImageUrl = obj.topQualityImageUrl;
            // Both null and the empty string are skipped, so a reader cannot tell an empty URL
            // from a missing one.
            if (topQualityImageUrl != null && !(topQualityImageUrl == "")) {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                ProtoWriter.WriteString(topQualityImageUrl, writer);
            }
            // Appends any unknown fields kept from an earlier read of this item.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a NewsItem field by field, creating it on the first header. It maps the two enum
        /// fields by explicit value and keeps unknown fields as extension data.
        /// </summary>
        private static NewsItem Read(NewsItem obj, ProtoReader reader) {
            int _;
            // Locals for the two enum fields, declared once for the loop and reassigned whenever
            // fields 15 or 16 are decoded.
            RavenNews ravenNews = default(RavenNews);
            PlayerZone playerZone = default(PlayerZone);
            while ((_ = reader.ReadFieldHeader()) > 0)
            {
                switch (_) {
                    case 1:
                        if (obj == null) {
                            NewsItem newsItem = new NewsItem();
                            ProtoReader.NoteObject(newsItem, reader);
                            obj = newsItem;
                        }
                        // A later duplicate of field 1 overwrites the earlier sortNum.
                        int sortNum = reader.ReadInt32();
                        obj.sortNum = sortNum;
                        break;
                    case 2:
                        if (obj == null) {
                            NewsItem newsItem2 = new NewsItem();
                            ProtoReader.NoteObject(newsItem2, reader);
                            obj = newsItem2;
                        }
                        // Non-null strings replace title; a null read leaves the previous title in
                        // place.
                        string text = reader.ReadString();
                        if (text != null) {
                            obj.title = text;
                        }
                        break;
                    case 3:
                        if (obj == null) {
                            NewsItem newsItem3 = new NewsItem();
                            ProtoReader.NoteObject(newsItem3, reader);
                            obj = newsItem3;
                        }
                        string text2 = reader.ReadString();
                        if (text2 != null) {
                            obj.memo = text2;
                        }
                        break;
                    case 5:
                        if (obj == null) {
                            NewsItem newsItem4 = new NewsItem();
                            ProtoReader.NoteObject(newsItem4, reader);
                            obj = newsItem4;
                        }
                        // Field 5 fills h5Address, matching the writer's numbering.
                        string text3 = reader.ReadString();
                        if (text3 != null) {
                            obj.h5Address = text3;
                        }
                        break;
                    case 6:
                        if (obj == null) {
                            NewsItem newsItem5 = new NewsItem();
                            ProtoReader.NoteObject(newsItem5, reader);
                            obj = newsItem5;
                        }
                        string text4 = reader.ReadString();
                        if (text4 != null) {
                            obj.bgUrl = text4;
                        }
                        break;
                    case 7:
                        if (obj == null) {
                            NewsItem newsItem6 = new NewsItem();
                            ProtoReader.NoteObject(newsItem6, reader);
                            obj = newsItem6;
                        }
                        // startSecond and endSecond are read as signed 64-bit varints, mirroring
                        // the writer.
                        long startSecond = reader.ReadInt64();
                        obj.startSecond = startSecond;
                        break;
                    case 8:
                        if (obj == null) {
                            NewsItem newsItem7 = new NewsItem();
                            ProtoReader.NoteObject(newsItem7, reader);
                            obj = newsItem7;
                        }
                        long endSecond = reader.ReadInt64();
                        obj.endSecond = endSecond;
                        break;
                    case 9:
                        if (obj == null) {
                            NewsItem newsItem8 = new NewsItem();
                            ProtoReader.NoteObject(newsItem8, reader);
                            obj = newsItem8;
                        }
                        // Booleans arrive as varints.
                        bool commended = reader.ReadBoolean();
                        obj.commended = commended;
                        break;
                    case 10:
                        if (obj == null) {
                            NewsItem newsItem9 = new NewsItem();
                            ProtoReader.NoteObject(newsItem9, reader);
                            obj = newsItem9;
                        }
                        long commendNum = reader.ReadInt64();
                        obj.commendNum = commendNum;
                        break;
                    case 11:
                        if (obj == null) {
                            NewsItem newsItem10 = new NewsItem();
                            ProtoReader.NoteObject(newsItem10, reader);
                            obj = newsItem10;
                        }
                        string text5 = reader.ReadString();
                        if (text5 != null) {
                            obj.newsId = text5;
                        }
                        break;
                    case 12:
                        if (obj == null) {
                            NewsItem newsItem11 = new NewsItem();
                            ProtoReader.NoteObject(newsItem11, reader);
                            obj = newsItem11;
                        }
                        string text6 = reader.ReadString();
                        if (text6 != null) {
                            obj.label = text6;
                        }
                        break;
                    case 13:
                        if (obj == null) {
                            NewsItem newsItem12 = new NewsItem();
                            ProtoReader.NoteObject(newsItem12, reader);
                            obj = newsItem12;
                        }
                        // isRead is always present from the matching writer, so it is normally set
                        // on every read.
                        bool isRead = reader.ReadBoolean();
                        obj.isRead = isRead;
                        break;
                    case 14:
                        if (obj == null) {
                            NewsItem newsItem13 = new NewsItem();
                            ProtoReader.NoteObject(newsItem13, reader);
                            obj = newsItem13;
                        }
                        // Because the writer omits a false topQuality, this case runs only when a
                        // true value was sent, unless another encoder sends false explicitly.
                        bool topQuality = reader.ReadBoolean();
                        obj.topQuality = topQuality;
                        break;
                    case 15:
                        if (obj == null) {
                            NewsItem newsItem14 = new NewsItem();
                            ProtoReader.NoteObject(newsItem14, reader);
                            obj = newsItem14;
                        }
                        // Explicit mapping: 0 becomes RAVEN_NONE, 1 RAVEN_NOTICE and 2
                        // RAVEN_ACTIVITY.
                        int ravenNewsValue = reader.ReadInt32();
                        switch (ravenNewsValue) {
                            case 0:
                                ravenNews = RavenNews.RAVEN_NONE;
                                break;
                            case 1:
                                ravenNews = RavenNews.RAVEN_NOTICE;
                                break;
                            case 2:
                                ravenNews = RavenNews.RAVEN_ACTIVITY;
                                break;
                            // Any value other than 0, 1 or 2, such as 3, raises the enum error for
                            // RavenNews.
                            default:
                                reader.ThrowEnumException(typeof(RavenNews), ravenNewsValue);
                                break;
                        }
                        obj.ravenNews = ravenNews;
                        break;
                    case 16: {
                            if (obj == null) {
                                NewsItem newsItem15 = new NewsItem();
                                ProtoReader.NoteObject(newsItem15, reader);
                                obj = newsItem15;
                            }
                            // Explicit mapping: 0 becomes ZONE_NONE, 1 IMAGE_TEXT and 2
                            // VIDEO_ZONE; other values raise the enum error.
                            int playerZoneValue = reader.ReadInt32();
                            switch (playerZoneValue) {
                                case 0:
                                    playerZone = PlayerZone.ZONE_NONE;
                                    break;
                                case 1:
                                    playerZone = PlayerZone.IMAGE_TEXT;
                                    break;
                                case 2:
                                    playerZone = PlayerZone.VIDEO_ZONE;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(PlayerZone), playerZoneValue);
                                    break;
                            }
                            obj.playerZone = playerZone;
                            break;
                        }
                    case 17: {
                            if (obj == null) {
                                NewsItem newsItem16 = new NewsItem();
                                ProtoReader.NoteObject(newsItem16, reader);
                                obj = newsItem16;
                            }
                            // A zero here is stored as-is, though the writer never sends zero.
                            int newSortNum = reader.ReadInt32();
                            obj.newSortNum = newSortNum;
                            break;
                        }
                    case 18: {
                            if (obj == null) {
                                NewsItem newsItem17 = new NewsItem();
                                ProtoReader.NoteObject(newsItem17, reader);
                                obj = newsItem17;
                            }
                            // An empty string read from the wire is non-null and therefore stored.
                            string text7 = reader.ReadString();
                            if (text7 != null) {
                                obj.topQualityImageUrl = text7;
                            }
                            break;
                        }
                    // Unknown field numbers, including 4, are preserved as extension data.
                    default:
                        if (obj == null) {
                            NewsItem newsItem18 = new NewsItem();
                            ProtoReader.NoteObject(newsItem18, reader);
                            obj = newsItem18;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null, registered NewsItem for an empty sub-message.
            if (obj == null) {
                NewsItem newsItem19 = new NewsItem();
                ProtoReader.NoteObject(newsItem19, reader);
                obj = newsItem19;
            }
            return obj;
        }

        /// <summary>
        /// Writes the enum as field 1 with a varint value, so the caller receives it wrapped like a
        /// one-field message rather than as a bare number.
        /// </summary>
        private static void Write(NewSpreadTaskType value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // COOPERATION is sent as 1 and SELF as 2; no member is mapped to 0.
            switch (value) {
                case NewSpreadTaskType.NEW_SPREAD_TASK_TYPE_COOPERATION:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case NewSpreadTaskType.NEW_SPREAD_TASK_TYPE_SELF:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                // Any other enum value, including one whose underlying number is 0, raises the
                // enum error.
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
        /// <summary>
        /// Reads a bare varint and maps it back to the enum; the incoming value parameter is not
        /// consulted.
        /// </summary>
        private static NewSpreadTaskType Read(NewSpreadTaskType value, ProtoReader reader) {
           // For example, a wire value of 2 returns NEW_SPREAD_TASK_TYPE_SELF.
           int taskTypeValue = reader.ReadInt32();
            switch (taskTypeValue) {
                case 1:
                    return NewSpreadTaskType.NEW_SPREAD_TASK_TYPE_COOPERATION;
                case 2:
                    return NewSpreadTaskType.NEW_SPREAD_TASK_TYPE_SELF;
                default:
                    // Values other than 1 and 2, including 0, raise the enum error; the default
                    // return after it only completes the method.
                    reader.ThrowEnumException(typeof(NewSpreadTaskType), taskTypeValue);
                    return default(NewSpreadTaskType);
            }
        }

        /// <summary>
        /// NewsRedPointRequest has no declared fields, so writing it emits only previously captured
        /// extension data, or nothing.
        /// </summary>
        private static void Write(NewsRedPointRequest obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NewsRedPointRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NewsRedPointRequest), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field present is unknown to this type and is kept as extension data; the object is
        /// still created on the first field.
        /// </summary>
        private static NewsRedPointRequest Read(NewsRedPointRequest obj, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (obj == null) {
                    NewsRedPointRequest newsRedPointRequest = new NewsRedPointRequest();
                    ProtoReader.NoteObject(newsRedPointRequest, reader);
                    obj = newsRedPointRequest;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty request message, the usual case, still yields a non-null instance.
            if (obj == null) {
                NewsRedPointRequest newsRedPointRequest2 = new NewsRedPointRequest();
                ProtoReader.NoteObject(newsRedPointRequest2, reader);
                obj = newsRedPointRequest2;
            }
            return obj;
        }

        /// <summary>
        /// Writes hasRedPoint as field 1 and then any extension data.
        /// </summary>
        private static void Write(NewsRedPointResponse obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NewsRedPointResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NewsRedPointResponse), obj.GetType());
            }
            // hasRedPoint is written even when false, so the reader always receives an explicit
            // value.
            bool hasRedPoint = obj.hasRedPoint;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(hasRedPoint, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 into hasRedPoint and preserves any other field as extension data.
        /// </summary>
        private static NewsRedPointResponse Read(NewsRedPointResponse obj, ProtoReader reader) {
            int _;
            while ((_ = reader.ReadFieldHeader()) > 0) {
                switch (_) {
                    case 1: {
                            if (obj == null) {
                                NewsRedPointResponse newsRedPointResponse = new NewsRedPointResponse();
                                ProtoReader.NoteObject(newsRedPointResponse, reader);
                                obj = newsRedPointResponse;
                            }
                            // A repeated field 1 overwrites the earlier flag.
                            bool flag = reader.ReadBoolean();
                            obj.hasRedPoint = flag;
                            break;
                        }
                    default:
                        if (obj == null) {
                            NewsRedPointResponse newsRedPointResponse2 = new NewsRedPointResponse();
                            ProtoReader.NoteObject(newsRedPointResponse2, reader);
                            obj = newsRedPointResponse2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                NewsRedPointResponse newsRedPointResponse3 = new NewsRedPointResponse();
                ProtoReader.NoteObject(newsRedPointResponse3, reader);
                obj = newsRedPointResponse3;
            }
            return obj;
        }

        /// <summary>
        /// NewsRequest carries no declared fields; only preserved extension data is written.
        /// </summary>
        private static void Write(NewsRequest obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NewsRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NewsRequest), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// All incoming fields are unknown to NewsRequest and go to extension data.
        /// </summary>
        private static NewsRequest Read(NewsRequest obj, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (obj == null) {
                    NewsRequest newsRequest = new NewsRequest();
                    ProtoReader.NoteObject(newsRequest, reader);
                    obj = newsRequest;
                }
                reader.AppendExtensionData(obj);
            }
            // Returns a non-null request even when the message is empty.
            if (obj == null) {
                NewsRequest newsRequest2 = new NewsRequest();
                ProtoReader.NoteObject(newsRequest2, reader);
                obj = newsRequest2;
            }
            return obj;
        }

        /// <summary>
        /// Writes each NewsItem in itmes as its own length-prefixed field 1 entry. A null or empty
        /// list writes no field-1 bytes at all.
        /// </summary>
        private static void Write(NewsResponse obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NewsResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NewsResponse), obj.GetType());
            }
            List<NewsItem> itmes = obj.itmes;
            if (itmes != null) {
                // One header per element, so three items produce three separate field-1 entries
                // rather than one packed block.
                foreach (NewsItem current in itmes) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so the length prefix
                    // covers exactly the bytes written by the NewsItem overload.
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
                    NetworkProtoSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field-1 entries as NewsItem sub-messages into a working list and keeps every other
        /// field number as extension data.
        /// </summary>
        private static NewsResponse Read(NewsResponse obj, ProtoReader reader) {
            int _;
            while ((_ = reader.ReadFieldHeader()) > 0) {
                // Any field other than 1 is preserved as extension data on the response.
                if (_ != 1) {
                    if (obj == null) {
                        NewsResponse newsResponse = new NewsResponse();
                        ProtoReader.NoteObject(newsResponse, reader);
                        obj = newsResponse;
                    }
                    reader.AppendExtensionData(obj);
                }
                else {
                    if (obj == null) {
                        NewsResponse newsResponse2 = new NewsResponse();
                        ProtoReader.NoteObject(newsResponse2, reader);
                        obj = newsResponse2;
                    }
                    // Starts from the existing itmes list, or from a new empty list when there is
                    // none.
                    List<NewsItem> itmes = obj.itmes;
                    if (itmes == null) {
                        itmes = new List<NewsItem>();
                    }
                    // Captures the field number so directly following field-1 entries are consumed
                    // in this inner loop.
                    int fieldNumber = reader.FieldNumber;
                    // Each pass decodes one length-prefixed item; field-1 entries separated by
                    // another field re-enter this branch through the outer loop.
                    do {
                        List<NewsItem> itemList = itmes;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        // Null is passed so each element is a new NewsItem, never a merge into a
                        // previous one.
                        NewsItem newsItem = NetworkProtoSerializer.Read((NewsItem)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        itemList.Add(newsItem);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            // With no fields at all, a new empty response is created and returned, so callers
            // never get null.
            if (obj == null) {
                NewsResponse newsResponse3 = new NewsResponse();
                ProtoReader.NoteObject(newsResponse3, reader);
                obj = newsResponse3;
            }
            return obj;
        }
    }
}
