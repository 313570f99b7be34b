/*
 * Converts alliance-secret protocol messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. Each Write overload
 * emits numbered fields as varints or length-delimited sub-items, and most of them leave out a
 * scalar that holds zero, false or an empty string. Each Read overload loops over field headers
 * until the reader reports the end of the current message, and creates the target object on the
 * first field it sees. Nested messages and repeated entries recurse into the matching overload
 * between StartSubItem and EndSubItem, so those two calls must stay paired around each nested
 * item. Field numbers a reader does not know are passed to AppendExtensionData, and the enum
 * overloads map the wire numbers 1 to 3 to members and throw on any other number.
 */
#pragma warning disable 1591

namespace com.quareno.got.protocol {
	
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

		/// <summary>
		/// Reads an AllianceSecretBaseInfo from the current message, merging into value when one is
		/// passed and building a new instance otherwise. Any field absent from the input leaves
		/// that member as it was. Fields 1 to 4 and 7 to 10 are scalars, field 5 is a nested
		/// war-info message and field 6 is a repeated pass entry.
		/// </summary>
		private static global::com.quareno.got.protocol.AllianceSecretBaseInfo Read(global::com.quareno.got.protocol.AllianceSecretBaseInfo value, ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 once the current message or sub-item is used up, which
			// ends the loop. Inside a nested call the caller's StartSubItem sets where that end
			// lies.
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					// The instance is created only when a field actually arrives, and NoteObject
					// registers it with the reader before anything is stored. The same block
					// appears in every case, so the fields may come in any order.
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Booleans travel as varints and ReadBoolean decodes them. If field 1 appears
					// twice, the later value overwrites the earlier one, as with every scalar
					// here.
					bool isOpen = reader.ReadBoolean();
					value.isOpen = isOpen;
					continue;
				case 2:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field 2 is decoded as a signed 64-bit integer. Fields 8, 9 and 10 further
					// down are read the same way.
					long allianceSecretId = reader.ReadInt64();
					value.allianceSecretId = allianceSecretId;
					continue;
				case 3:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Fields 3 and 4 are 32-bit integers. A value too large for Int32 is the
					// reader's concern and never reaches this assignment.
					int allianceBattleCount = reader.ReadInt32();
					value.allianceBattleCount = allianceBattleCount;
					continue;
				case 4:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int playerBattleCount = reader.ReadInt32();
					value.playerBattleCount = playerBattleCount;
					continue;
				case 5:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The existing currentWarInfo, if there is one, is handed to the nested Read.
					// A second field 5 in the stream therefore merges its fields into the first
					// object instead of replacing it.
					global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo currentWarInfo = value.currentWarInfo;
					// StartSubItem reads the length prefix and limits the nested Read to that many
					// bytes, so the nested ReadFieldHeader returns 0 at the end of the
					// sub-message. EndSubItem with the same token restores the outer limit and
					// must run before the next outer header is read.
					global::ProtoBuf.SubItemToken warInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo readWarInfo = Read(currentWarInfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(warInfoToken, reader);
					global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo warInfo = readWarInfo;
					// The AllianceSecretCurrentWarInfo Read further down always returns an
					// instance, even for an empty sub-message. So whenever field 5 is present,
					// this assignment takes place.
					if(warInfo != null)
					{
						value.currentWarInfo = warInfo;
					}
					continue;
				case 6:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPassInfo> list = value.passInfo;
					if(list == null)
					{
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPassInfo>();
					}
					// The current field number is kept so the do-while can consume adjacent
					// entries of the same field. TryReadFieldHeader moves on only when the next
					// header carries this number and otherwise leaves that header for the outer
					// loop. Example: the headers 6, 6, 6, 7 read three pass entries here, and case
					// 7 then handles the 7.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPassInfo> target = list;
						global::ProtoBuf.SubItemToken passToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each entry is read starting from null, so every pass item becomes its
						// own new AllianceSecretPassInfo rather than merging into an earlier one.
						global::com.quareno.got.protocol.AllianceSecretPassInfo pass = Read((global::com.quareno.got.protocol.AllianceSecretPassInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(passToken, reader);
						target.Add(pass);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				case 7:
				{
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field 7 is a 32-bit integer. Fields 8 to 10 below are 64-bit and follow the
					// same create-then-assign pattern.
					int endlessModeStartLevel = reader.ReadInt32();
					value.endlessModeStartLevel = endlessModeStartLevel;
					continue;
				}
				case 8:
				{
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field 8 is a 64-bit varint. Like every scalar in this method, it is set only
					// when its header is present.
					long scheduleOpenTime = reader.ReadInt64();
					value.scheduleOpenTime = scheduleOpenTime;
					continue;
				}
				case 9:
				{
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long allotEndTime = reader.ReadInt64();
					value.allotEndTime = allotEndTime;
					continue;
				}
				case 10:
				{
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long showEndTime = reader.ReadInt64();
					value.showEndTime = showEndTime;
					continue;
				}
				// A field number outside 1 to 10 still creates the object. AppendExtensionData
				// then consumes that field's payload so the loop can continue at the next header.
				default:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					continue;
				}
			}
			// An input with no headers at all still yields a new, registered instance, so this
			// method never returns null.
			if(value == null)
			{
				global::com.quareno.got.protocol.AllianceSecretBaseInfo created = new global::com.quareno.got.protocol.AllianceSecretBaseInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
		/// <summary>
		/// Writes an AllianceSecretCurrentWarInfo as up to six fields. value must be non-null
		/// because GetType is called on it first. Each scalar is written only when it differs from
		/// false or zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo value, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. An instance of a derived class makes
			// ThrowUnexpectedSubtype raise an error before any byte is written.
			if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo), value.GetType());
			}
			bool isEndlessMode = value.isEndlessMode;
			// A false flag is left out entirely. The Read below sets isEndlessMode only when field
			// 1 is present, so an object being merged into keeps its earlier value in that case.
			if(isEndlessMode)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isEndlessMode, writer);
			}
			int secretId = value.secretId;
			// A zero secretId writes nothing. Example: secretId 5 writes a header for field 2 with
			// wire type Variant, followed by the varint 5.
			if(secretId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(secretId, writer);
			}
			int difficulty = value.difficulty;
			if(difficulty != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
			}
			long winTime = value.winTime;
			// The 64-bit fields 4 and 5 use WriteInt64 under the Variant wire type, and each is
			// skipped when it equals 0L.
			if(winTime != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(winTime, writer);
			}
			long warEndTime = value.warEndTime;
			if(warEndTime != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(warEndTime, writer);
			}
			bool isFeverMode = value.isFeverMode;
			// Field 6 follows the same rule as field 1: only true is put on the wire.
			if(isFeverMode)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isFeverMode, writer);
			}
			// Any extension data held by value is appended after all the known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Mirrors the Write above: field numbers 1 to 6 map to the same members, and the data
		/// merges into value when one is given. Every other number goes to AppendExtensionData.
		/// </summary>
		private static global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo Read(global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo value, ProtoBuf.ProtoReader reader)
		{
			int field;
			// The loop ends when ReadFieldHeader returns 0. When this method is called for field 5
			// of the base info, that happens at the end of the length-delimited sub-item.
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					if(value == null)
					{
						// Same lazy creation as in the base-info reader, so the first field seen,
						// whatever its number, decides when the object exists.
						global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo created = new global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					bool isEndlessMode = reader.ReadBoolean();
					value.isEndlessMode = isEndlessMode;
					continue;
				case 2:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo created = new global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int secretId = reader.ReadInt32();
					value.secretId = secretId;
					continue;
				case 3:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo created = new global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int difficulty = reader.ReadInt32();
					value.difficulty = difficulty;
					continue;
				case 4:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo created = new global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// winTime and warEndTime (fields 4 and 5) are 64-bit. The two booleans are
					// fields 1 and 6.
					long winTime = reader.ReadInt64();
					value.winTime = winTime;
					continue;
				case 5:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo created = new global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long warEndTime = reader.ReadInt64();
					value.warEndTime = warEndTime;
					continue;
				case 6:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo created = new global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					bool isFeverMode = reader.ReadBoolean();
					value.isFeverMode = isFeverMode;
					continue;
				// Unknown field numbers keep the loop running instead of failing. The object is
				// created first so the extension data has a target.
				default:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo created = new global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					continue;
				}
			}
			// An empty sub-message comes back as a new instance with default members rather than
			// as null.
			if(value == null)
			{
				global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo created = new global::com.quareno.got.protocol.AllianceSecretCurrentWarInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
		/// <summary>
		/// Writes the enum as field 1 holding its wire number. The three named members map to 1, 2
		/// and 3. Any other value, such as an undefined integer cast to the enum, reaches
		/// ThrowEnumException.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The header for field 1 is written before the switch, so only the Int32 payload
			// depends on which member is passed.
			switch (value)
			{
			case global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank.ALLIANCE_SECRET_RANK_DIFFICULTY_1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank.ALLIANCE_SECRET_RANK_DIFFICULTY_2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank.ALLIANCE_SECRET_RANK_DIFFICULTY_3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}
		/// <summary>
		/// Reads one varint and maps 1, 2 and 3 back to the members; the value parameter is not
		/// used. Any other number, for example 0 or 4, is passed to ThrowEnumException together
		/// with the enum type.
		/// </summary>
		private static global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank Read(global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank value, ProtoBuf.ProtoReader reader)
		{
			int number = reader.ReadInt32();
			switch (number)
			{
			case 1:
				return global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank.ALLIANCE_SECRET_RANK_DIFFICULTY_1;
			case 2:
				return global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank.ALLIANCE_SECRET_RANK_DIFFICULTY_2;
			case 3:
				return global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank.ALLIANCE_SECRET_RANK_DIFFICULTY_3;
			default:
				reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank), number);
				break;
			}
			// C# needs a return on the path after the default case. This line is reached only if
			// ThrowEnumException returns instead of throwing.
			return default(global::com.quareno.got.protocol.AllianceSecretDifficultySmallRank);
		}
		/// <summary>
		/// Writes an AllianceSecretLog in this order: six scalars in fields 1 to 6, players in
		/// field 7, four rank lists in fields 8 to 11, then the flag in field 12. Scalars equal to
		/// zero or false are skipped, and a null list writes nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AllianceSecretLog value, ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceSecretLog))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceSecretLog), value.GetType());
			}
			int logId = value.logId;
			// logId is a 32-bit varint. createTime at field 2 is its 64-bit counterpart.
			if(logId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(logId, writer);
			}
			long createTime = value.createTime;
			if(createTime != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
			}
			int secretId = value.secretId;
			if(secretId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(secretId, writer);
			}
			int difficulty = value.difficulty;
			if(difficulty != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
			}
			int totalGiftNum = value.totalGiftNum;
			if(totalGiftNum != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(totalGiftNum, writer);
			}
			long fightTime = value.fightTime;
			if(fightTime != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(fightTime, writer);
			}
			// A repeated message is written as one length-delimited field 7 for each element, not
			// as a single block. This matches the reader's loop over repeated headers. Example:
			// three players give three field-7 headers, each followed by its own sub-item.
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerInfo> players = value.players;
			if(players != null)
			{
				foreach (global::com.quareno.got.protocol.AllianceSecretPlayerInfo player in players)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-prefixed region for this element, and the Write
					// call in between must produce the element's whole body. EndSubItem with the
					// same token then closes the region, and it must run before the next header is
					// written.
					global::ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
					Write(player, writer);
					ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
				}
			}
			// Three more lists of AllianceSecretPlayerRank follow the same pattern, in fields 8, 9
			// and 10. Each element is written by the Write overload for AllianceSecretPlayerRank.
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> killRankList = value.killRankList;
			if(killRankList != null)
			{
				foreach (global::com.quareno.got.protocol.AllianceSecretPlayerRank killRank in killRankList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken killRankToken = ProtoBuf.ProtoWriter.StartSubItem(killRank, writer);
					Write(killRank, writer);
					ProtoBuf.ProtoWriter.EndSubItem(killRankToken, writer);
				}
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> beHurtRankList = value.beHurtRankList;
			// beHurtRankList goes to field 9. An empty but non-null list writes nothing, the same
			// as a null one.
			if(beHurtRankList != null)
			{
				foreach (global::com.quareno.got.protocol.AllianceSecretPlayerRank beHurtRank in beHurtRankList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken beHurtRankToken = ProtoBuf.ProtoWriter.StartSubItem(beHurtRank, writer);
					Write(beHurtRank, writer);
					ProtoBuf.ProtoWriter.EndSubItem(beHurtRankToken, writer);
				}
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> healRankList = value.healRankList;
			if(healRankList != null)
			{
				foreach (global::com.quareno.got.protocol.AllianceSecretPlayerRank healRank in healRankList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken healRankToken = ProtoBuf.ProtoWriter.StartSubItem(healRank, writer);
					Write(healRank, writer);
					ProtoBuf.ProtoWriter.EndSubItem(healRankToken, writer);
				}
			}
			// enduranceList goes to field 11, the last of the repeated fields, just before the
			// boolean field 12.
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> enduranceList = value.enduranceList;
			if(enduranceList != null)
			{
				foreach (global::com.quareno.got.protocol.AllianceSecretPlayerRank endurance in enduranceList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken enduranceToken = ProtoBuf.ProtoWriter.StartSubItem(endurance, writer);
					Write(endurance, writer);
					ProtoBuf.ProtoWriter.EndSubItem(enduranceToken, writer);
				}
			}
			bool isFeverMode = value.isFeverMode;
			// Only true is written for field 12. A false flag leaves no trace on the wire.
			if(isFeverMode)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isFeverMode, writer);
			}
			// Extension data comes last, after all twelve known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads an AllianceSecretLog, merging into value when one is given. Scalars at fields 1 to
		/// 6 and 12 overwrite the member each time their header appears. Fields 7 to 11 are
		/// repeated sub-messages, each read in a run of adjacent entries.
		/// </summary>
		private static global::com.quareno.got.protocol.AllianceSecretLog Read(global::com.quareno.got.protocol.AllianceSecretLog value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// logId, secretId, difficulty and totalGiftNum are 32-bit. createTime and
					// fightTime are decoded as 64-bit.
					int logId = reader.ReadInt32();
					value.logId = logId;
					continue;
				case 2:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long createTime = reader.ReadInt64();
					value.createTime = createTime;
					continue;
				case 3:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int secretId = reader.ReadInt32();
					value.secretId = secretId;
					continue;
				case 4:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int difficulty = reader.ReadInt32();
					value.difficulty = difficulty;
					continue;
				case 5:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int totalGiftNum = reader.ReadInt32();
					value.totalGiftNum = totalGiftNum;
					continue;
				case 6:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long fightTime = reader.ReadInt64();
					value.fightTime = fightTime;
					continue;
				case 7:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerInfo> players = value.players;
					if(players == null)
					{
						players = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerInfo>();
					}
					// The field number is kept so adjacent field-7 entries are consumed in one
					// pass. A field 7 that appears again after some other field comes back through
					// this case and starts a new run.
					int playersField = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerInfo> playersTarget = players;
						global::ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each player starts from null, so the AllianceSecretPlayerInfo reader
						// creates a new object for it. StartSubItem and EndSubItem bound that read
						// to the element's length prefix.
						global::com.quareno.got.protocol.AllianceSecretPlayerInfo player = Read((global::com.quareno.got.protocol.AllianceSecretPlayerInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
						playersTarget.Add(player);
					}
					while (reader.TryReadFieldHeader(playersField));
					continue;
				case 8:
				{
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> killRankList = value.killRankList;
					if(killRankList == null)
					{
						killRankList = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank>();
					}
					// Same run-reading scheme for field 8. Each rank element is read by the Read
					// overload for AllianceSecretPlayerRank, starting from null.
					int killRankField = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> killRankTarget = killRankList;
						global::ProtoBuf.SubItemToken killRankToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.AllianceSecretPlayerRank killRank = Read((global::com.quareno.got.protocol.AllianceSecretPlayerRank)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(killRankToken, reader);
						killRankTarget.Add(killRank);
					}
					while (reader.TryReadFieldHeader(killRankField));
					continue;
				}
				case 9:
				{
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> beHurtRankList = value.beHurtRankList;
					if(beHurtRankList == null)
					{
						beHurtRankList = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank>();
					}
					// Field 9 is read in a run of adjacent headers, exactly like field 8.
					int beHurtRankField = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> beHurtRankTarget = beHurtRankList;
						global::ProtoBuf.SubItemToken beHurtRankToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.AllianceSecretPlayerRank beHurtRank = Read((global::com.quareno.got.protocol.AllianceSecretPlayerRank)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(beHurtRankToken, reader);
						beHurtRankTarget.Add(beHurtRank);
					}
					while (reader.TryReadFieldHeader(beHurtRankField));
					continue;
				}
				case 10:
				{
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> healRankList = value.healRankList;
					if(healRankList == null)
					{
						healRankList = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank>();
					}
					// Field 10 uses the same scheme. TryReadFieldHeader stops the run at the first
					// header whose number differs.
					int healRankField = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> healRankTarget = healRankList;
						global::ProtoBuf.SubItemToken healRankToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.AllianceSecretPlayerRank healRank = Read((global::com.quareno.got.protocol.AllianceSecretPlayerRank)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(healRankToken, reader);
						healRankTarget.Add(healRank);
					}
					while (reader.TryReadFieldHeader(healRankField));
					continue;
				}
				case 11:
				{
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> enduranceList = value.enduranceList;
					if(enduranceList == null)
					{
						enduranceList = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank>();
					}
					// Field 11 is the last repeated field, handled in the same way.
					int enduranceField = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceSecretPlayerRank> enduranceTarget = enduranceList;
						global::ProtoBuf.SubItemToken enduranceToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.AllianceSecretPlayerRank endurance = Read((global::com.quareno.got.protocol.AllianceSecretPlayerRank)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(enduranceToken, reader);
						enduranceTarget.Add(endurance);
					}
					while (reader.TryReadFieldHeader(enduranceField));
					continue;
				}
				case 12:
				{
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field 12 is the boolean that the Write above emits only when it is true.
					bool isFeverMode = reader.ReadBoolean();
					value.isFeverMode = isFeverMode;
					continue;
				}
				default:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Numbers above 12, or any number not listed in the cases, are passed to
					// AppendExtensionData after the object has been created.
					reader.AppendExtensionData(value);
					continue;
				}
			}
			// A message with no fields still produces a registered instance, so callers never get
			// null from this method.
			if(value == null)
			{
				global::com.quareno.got.protocol.AllianceSecretLog created = new global::com.quareno.got.protocol.AllianceSecretLog();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
		/// <summary>
		/// Same scheme as the difficulty enum: field 1 carries 1, 2 or 3 for the three members, and
		/// any other value goes to ThrowEnumException.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AllianceSecretMainRank value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case global::com.quareno.got.protocol.AllianceSecretMainRank.RANK_SECRET_1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::com.quareno.got.protocol.AllianceSecretMainRank.RANK_SECRET_2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::com.quareno.got.protocol.AllianceSecretMainRank.RANK_SECRET_3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}
		/// <summary>
		/// Inverse of the Write above: the varint 1, 2 or 3 selects a member, and any other number
		/// is passed to ThrowEnumException.
		/// </summary>
		private static global::com.quareno.got.protocol.AllianceSecretMainRank Read(global::com.quareno.got.protocol.AllianceSecretMainRank value, ProtoBuf.ProtoReader reader)
		{
			int number = reader.ReadInt32();
			switch (number)
			{
			case 1:
				return global::com.quareno.got.protocol.AllianceSecretMainRank.RANK_SECRET_1;
			case 2:
				return global::com.quareno.got.protocol.AllianceSecretMainRank.RANK_SECRET_2;
			case 3:
				return global::com.quareno.got.protocol.AllianceSecretMainRank.RANK_SECRET_3;
			default:
				reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceSecretMainRank), number);
				break;
			}
			// This return exists only for the path where ThrowEnumException returns, and it yields
			// the enum's default value.
			return default(global::com.quareno.got.protocol.AllianceSecretMainRank);
		}
		/// <summary>
		/// Writes an AllianceSecretPassInfo. Unlike the other writers here, it writes secretId and
		/// difficulty even when they are zero, so fields 1 and 2 are present in every pass entry.
		/// Only passTime is skipped when it is 0L.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AllianceSecretPassInfo value, ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceSecretPassInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceSecretPassInfo), value.GetType());
			}
			int secretId = value.secretId;
			// No zero check here: a secretId of 0 still writes a header for field 1 followed by
			// the varint 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(secretId, writer);
			int difficulty = value.difficulty;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
			long passTime = value.passTime;
			// passTime is the only optional field in this writer. A pass entry with passTime 0 is
			// written as just fields 1 and 2.
			if(passTime != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(passTime, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads one pass entry. The base-info reader calls it with null for each field-6 item, so
		/// a new instance is created on the first field.
		/// </summary>
		private static global::com.quareno.got.protocol.AllianceSecretPassInfo Read(global::com.quareno.got.protocol.AllianceSecretPassInfo value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretPassInfo created = new global::com.quareno.got.protocol.AllianceSecretPassInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int secretId = reader.ReadInt32();
					value.secretId = secretId;
					continue;
				case 2:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretPassInfo created = new global::com.quareno.got.protocol.AllianceSecretPassInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int difficulty = reader.ReadInt32();
					value.difficulty = difficulty;
					continue;
				case 3:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretPassInfo created = new global::com.quareno.got.protocol.AllianceSecretPassInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// passTime is 64-bit. The other two fields, secretId and difficulty, are
					// 32-bit.
					long passTime = reader.ReadInt64();
					value.passTime = passTime;
					continue;
				default:
					if(value == null)
					{
						global::com.quareno.got.protocol.AllianceSecretPassInfo created = new global::com.quareno.got.protocol.AllianceSecretPassInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field numbers other than 1 to 3 are kept through AppendExtensionData rather
					// than rejected.
					reader.AppendExtensionData(value);
					continue;
				}
			}
			// An empty pass sub-message, for example one of zero length, still becomes a pass
			// object with default members.
			if(value == null)
			{
				global::com.quareno.got.protocol.AllianceSecretPassInfo created = new global::com.quareno.got.protocol.AllianceSecretPassInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
		/// <summary>
		/// Writes an AllianceSecretPlayerInfo, one element of the log's field 7. The exact-type
		/// check and the skipping of default values match the other message writers.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AllianceSecretPlayerInfo value, ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceSecretPlayerInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceSecretPlayerInfo), value.GetType());
			}
			long pid = value.pid;
			// A pid of 0 is left out. Any non-zero pid, negative ones included, is written as a
			// 64-bit varint.
			if(pid != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
			}
			string name = value.name;
			// A null name and an empty name are both skipped, so the wire carries no field 2 in
			// either case.
			if(name != null && !("" == name))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// Strings use the length-delimited wire type, and WriteString emits the length
				// prefix followed by the encoded text.
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			string icon = value.icon;
			// icon follows the same null-or-empty rule as name and goes to field 3.
			if(icon != null && !("" == icon))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(icon, writer);
			}
			int iconBox = value.iconBox;
			// iconBox is a 32-bit varint in field 4 and is skipped when it is 0.
			if(iconBox != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
			}
			// Extension data is appended last, after the four known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}

#pragma warning restore 1591
