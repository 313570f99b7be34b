/*
 * Reads and writes protobuf wire data for world-related messages: a ranking response made of
 * twelve nested rank blocks, a march-recall request and response, a title with an end time, a
 * soldier id and count pair, and a world switch request and response. Each Write rejects any
 * runtime type other than the exact declared type, emits its fields in ascending field-number
 * order, and then appends unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader returns zero. It creates and registers its target object the first time
 * a field arrives, so an empty message still produces a new object rather than null. Nested
 * messages are bracketed by StartSubItem and EndSubItem and handed to the overload for the nested
 * type, which this partial class resolves by parameter type.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges up to twelve RankData blocks, at field numbers 1 to 12, into instance, or into a
		/// new WorldRankTopResponse when instance is null. Each block is read as a length-delimited
		/// sub-message. The existing block is passed in, so a field that repeats on the wire merges
		/// into the object already read instead of replacing it.
		/// </summary>
		private static global::com.quareno.got.protocol.WorldRankTopResponse Read(global::com.quareno.got.protocol.WorldRankTopResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero at the end of the current
			// message or sub-item, which ends the loop. Within a sub-item, that end is the length
			// set by the caller's StartSubItem.
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						// The target is created only when the first field arrives, so a caller
						// that passes null receives an object built from the stream. A caller that
						// passes an existing object has the stream merged into it.
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							// The new object is recorded with the reader before any of its fields
							// are filled, the same step every creation site in this document
							// takes.
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						// The current value, possibly null, goes to the RankData Read as the merge
						// target, so the nested Read either fills this object or creates one.
						global::com.quareno.got.protocol.RankData rankData1 = instance.playerPowerRank;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. EndSubItem then checks that the nested Read consumed exactly that
						// span and restores the outer limit, so the two calls must stay paired
						// around the nested Read.
						global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData1, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
						global::com.quareno.got.protocol.RankData rankData2 = (global::com.quareno.got.protocol.RankData)readData1;
						// A null result leaves playerPowerRank as it was. A non-null result is
						// stored, which covers both a freshly created block and the merged
						// original.
						if (rankData2 != null)
						{
							instance.playerPowerRank = rankData2;
							break;
						}
						break;
					// Fields 2 through 12 repeat the field 1 steps, each against its own RankData
					// member. Only the member read and assigned changes from case to case.
					case 2:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData3 = instance.playerKillRank;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData3, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
						global::com.quareno.got.protocol.RankData rankData4 = (global::com.quareno.got.protocol.RankData)readData2;
						if (rankData4 != null)
						{
							instance.playerKillRank = rankData4;
							break;
						}
						break;
					case 3:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData5 = instance.playerScoreRank;
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData3 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData5, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
						global::com.quareno.got.protocol.RankData rankData6 = (global::com.quareno.got.protocol.RankData)readData3;
						if (rankData6 != null)
						{
							instance.playerScoreRank = rankData6;
							break;
						}
						break;
					case 4:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData7 = instance.alliancePowerRank;
						global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData4 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData7, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
						global::com.quareno.got.protocol.RankData rankData8 = (global::com.quareno.got.protocol.RankData)readData4;
						if (rankData8 != null)
						{
							instance.alliancePowerRank = rankData8;
							break;
						}
						break;
					case 5:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData9 = instance.allianceKillRank;
						global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData5 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData9, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
						global::com.quareno.got.protocol.RankData rankData10 = (global::com.quareno.got.protocol.RankData)readData5;
						if (rankData10 != null)
						{
							instance.allianceKillRank = rankData10;
							break;
						}
						break;
					case 6:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData11 = instance.peerageScoreRank;
						global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData6 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData11, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
						global::com.quareno.got.protocol.RankData rankData12 = (global::com.quareno.got.protocol.RankData)readData6;
						if (rankData12 != null)
						{
							instance.peerageScoreRank = rankData12;
							break;
						}
						break;
					case 7:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData13 = instance.powerScoreRank;
						global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData7 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData13, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
						global::com.quareno.got.protocol.RankData rankData14 = (global::com.quareno.got.protocol.RankData)readData7;
						if (rankData14 != null)
						{
							instance.powerScoreRank = rankData14;
							break;
						}
						break;
					// Field 8 is stored in arcFormation and field 9 in totalPeerageScore. Both are
					// typed as RankData and read with the same sub-message steps as the other rank
					// fields.
					case 8:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData15 = instance.arcFormation;
						global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData8 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData15, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token8, source);
						global::com.quareno.got.protocol.RankData rankData16 = (global::com.quareno.got.protocol.RankData)readData8;
						if (rankData16 != null)
						{
							instance.arcFormation = rankData16;
							break;
						}
						break;
					case 9:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData17 = instance.totalPeerageScore;
						global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData9 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData17, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token9, source);
						global::com.quareno.got.protocol.RankData rankData18 = (global::com.quareno.got.protocol.RankData)readData9;
						if (rankData18 != null)
						{
							instance.totalPeerageScore = rankData18;
							break;
						}
						break;
					case 10:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData19 = instance.alliancePowerScoreRank;
						global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData10 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData19, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token10, source);
						global::com.quareno.got.protocol.RankData rankData20 = (global::com.quareno.got.protocol.RankData)readData10;
						if (rankData20 != null)
						{
							instance.alliancePowerScoreRank = rankData20;
							break;
						}
						break;
					case 11:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData21 = instance.playerGloryArenaRank;
						global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData11 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData21, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token11, source);
						global::com.quareno.got.protocol.RankData rankData22 = (global::com.quareno.got.protocol.RankData)readData11;
						if (rankData22 != null)
						{
							instance.playerGloryArenaRank = rankData22;
							break;
						}
						break;
					case 12:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						global::com.quareno.got.protocol.RankData rankData23 = instance.allianceOverallPowerScoreRank;
						global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.RankData readData12 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rankData23, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
						global::com.quareno.got.protocol.RankData rankData24 = (global::com.quareno.got.protocol.RankData)readData12;
						if (rankData24 != null)
						{
							instance.allianceOverallPowerScoreRank = rankData24;
							break;
						}
						break;
					// A field number outside 1 to 12 is not dropped. AppendExtensionData copies it
					// into the instance's extension storage so that a later Write can emit it
					// again.
					default:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRankTopResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
							instance = args;
						}
						source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
						break;
				}
			// Reached when the stream held no fields at all, for example a zero-length
			// sub-message. This keeps the return value non-null.
			if (instance == null)
			{
				global::com.quareno.got.protocol.WorldRankTopResponse args;
				global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRankTopResponse()), source);
				instance = args;
			}
			return instance;
		}

		/// <summary>
		/// Writes MarchID as field 1 and warType as field 2, both as varints, then any stored
		/// extension fields.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WorldRecallMarchRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact WorldRecallMarchRequest type is accepted. Any subclass throws through
			// ThrowUnexpectedSubtype before a byte is written.
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.WorldRecallMarchRequest))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldRecallMarchRequest), instance.GetType());
			// MarchID has no default check, so its field is written even when the value is 0.
			long marchId = instance.MarchID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(marchId, dest);
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = instance.warType;
			// NONE_WAR is treated as the default and omits field 2 entirely. A reader of this
			// output then keeps whatever warType its object already had.
			if (allianceWarTypeEnum != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				// Each enum member is written as a fixed wire number rather than by its underlying
				// value. For example, LIGHT_KING_WAR becomes the varint 11 and BOUNTY_PLUS_SLG
				// becomes 15. The Read switch must keep the same table.
				switch (allianceWarTypeEnum)
				{
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
						global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
						global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
						global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
						global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
						global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
						global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
						break;
					// A warType value outside the listed members stops the write through
					// ThrowEnumException. By then the field header has already been emitted.
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)allianceWarTypeEnum);
						break;
				}
			}
			// Unknown fields stored by an earlier Read are written back after the known ones, so
			// they survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Fills MarchID from field 1 and warType from field 2. Other fields go to extension
		/// storage.
		/// </summary>
		private static global::com.quareno.got.protocol.WorldRecallMarchRequest Read(global::com.quareno.got.protocol.WorldRecallMarchRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// Starts at NONE_WAR and holds the most recently decoded enum value during the loop.
			// If field 2 never appears, instance.warType is not touched.
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRecallMarchRequest args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRecallMarchRequest()), source);
							instance = args;
						}
						// A varint is read as a 64-bit signed value. A repeated field 1 overwrites
						// the earlier value, so the last occurrence wins.
						instance.MarchID = source.ReadInt64();
						break;
					case 2:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRecallMarchRequest args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRecallMarchRequest()), source);
							instance = args;
						}
						// The raw wire number is mapped back through a table that mirrors the one
						// in Write. For example, 3 yields OVERLORD_WAR.
						int enumValue = source.ReadInt32();
						switch (enumValue)
						{
							case 0:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
								break;
							case 1:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
								break;
							case 2:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
								break;
							case 3:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
								break;
							case 4:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
								break;
							case 5:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
								break;
							case 6:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
								break;
							case 7:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
								break;
							case 8:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
								break;
							case 9:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
								break;
							case 10:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
								break;
							case 11:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
								break;
							case 12:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
								break;
							case 13:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
								break;
							case 14:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
								break;
							case 15:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
								break;
							// A wire number outside 0 to 15 throws through ThrowEnumException
							// instead of being stored as an unnamed enum value.
							default:
								source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumValue);
								break;
						}
						// The decoded value is stored on the instance and also kept in the local,
						// so the last field 2 in the stream decides warType.
						allianceWarTypeEnum = instance.warType = allianceWarTypeEnum;
						break;
					// Any field other than 1 or 2 is copied into extension storage rather than
					// skipped.
					default:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRecallMarchRequest args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRecallMarchRequest()), source);
							instance = args;
						}
						source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
						break;
				}
			if (instance == null)
			{
				global::com.quareno.got.protocol.WorldRecallMarchRequest args;
				global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRecallMarchRequest()), source);
				instance = args;
			}
			return instance;
		}

		/// <summary>
		/// Writes MarchID as field 1 and EndTime as field 2, both always, then warType as field 3
		/// unless it is NONE_WAR. The enum table is the same as the one in the request Write.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WorldRecallMarchResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.WorldRecallMarchResponse))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldRecallMarchResponse), instance.GetType());
			long marchId = instance.MarchID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(marchId, dest);
			// Like MarchID, EndTime is written even when it is 0, so both fields are always
			// present in the output.
			long endTime = instance.EndTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = instance.warType;
			// The enum now sits at field 3 rather than field 2, because EndTime takes field 2 in
			// this message.
			if (allianceWarTypeEnum != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				switch (allianceWarTypeEnum)
				{
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
						global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
						global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
						global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
						global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
						global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
						global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
						break;
					default:
						// A warType value outside the table throws after the field 3 header has
						// been written.
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)allianceWarTypeEnum);
						break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Mirrors the response Write: field 1 goes to MarchID, field 2 to EndTime, field 3 to
		/// warType, and anything else to extension storage.
		/// </summary>
		private static global::com.quareno.got.protocol.WorldRecallMarchResponse Read(global::com.quareno.got.protocol.WorldRecallMarchResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRecallMarchResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRecallMarchResponse()), source);
							instance = args;
						}
						instance.MarchID = source.ReadInt64();
						break;
					case 2:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRecallMarchResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRecallMarchResponse()), source);
							instance = args;
						}
						// EndTime is read as a signed 64-bit varint. If field 2 appears more than
						// once, the last occurrence wins.
						instance.EndTime = source.ReadInt64();
						break;
					case 3:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRecallMarchResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRecallMarchResponse()), source);
							instance = args;
						}
						// Decodes field 3 with the same 0 to 15 table as the request Read. For
						// example, 7 yields NAVAL_WAR.
						int enumValue = source.ReadInt32();
						switch (enumValue)
						{
							case 0:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
								break;
							case 1:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
								break;
							case 2:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
								break;
							case 3:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
								break;
							case 4:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
								break;
							case 5:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
								break;
							case 6:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
								break;
							case 7:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
								break;
							case 8:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
								break;
							case 9:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
								break;
							case 10:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
								break;
							case 11:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
								break;
							case 12:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
								break;
							case 13:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
								break;
							case 14:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
								break;
							case 15:
								allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
								break;
							default:
								// An unlisted wire number for field 3 throws rather than storing
								// an out-of-range enum.
								source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumValue);
								break;
						}
						// Stores the decoded warType. A message without field 3 leaves the
						// instance's own value in place.
						allianceWarTypeEnum = instance.warType = allianceWarTypeEnum;
						break;
					default:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldRecallMarchResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRecallMarchResponse()), source);
							instance = args;
						}
						source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
						break;
				}
			if (instance == null)
			{
				global::com.quareno.got.protocol.WorldRecallMarchResponse args;
				global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldRecallMarchResponse()), source);
				instance = args;
			}
			return instance;
		}

		/// <summary>
		/// Writes title as field 1 and endTime as field 2, each only when it differs from its
		/// default. An instance with a null or empty title and an endTime of 0 therefore produces
		/// only its extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WorldServerSpecialTitleInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.WorldServerSpecialTitleInfo))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldServerSpecialTitleInfo), instance.GetType());
			string title = instance.title;
			// Both null and the empty string count as the default and write nothing, so the reader
			// cannot tell the two apart.
			if (title != null && !(title == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(title, dest);
			}
			long endTime = instance.endTime;
			// Zero is treated as the default. For example, an endTime of 0 adds no bytes, while 5
			// adds a field 2 header and a one-byte varint.
			if (endTime != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
			}
			// Stored unknown fields follow the two known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Fills title from field 1 and endTime from field 2. Any other field goes to extension
		/// storage.
		/// </summary>
		private static global::com.quareno.got.protocol.WorldServerSpecialTitleInfo Read(global::com.quareno.got.protocol.WorldServerSpecialTitleInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldServerSpecialTitleInfo args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldServerSpecialTitleInfo()), source);
							instance = args;
						}
						string str = source.ReadString();
						// A null string result leaves title unchanged. Because Write never emits
						// an empty or null title, such a title arrives only as an absent field.
						if (str != null)
						{
							instance.title = str;
							break;
						}
						break;
					case 2:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldServerSpecialTitleInfo args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldServerSpecialTitleInfo()), source);
							instance = args;
						}
						// A missing field 2 leaves endTime as it was, which matches Write omitting
						// a zero value.
						instance.endTime = source.ReadInt64();
						break;
					default:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldServerSpecialTitleInfo args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldServerSpecialTitleInfo()), source);
							instance = args;
						}
						source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
						break;
				}
			if (instance == null)
			{
				global::com.quareno.got.protocol.WorldServerSpecialTitleInfo args;
				global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldServerSpecialTitleInfo()), source);
				instance = args;
			}
			return instance;
		}

		/// <summary>
		/// Writes soliderId as field 1 and count as field 2, both as 32-bit varints and both
		/// unconditionally, so zero values are still emitted.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WorldSolidMapInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.WorldSolidMapInfo))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldSolidMapInfo), instance.GetType());
			int soliderId = instance.soliderId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(soliderId, dest);
			int count = instance.count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Sets soliderId from field 1 and count from field 2. Every other field is stored as
		/// extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.WorldSolidMapInfo Read(global::com.quareno.got.protocol.WorldSolidMapInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldSolidMapInfo args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSolidMapInfo()), source);
							instance = args;
						}
						instance.soliderId = source.ReadInt32();
						break;
					case 2:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldSolidMapInfo args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSolidMapInfo()), source);
							instance = args;
						}
						instance.count = source.ReadInt32();
						break;
					default:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldSolidMapInfo args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSolidMapInfo()), source);
							instance = args;
						}
						source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
						break;
				}
			if (instance == null)
			{
				global::com.quareno.got.protocol.WorldSolidMapInfo args;
				global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSolidMapInfo()), source);
				instance = args;
			}
			return instance;
		}

		/// <summary>
		/// Writes the single WorldId field as a 64-bit varint at field 1, even when it is 0,
		/// followed by any extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WorldSwitchRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.WorldSwitchRequest))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldSwitchRequest), instance.GetType());
			long worldId = instance.WorldId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(worldId, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Handles only field 1, so a two-way if replaces a switch. Every other field number is
		/// appended to extension storage.
		/// </summary>
		private static global::com.quareno.got.protocol.WorldSwitchRequest Read(global::com.quareno.got.protocol.WorldSwitchRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				if (num == 1)
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.WorldSwitchRequest args;
						global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSwitchRequest()), source);
						instance = args;
					}
					// A repeated field 1 overwrites WorldId, so the last occurrence wins.
					instance.WorldId = source.ReadInt64();
				}
				else
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.WorldSwitchRequest args;
						global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSwitchRequest()), source);
						instance = args;
					}
					source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				}
			if (instance == null)
			{
				global::com.quareno.got.protocol.WorldSwitchRequest args;
				global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSwitchRequest()), source);
				instance = args;
			}
			return instance;
		}

		/// <summary>
		/// Writes Result as field 1, which is always present, then every StageTime in time as a
		/// repeated field 2, then extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WorldSwitchResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.WorldSwitchResponse))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldSwitchResponse), instance.GetType());
			int result = instance.Result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
			List<StageTime> time = instance.time;
			// A null list writes no field 2 at all, and so does an empty list, because the loop
			// body never runs.
			if (time != null)
			{
				foreach (global::com.quareno.got.protocol.StageTime stageTime in time)
				{
					// Each element gets its own field 2 header and length-delimited body. The list
					// is therefore not packed, and a list of three elements produces three
					// separate field 2 entries.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem reserves the length prefix for this element. EndSubItem fills
					// it in once the StageTime Write has finished, so the two calls must stay
					// around that Write.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)stageTime, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(stageTime, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Reads Result from field 1 and collects consecutive field 2 entries as StageTime
		/// sub-messages. Other fields go to extension storage.
		/// </summary>
		private static global::com.quareno.got.protocol.WorldSwitchResponse Read(global::com.quareno.got.protocol.WorldSwitchResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldSwitchResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSwitchResponse()), source);
							instance = args;
						}
						// Result is read as a signed 32-bit varint. The last occurrence wins.
						instance.Result = source.ReadInt32();
						break;
					case 2:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldSwitchResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSwitchResponse()), source);
							instance = args;
						}
						// Starts from the list already on the instance when there is one, so
						// elements read now are added after any that were present before the read.
						List<StageTime> stageTimeList = instance.time;
						if (stageTimeList == null)
							stageTimeList = new List<global::com.quareno.got.protocol.StageTime>();
						// Remembers the field number just read, which is 2 here, so that the loop
						// below can take further entries with the same number.
						int fieldNumber = source.FieldNumber;
						// The first element is read unconditionally, because its header has
						// already been consumed by the outer loop.
						do
						{
							List<StageTime> targetList = stageTimeList;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the StageTime Read create a new object for every
							// element, so entries are never merged into one another.
							global::com.quareno.got.protocol.StageTime stageTime = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.StageTime)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							targetList.Add(stageTime);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					default:
						if (instance == null)
						{
							global::com.quareno.got.protocol.WorldSwitchResponse args;
							global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSwitchResponse()), source);
							instance = args;
						}
						source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
						break;
				}
			}
			// Gives back a new, registered WorldSwitchResponse when the stream held no fields, so
			// callers always receive an object.
			if (instance == null)
			{
				global::com.quareno.got.protocol.WorldSwitchResponse args;
				global::ProtoBuf.ProtoReader.NoteObject((object)(args = new global::com.quareno.got.protocol.WorldSwitchResponse()), source);
				instance = args;
			}
			return instance;
		}
	}
}
