/*
 * Converts a set of game protocol messages to and from the protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader, with one static Write and one static Read
 * overload per type. Each Write first rejects derived types, then emits fields in ascending
 * field-number order. Some fields are always written, while others are skipped when they hold
 * zero, null or an empty string. Nested messages are framed with StartSubItem/EndSubItem, and any
 * unrecognised data kept on the object is appended last. Each Read loops over field headers,
 * creates the instance lazily, routes known field numbers into properties and keeps unknown ones
 * as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Always writes marchId as field 1, even when it is 0, so the output is never empty. For
		/// example, marchId 5 encodes as key byte 0x08 ((1 &lt;&lt; 3) | varint type 0) followed by
		/// the varint 0x05.
		/// </summary>
		private static void Write(MiracleReturnMyselfResponse obj, ProtoBuf.ProtoWriter writer) {
			// The exact-type check makes derived classes throw rather than be written as the base
			// type. A null obj fails earlier, with a NullReferenceException from GetType().
			if (obj.GetType() != typeof (MiracleReturnMyselfResponse))  TypeModel.ThrowUnexpectedSubtype(typeof (MiracleReturnMyselfResponse), obj.GetType());
			
			long marchId = obj.marchId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(marchId, writer);
			// Re-emits unknown fields that were captured into the object's extension data when it
			// was read, so data from newer message versions survives a read/write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
		/// <summary>
		/// When obj is null, the instance is only built once there is something to store, or at the
		/// end. When obj is non-null, incoming fields are merged into the existing object instead
		/// of a new one.
		/// </summary>
		private static MiracleReturnMyselfResponse Read(MiracleReturnMyselfResponse obj, ProtoBuf.ProtoReader reader) {
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or the end of the current
			// sub-item, which ends the loop. Inside a nested message the loop therefore stops at
			// the nested length rather than running into the parent's fields.
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num == 1) {
					// NoteObject registers the new instance with the reader before any field is
					// assigned to it. The same create-and-note step is repeated in every branch
					// because any field may be the first one to arrive.
					if (obj == null) { MiracleReturnMyselfResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleReturnMyselfResponse(), reader); obj = created; }
					
					long marchId = reader.ReadInt64();
					obj.marchId = marchId;
					
				} else {
					if (obj == null) { MiracleReturnMyselfResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleReturnMyselfResponse(), reader); obj = created; }
					
					// Any field number other than 1 is stored on the object instead of being
					// skipped, which is what lets Write re-emit it later.
					reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
				}
			}
			// Guarantees a non-null result even for zero-length input. An empty message yields a
			// fresh instance whose fields keep their constructor values.
			if (obj == null) {  MiracleReturnMyselfResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleReturnMyselfResponse(), reader); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// Fields 1 to 3 are always written. Fields 4 to 8 are written only when they differ from 0
		/// or from null or empty. Because of this, a receiver cannot tell an absent alliance from
		/// an allianceId of 0.
		/// </summary>
		private static void Write(MiracleState obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof (MiracleState))  TypeModel.ThrowUnexpectedSubtype(typeof (MiracleState), obj.GetType());
			
			Int32 miracleId = obj.MiracleID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(miracleId, writer);
			// A bool goes out as a varint of 0 or 1, and with its header this is two bytes: 0x10
			// then 0x00 or 0x01.
			bool peace = obj.peace;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(peace, writer);
			long refreshTime = obj.refreshTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(refreshTime, writer);
			// optional
			{
				// A zero allianceId is left out entirely. On read, the property then keeps
				// whatever the new instance was created with, not an explicit 0 from the stream.
				long allianceId = obj.allianceId;
				if (allianceId != default(long)) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
				}
				String allianceName = obj.allianceName;
				// Both null and "" are suppressed, so an empty name does not round-trip as an
				// empty string. It comes back as the instance's initial value.
				if (allianceName != null && allianceName != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(allianceName, writer);
				}
				String allianceCode = obj.allianceCode;
				if (allianceCode != null && allianceCode != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
				}
				Int32 campId = obj.campId;
				if (campId != default(Int32)) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
				}
				Int32 occupyCampId = obj.occupyCampId;
				if (occupyCampId != default(Int32)) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(occupyCampId, writer);
				}
			}
			// Extension data always follows the known fields, whatever order they arrived in
			// originally.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
		/// <summary>
		/// Field numbers 1 to 8 match the ones used by the Write overload above; anything else
		/// falls to the default branch. If a field number repeats, the last value read wins,
		/// because each case simply overwrites the property.
		/// </summary>
		private static MiracleState Read(MiracleState obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { MiracleState created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleState(), reader); obj = created; }
					
					Int32 miracleId = reader.ReadInt32();
					obj.MiracleID = miracleId;
					break;
				case 2:
					if (obj == null) { MiracleState created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleState(), reader); obj = created; }
					
					bool peace = reader.ReadBoolean();
					obj.peace = peace;
					break;
				case 3:
					if (obj == null) { MiracleState created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleState(), reader); obj = created; }
					
					long refreshTime = reader.ReadInt64();
					obj.refreshTime = refreshTime;
					break;
				case 4:
					if (obj == null) { MiracleState created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleState(), reader); obj = created; }
					
					long allianceId = reader.ReadInt64();
					obj.allianceId = allianceId;
					break;
				case 5:
					if (obj == null) { MiracleState created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleState(), reader); obj = created; }
					
					String allianceName = reader.ReadString();
					// The null check only assigns a string actually returned by the reader, so the
					// property is never overwritten with null here.
					if (allianceName != null) obj.allianceName = allianceName;
					break;
				case 6:
					if (obj == null) { MiracleState created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleState(), reader); obj = created; }
					
					String allianceCode = reader.ReadString();
					if (allianceCode != null) obj.allianceCode = allianceCode;
					break;
				case 7:
					if (obj == null) { MiracleState created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleState(), reader); obj = created; }
					
					Int32 campId = reader.ReadInt32();
					obj.campId = campId;
					break;
				case 8:
					if (obj == null) { MiracleState created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleState(), reader); obj = created; }
					
					Int32 occupyCampId = reader.ReadInt32();
					obj.occupyCampId = occupyCampId;
					break;
				default:
					if (obj == null) { MiracleState created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleState(), reader); obj = created; }
					
					reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
					break;
				}
			}
			if (obj == null) {  MiracleState created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleState(), reader); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// Both members are nested messages, written as length-delimited fields (WireType.String)
		/// and skipped entirely when null. Field 1 with wire type 2 gives the key byte 0x12
		/// &gt;&gt; no, 0x0A, and field 2 gives 0x12.
		/// </summary>
		private static void Write(MiracleWildManBattleEmail obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof (MiracleWildManBattleEmail))  TypeModel.ThrowUnexpectedSubtype(typeof (MiracleWildManBattleEmail), obj.GetType());
			
			GvgBattleReport report = obj.report;
			if (report != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// The required order is header, StartSubItem, nested Write, EndSubItem.
				// StartSubItem opens the length-prefixed frame, and EndSubItem closes it once the
				// nested size is known, so calling the nested Write outside this pair would
				// corrupt the framing.
				ProtoBuf.SubItemToken reportToken = ProtoBuf.ProtoWriter.StartSubItem(report, writer);
				Write(report, writer);
				ProtoBuf.ProtoWriter.EndSubItem(reportToken, writer);
			}
			DisplayAssetPackage drops = obj.drops;
			if (drops != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken dropsToken = ProtoBuf.ProtoWriter.StartSubItem(drops, writer);
				Write(drops, writer);
				ProtoBuf.ProtoWriter.EndSubItem(dropsToken, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
		/// <summary>
		/// Mirrors the Write above. Each nested message is read inside its own sub-item window, so
		/// the nested Read sees only its own bytes.
		/// </summary>
		private static MiracleWildManBattleEmail Read(MiracleWildManBattleEmail obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { MiracleWildManBattleEmail created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleWildManBattleEmail(), reader); obj = created; }
					
					// The current report is handed to the nested Read. If field 1 appears twice,
					// the second occurrence can then be merged into the first instead of starting
					// over, in the same way the Read overloads here fill a non-null obj.
					GvgBattleReport report = obj.report;
					ProtoBuf.SubItemToken reportToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					GvgBattleReport readReport = Read(report, reader);
					ProtoBuf.ProtoReader.EndSubItem(reportToken, reader);
					GvgBattleReport newReport = readReport;
					// The existing report is only replaced when the nested Read returns something,
					// so a null result never clears a report already read.
					if (newReport != null) obj.report = newReport;
					break;
				case 2:
					if (obj == null) { MiracleWildManBattleEmail created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleWildManBattleEmail(), reader); obj = created; }
					
					DisplayAssetPackage drops = obj.drops;
					ProtoBuf.SubItemToken dropsToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					DisplayAssetPackage readDrops = Read(drops, reader);
					ProtoBuf.ProtoReader.EndSubItem(dropsToken, reader);
					DisplayAssetPackage newDrops = readDrops;
					if (newDrops != null) obj.drops = newDrops;
					break;
				default:
					if (obj == null) { MiracleWildManBattleEmail created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleWildManBattleEmail(), reader); obj = created; }
					
					reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
					break;
				}
			}
			if (obj == null) {  MiracleWildManBattleEmail created;ProtoBuf.ProtoReader.NoteObject(created = new MiracleWildManBattleEmail(), reader); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// Writes the enum as field 1 holding its numeric value as an Int32 varint. Only the two
		/// listed members are accepted.
		/// </summary>
		private static void Write(MobilizationTaskRange value, ProtoBuf.ProtoWriter writer) {
			// The header is written before the value is validated. An undefined value therefore
			// throws with the field header already in the output.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value) {
			case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE:
				ProtoBuf.ProtoWriter.WriteInt32((Int32) MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE, writer);
				break;
			case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL:
				ProtoBuf.ProtoWriter.WriteInt32((Int32) MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL, writer);
				break;
			default:
				// Any value outside the two named members, such as a cast from an arbitrary
				// integer, ends in an enum exception instead of being sent.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
				break;
			}
		}
		/// <summary>
		/// Reads the raw Int32 and maps it back only if it equals one of the two known members. Any
		/// other number raises an enum exception rather than producing an undefined enum value.
		/// </summary>
		private static MobilizationTaskRange Read(MobilizationTaskRange value, ProtoBuf.ProtoReader reader) {
			MobilizationTaskRange range = (MobilizationTaskRange) reader.ReadInt32();
			switch (range) {
			case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE:
				return MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE;
			case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL:
				return MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL;
			default:
				reader.ThrowEnumException(typeof (MobilizationTaskRange), (int) range);
				// This return is reached only if ThrowEnumException returns without throwing, and
				// it lets every path of the method return a value.
				return MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE;
			}
		}
		/// <summary>
		/// The nested rankCommon is written first, then code, allianceId, rankChange and
		/// leagueIcon, each omitted when null, empty or 0.
		/// </summary>
		private static void Write(MoblizationAllianceRankInfo obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof (MoblizationAllianceRankInfo))  TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationAllianceRankInfo), obj.GetType());
			
			MoblizationRankCommon rankCommon = obj.rankCommon;
			if (rankCommon != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rankCommon, writer);
				Write(rankCommon, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			String code = obj.code;
			if (code != null && code != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(code, writer);
			}
			long allianceId = obj.allianceId;
			if (allianceId != default(long)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
			}
			// rankChange can be negative. In standard protobuf encoding a negative Int32 varint is
			// sign-extended to ten bytes, so -1 costs ten bytes after its header while +1 costs
			// one.
			Int32 rankChange = obj.rankChange;
			if (rankChange != default(Int32)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(rankChange, writer);
			}
			Int32 leagueIcon = obj.leagueIcon;
			if (leagueIcon != default(Int32)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(leagueIcon, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
		/// <summary>
		/// The field numbers 1 to 5 match the Write above. Omitted fields simply leave the new
		/// instance's initial values in place.
		/// </summary>
		private static MoblizationAllianceRankInfo Read(MoblizationAllianceRankInfo obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { MoblizationAllianceRankInfo created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankInfo(), reader); obj = created; }
					
					MoblizationRankCommon rankCommon = obj.rankCommon;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// As with the other nested reads, the existing rankCommon is passed in so that
					// a repeated field 1 is read into it, and a null result does not clear it.
					MoblizationRankCommon readRankCommon = Read(rankCommon, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					MoblizationRankCommon newRankCommon = readRankCommon;
					if (newRankCommon != null) obj.rankCommon = newRankCommon;
					break;
				case 2:
					if (obj == null) { MoblizationAllianceRankInfo created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankInfo(), reader); obj = created; }
					
					String code = reader.ReadString();
					if (code != null) obj.code = code;
					break;
				case 3:
					if (obj == null) { MoblizationAllianceRankInfo created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankInfo(), reader); obj = created; }
					
					long allianceId = reader.ReadInt64();
					obj.allianceId = allianceId;
					break;
				case 4:
					if (obj == null) { MoblizationAllianceRankInfo created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankInfo(), reader); obj = created; }
					
					Int32 rankChange = reader.ReadInt32();
					obj.rankChange = rankChange;
					break;
				case 5:
					if (obj == null) { MoblizationAllianceRankInfo created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankInfo(), reader); obj = created; }
					
					Int32 leagueIcon = reader.ReadInt32();
					obj.leagueIcon = leagueIcon;
					break;
				default:
					if (obj == null) { MoblizationAllianceRankInfo created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankInfo(), reader); obj = created; }
					
					reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
					break;
				}
			}
			if (obj == null) {  MoblizationAllianceRankInfo created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankInfo(), reader); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// The request has no known fields, so only extension data is written. Without extension
		/// data the message encodes as zero bytes.
		/// </summary>
		private static void Write(MoblizationAllianceRankRequest obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof (MoblizationAllianceRankRequest))  TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationAllianceRankRequest), obj.GetType());
			
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
		/// <summary>
		/// Every field that arrives is unknown to this type, so each one is stored as extension
		/// data. An empty stream yields a fresh instance from the final null check.
		/// </summary>
		private static MoblizationAllianceRankRequest Read(MoblizationAllianceRankRequest obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { MoblizationAllianceRankRequest created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankRequest(), reader); obj = created; }
				
				reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
			}
			if (obj == null) {  MoblizationAllianceRankRequest created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankRequest(), reader); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// myAllianceRank is always written as field 1. rankInfo is repeated field 2, and each
		/// element is written as a separate length-delimited entry with its own header rather than
		/// as one packed block.
		/// </summary>
		private static void Write(MoblizationAllianceRankResponse obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof (MoblizationAllianceRankResponse))  TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationAllianceRankResponse), obj.GetType());
			
			Int32 myAllianceRank = obj.myAllianceRank;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(myAllianceRank, writer);
			List<MoblizationAllianceRankInfo> rankInfo = obj.rankInfo;
			// A null list and an empty list both produce no field 2 at all, so a reader cannot
			// tell them apart.
			if (rankInfo != null) {
				foreach (var item in rankInfo) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// Each element gets its own StartSubItem/EndSubItem frame. Three entries therefore
				// produce three 0x12 headers, each followed by its own length.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
		/// <summary>
		/// Field 1 sets the rank. Field 2 collects rank entries, and everything else is kept as
		/// extension data.
		/// </summary>
		private static MoblizationAllianceRankResponse Read(MoblizationAllianceRankResponse obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { MoblizationAllianceRankResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankResponse(), reader); obj = created; }
					
					Int32 myAllianceRank = reader.ReadInt32();
					obj.myAllianceRank = myAllianceRank;
					break;
				case 2:
					if (obj == null) { MoblizationAllianceRankResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankResponse(), reader); obj = created; }
					
					List<MoblizationAllianceRankInfo> rankInfo = obj.rankInfo;
					if (rankInfo == null) rankInfo = new List<MoblizationAllianceRankInfo>();
					do {
						// Each element starts from a null existing value, so the nested Read
						// creates a new instance for every entry instead of merging into the
						// previous one.
						MoblizationAllianceRankInfo existing = default(MoblizationAllianceRankInfo);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						MoblizationAllianceRankInfo item = Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						rankInfo.Add(item);
					} while (reader.TryReadFieldHeader(2));
					break;
				default:
					if (obj == null) { MoblizationAllianceRankResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankResponse(), reader); obj = created; }
					
					reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
					break;
				}
			}
			if (obj == null) {  MoblizationAllianceRankResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationAllianceRankResponse(), reader); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// Like the other field-less requests, only extension data is written.
		/// </summary>
		private static void Write(MoblizationCommitTaskRequest obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof (MoblizationCommitTaskRequest))  TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationCommitTaskRequest), obj.GetType());
			
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
		private static MoblizationCommitTaskRequest Read(MoblizationCommitTaskRequest obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { MoblizationCommitTaskRequest created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationCommitTaskRequest(), reader); obj = created; }
				
				reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
			}
			if (obj == null) {  MoblizationCommitTaskRequest created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationCommitTaskRequest(), reader); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// status is always written as field 1, so a status of 0 is still sent explicitly (key
		/// 0x08, value 0x00).
		/// </summary>
		private static void Write(MoblizationCommitTaskResponse obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof (MoblizationCommitTaskResponse))  TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationCommitTaskResponse), obj.GetType());
			
			Int32 status = obj.status;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(status, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
		/// <summary>
		/// Field 1 fills status, and all other fields become extension data. An empty stream gives
		/// a new instance with status at its initial value.
		/// </summary>
		private static MoblizationCommitTaskResponse Read(MoblizationCommitTaskResponse obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (obj == null) { MoblizationCommitTaskResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationCommitTaskResponse(), reader); obj = created; }
					
					Int32 status = reader.ReadInt32();
					obj.status = status;
				} else {
					if (obj == null) { MoblizationCommitTaskResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationCommitTaskResponse(), reader); obj = created; }
					
					reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
				}
			}
			if (obj == null) {  MoblizationCommitTaskResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationCommitTaskResponse(), reader); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// Carries no known fields. Reading stores everything as extension data, and writing emits
		/// only that data.
		/// </summary>
		private static void Write(MoblizationEndInfoRequest obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof (MoblizationEndInfoRequest))  TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationEndInfoRequest), obj.GetType());
			
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
		private static MoblizationEndInfoRequest Read(MoblizationEndInfoRequest obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { MoblizationEndInfoRequest created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationEndInfoRequest(), reader); obj = created; }
				
				reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
			}
			if (obj == null) {  MoblizationEndInfoRequest created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationEndInfoRequest(), reader); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// All four Int32 fields (1 to 4) are written unconditionally. The message is therefore
		/// never shorter than eight bytes, two per field when each value is between 0 and 127.
		/// </summary>
		private static void Write(MoblizationEndInfoResponse obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof (MoblizationEndInfoResponse))  TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationEndInfoResponse), obj.GetType());
			
			Int32 giftNum = obj.giftNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(giftNum, writer);
			Int32 oldLeagueId = obj.oldLeagueId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(oldLeagueId, writer);
			Int32 leagueChange = obj.leagueChange;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(leagueChange, writer);
			Int32 rewardStatus = obj.rewardStatus;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rewardStatus, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
		/// <summary>
		/// Each case overwrites its property, so if a field number repeats, the last occurrence
		/// decides the value.
		/// </summary>
		private static MoblizationEndInfoResponse Read(MoblizationEndInfoResponse obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { MoblizationEndInfoResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationEndInfoResponse(), reader); obj = created; }
					
					Int32 giftNum = reader.ReadInt32();
					obj.giftNum = giftNum;
					break;
				case 2:
					if (obj == null) { MoblizationEndInfoResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationEndInfoResponse(), reader); obj = created; }
					
					Int32 oldLeagueId = reader.ReadInt32();
					obj.oldLeagueId = oldLeagueId;
					break;
				case 3:
					if (obj == null) { MoblizationEndInfoResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationEndInfoResponse(), reader); obj = created; }
					
					Int32 leagueChange = reader.ReadInt32();
					obj.leagueChange = leagueChange;
					break;
				case 4:
					if (obj == null) { MoblizationEndInfoResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationEndInfoResponse(), reader); obj = created; }
					
					Int32 rewardStatus = reader.ReadInt32();
					obj.rewardStatus = rewardStatus;
					break;
				default:
					if (obj == null) { MoblizationEndInfoResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationEndInfoResponse(), reader); obj = created; }
					
					reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
					break;
				}
			}
			if (obj == null) {  MoblizationEndInfoResponse created;ProtoBuf.ProtoReader.NoteObject(created = new MoblizationEndInfoResponse(), reader); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// rankCommon is written as a nested length-delimited field 1 when non-null. finishNum
		/// (field 2) and receiveNum (field 3) are written only when nonzero.
		/// </summary>
		private static void Write(MoblizationPlayerRankInfo obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof (MoblizationPlayerRankInfo))  TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationPlayerRankInfo), obj.GetType());
			
			MoblizationRankCommon rankCommon = obj.rankCommon;
			if (rankCommon != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rankCommon, writer);
				Write(rankCommon, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			Int32 finishNum = obj.finishNum;
			// A finishNum of 0 produces no bytes. Only nonzero counts appear on the wire.
			if (finishNum != default(Int32)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(finishNum, writer);
			}
			Int32 receiveNum = obj.receiveNum;
			if (receiveNum != default(Int32)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(receiveNum, writer);
			}
			// Extension data is appended after the three known fields, as in every other Write
			// here.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
		}
	}
}
