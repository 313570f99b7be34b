/*
 * Reads and writes five alliance-war message types with protobuf-net's low-level ProtoWriter and
 * ProtoReader, as private static Write/Read overload pairs on a TypeModel subclass. Each Write
 * rejects derived instances and emits fields in ascending field-number order. It recurses into
 * nested messages as length-delimited sub-items and finishes by appending unknown fields kept from
 * an earlier read. Each Read loops over field headers until the reader reports none, creates its
 * target lazily and registers it with the reader, dispatches on field number, and routes
 * unrecognized numbers into extension data. Nested messages go through the Write/Read overloads
 * for those types on this same class, and every recursive call is bracketed by StartSubItem and
 * EndSubItem.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes season only when non-zero, then one length-delimited entry per report.
        /// </summary>
        private static void Write(AllianceWarRoundReport value, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted, because only the fields listed here would reach the
            // stream; a derived instance throws instead of being silently truncated.
            if ((value.GetType() != typeof(AllianceWarRoundReport))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarRoundReport), value.GetType());
            }
            int season = value.season;
            // A zero season is left out entirely, so the stream carries no field 1 at all for that
            // value.
            if (season != 0) {
                // Field 1 with varint wire type gives header byte 8, so season 5 becomes bytes 08
                // 05.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(season, writer);
            }
            
            System.Collections.Generic.List<AllianceWarReport> reports = value.reports;
            // A null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart.
            if (reports != null) {
                foreach (AllianceWarReport report in reports) {
                    // Each element gets its own field-2 header (tag byte 18 for length-delimited),
                    // so three reports produce three separate field-2 entries rather than one
                    // packed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // The token ties this sub-item to the EndSubItem call below, which completes
                    // the length prefix for the nested bytes. Every StartSubItem must be matched
                    // in order, or the framing of later fields breaks.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(report, writer);
                    Write(report, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            // Unknown fields captured by Read are written back last, so data from newer field
            // numbers survives a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// value may be null, in which case an instance is created, or an existing object whose
        /// fields are overwritten or merged.
        /// </summary>
        private static AllianceWarRoundReport Read(AllianceWarRoundReport value, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((field = reader.ReadFieldHeader()) > 0) {
                // Creation is deferred to the first field, and NoteObject registers the new
                // instance with the reader so its object tracking sees it before nested reads run.
                if (value == null) {
                    value = new AllianceWarRoundReport();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                switch (field) {
                    case 1:
                        value.season = reader.ReadInt32();
                        break;
                    case 2:
                        System.Collections.Generic.List<AllianceWarReport> reports = value.reports;
                        if (reports == null) {
                            reports = new System.Collections.Generic.List<AllianceWarReport>();
                        }
                        // The field number is remembered so TryReadFieldHeader consumes only
                        // directly following headers with the same number. For headers 2, 2, 1,
                        // two reports are read in this pass, and field 1 is then handled by the
                        // outer loop.
                        int reportsField = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read into a fresh instance by passing null, so
                            // elements never merge with one another.
                            AllianceWarReport report = Read((AllianceWarReport)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            reports.Add(report);
                        } while (reader.TryReadFieldHeader(reportsField));
                        break;
                    default:
                        // Unrecognized field numbers are stored on the object rather than skipped,
                        // which lets Write re-emit them.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            
            // An empty message or sub-item still yields a non-null instance, registered the same
            // way as in the loop.
            if (value == null) {
                value = new AllianceWarRoundReport();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        /// <summary>
        /// Unlike most fields here, season, start and end are written unconditionally, while later
        /// scalars are skipped when zero.
        /// </summary>
        private static void Write(AllianceWarSeasonHistory value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(AllianceWarSeasonHistory))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarSeasonHistory), value.GetType());
            }
            int season = value.season;
            // Because there is no zero check, season 0 still costs two bytes, 08 00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(season, writer);
            int start = value.start;
            // Field 2 varint header is byte 16, so start 0 is written as 10 00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(start, writer);
            int end = value.end;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(end, writer);
            long rankScore = value.rankScore;
            // rankScore is a 64-bit value written as a varint, and ReadInt64 below is its matching
            // reader.
            if (rankScore != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(rankScore, writer);
            }
            
            int rank = value.rank;
            if (rank != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
            }
            
            System.Collections.Generic.List<RankData> players = value.players;
            if (players != null) {
                foreach (RankData player in players) {
                    // Players use field 6 with one length-delimited entry per RankData, written
                    // through the RankData overload of Write.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                    Write(player, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            AllianceWarMatchLevelInfo matchLevel = value.matchLevel;
            // A single nested message: a null matchLevel writes nothing, otherwise it is framed as
            // one sub-item under field 7.
            if (matchLevel != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(matchLevel, writer);
                Write(matchLevel, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            int difficulty = value.difficulty;
            if (difficulty != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Dispatches fields 1 to 8 to their members; unknown numbers go to extension data.
        /// </summary>
        private static AllianceWarSeasonHistory Read(AllianceWarSeasonHistory value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (value == null) {
                    value = new AllianceWarSeasonHistory();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                switch (field) {
                    case 1:
                        value.season = reader.ReadInt32();
                        break;
                    case 2:
                        value.start = reader.ReadInt32();
                        break;
                    case 3:
                        value.end = reader.ReadInt32();
                        break;
                    case 4:
                        value.rankScore = reader.ReadInt64();
                        break;
                    case 5:
                        value.rank = reader.ReadInt32();
                        break;
                    case 6:
                        System.Collections.Generic.List<RankData> players = value.players;
                        if (players == null) {
                            players = new System.Collections.Generic.List<RankData>();
                        }
                        // As in the other list cases, only consecutive field-6 headers are taken
                        // in this pass; a later non-adjacent field 6 re-enters this case.
                        int playersField = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            RankData player = Read((RankData)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
                            players.Add(player);
                        } while (reader.TryReadFieldHeader(playersField));
                        break;
                    case 7:
                        // The current matchLevel is passed in, so a repeated field 7 merges into
                        // the same object instead of replacing it.
                        AllianceWarMatchLevelInfo existing = value.matchLevel;
                        ProtoBuf.SubItemToken matchToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        AllianceWarMatchLevelInfo matchLevel = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(matchToken, reader);
                        // The member is overwritten only with a non-null result, keeping any
                        // existing instance otherwise.
                        if (matchLevel != null) {
                            value.matchLevel = matchLevel;
                        }
                        break;
                    case 8:
                        value.difficulty = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            
            if (value == null) {
                value = new AllianceWarSeasonHistory();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        /// <summary>
        /// warType is written unconditionally as field 1, even when it is the default value.
        /// </summary>
        private static void Write(AllianceWarSeasonRankRequest value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(AllianceWarSeasonRankRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarSeasonRankRequest), value.GetType());
            }
            AllianceWarTypeEnum warType = value.warType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The enum is sent as its integer value, so values outside 0 to 15 raise an enum
            // exception instead of being written.
            int warTypeValue = (int)warType;
            // For example, warType 3 is written as bytes 08 03, while 16 or -1 reaches
            // ThrowEnumException.
            if (warTypeValue >= 0 && warTypeValue <= 15) {
                ProtoBuf.ProtoWriter.WriteInt32(warTypeValue, writer);
            }
            else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Accepts only field 1 as warType; every other field number goes to extension data.
        /// </summary>
        private static AllianceWarSeasonRankRequest Read(AllianceWarSeasonRankRequest value, ProtoBuf.ProtoReader reader) {
            int field;
            // warType is declared outside the loop and starts at the enum default, and it changes
            // only when an in-range value is read.
            AllianceWarTypeEnum warType = default(AllianceWarTypeEnum);
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (value == null) {
                    value = new AllianceWarSeasonRankRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                if (field == 1) {
                    int warTypeValue = reader.ReadInt32();
                    // The accepted range 0 to 15 matches the writer, so any value the writer can
                    // emit reads back unchanged.
                    if (warTypeValue >= 0 && warTypeValue <= 15) {
                        warType = (AllianceWarTypeEnum)warTypeValue;
                    }
                    else {
                        // An out-of-range number raises protobuf-net's enum exception, so the
                        // assignment below only stores validated values.
                        reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                    }
                    value.warType = warType;
                }
                else {
                    reader.AppendExtensionData(value);
                }
            }
            
            if (value == null) {
                value = new AllianceWarSeasonRankRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        /// <summary>
        /// Field order is the list of entries (1), the caller's own rank (2), season (3) and
        /// warType (4). Only season is skipped when zero.
        /// </summary>
        private static void Write(AllianceWarSeasonRankResponse value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(AllianceWarSeasonRankResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarSeasonRankResponse), value.GetType());
            }
            
            System.Collections.Generic.List<RankData> rankData = value.rankData;
            if (rankData != null) {
                // Each RankData entry becomes its own field-1 sub-item, using the same framing as
                // the other repeated fields.
                foreach (RankData entry in rankData) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
                    Write(entry, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            RankData myRank = value.myRank;
            // myRank is optional; when null, field 2 is absent.
            if (myRank != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(myRank, writer);
                Write(myRank, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            int season = value.season;
            if (season != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(season, writer);
            }
            
            AllianceWarTypeEnum warType = value.warType;
            // warType is always written, with the same 0 to 15 check as the request message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            int warTypeValue = (int)warType;
            if (warTypeValue >= 0 && warTypeValue <= 15) {
                ProtoBuf.ProtoWriter.WriteInt32(warTypeValue, writer);
            }
            else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads ranking entries, the caller's rank, season and warType; a range-checked enum is
        /// stored only after validation.
        /// </summary>
        private static AllianceWarSeasonRankResponse Read(AllianceWarSeasonRankResponse value, ProtoBuf.ProtoReader reader) {
            int field;
            AllianceWarTypeEnum warType = default(AllianceWarTypeEnum);
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (value == null) {
                    value = new AllianceWarSeasonRankResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                switch (field) {
                    case 1:
                        System.Collections.Generic.List<RankData> rankData = value.rankData;
                        if (rankData == null) {
                            rankData = new System.Collections.Generic.List<RankData>();
                        }
                        // Only consecutive field-1 headers are consumed in this pass, and each
                        // entry is read into a new RankData.
                        int rankDataField = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken entryToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            RankData entry = Read((RankData)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(entryToken, reader);
                            rankData.Add(entry);
                        } while (reader.TryReadFieldHeader(rankDataField));
                        break;
                    case 2:
                        // Passing the existing myRank lets repeated field-2 occurrences merge into
                        // one object instead of replacing it.
                        RankData existing = value.myRank;
                        ProtoBuf.SubItemToken myRankToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        RankData myRank = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(myRankToken, reader);
                        if (myRank != null) {
                            value.myRank = myRank;
                        }
                        break;
                    case 3:
                        value.season = reader.ReadInt32();
                        break;
                    case 4:
                        // The raw integer is read first and checked against 0 to 15 before it is
                        // cast to the enum.
                        int warTypeValue = reader.ReadInt32();
                        if (warTypeValue >= 0 && warTypeValue <= 15) {
                            warType = (AllianceWarTypeEnum)warTypeValue;
                        }
                        else {
                            reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                        }
                        value.warType = warType;
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            
            if (value == null) {
                value = new AllianceWarSeasonRankResponse();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        /// <summary>
        /// shopId and num are always written, even when zero, followed by warType with the same 0
        /// to 15 check.
        /// </summary>
        private static void Write(AllianceWarShopBuyRequest value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(AllianceWarShopBuyRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarShopBuyRequest), value.GetType());
            }
            int shopId = value.shopId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // shopId 0 still produces 08 00, so a reader always sees field 1 from this writer.
            ProtoBuf.ProtoWriter.WriteInt32(shopId, writer);
            int num = value.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // num uses field 2, header byte 16, and is written as a varint Int32.
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            AllianceWarTypeEnum warType = value.warType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            int warTypeValue = (int)warType;
            if (warTypeValue >= 0 && warTypeValue <= 15) {
                ProtoBuf.ProtoWriter.WriteInt32(warTypeValue, writer);
            }
            else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads shopId, num and a range-checked warType; an empty message yields a new default
        /// instance.
        /// </summary>
        private static AllianceWarShopBuyRequest Read(AllianceWarShopBuyRequest value, ProtoBuf.ProtoReader reader) {
            int field;
            AllianceWarTypeEnum warType = default(AllianceWarTypeEnum);
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (value == null) {
                    value = new AllianceWarShopBuyRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                switch (field) {
                    case 1:
                        value.shopId = reader.ReadInt32();
                        break;
                    case 2:
                        value.num = reader.ReadInt32();
                        break;
                    case 3:
                        // Values outside 0 to 15 throw here, matching the writer's check, so an
                        // invalid type never reaches value.warType.
                        int warTypeValue = reader.ReadInt32();
                        if (warTypeValue >= 0 && warTypeValue <= 15) {
                            warType = (AllianceWarTypeEnum)warTypeValue;
                        }
                        else {
                            reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                        }
                        value.warType = warType;
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            
            if (value == null) {
                value = new AllianceWarShopBuyRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
    }
}
