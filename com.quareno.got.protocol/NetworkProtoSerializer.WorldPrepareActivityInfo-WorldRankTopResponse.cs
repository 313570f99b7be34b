/*
 * Serializes and deserializes several world-related protocol messages with protobuf-net, as a
 * hand-written Write/Read pair per message type inside a TypeModel. Each Write rejects derived
 * instances, emits the known fields with their field numbers and wire types, then appends any
 * stored extension data. Each Read loops over field headers until the message ends, creating the
 * target object lazily on the first field. Unknown field numbers are kept as extension data so
 * they survive a round trip. Two helpers handle the AllianceWarTypeEnum range check, and a third
 * writes the optional RankData sub-messages of the rank response.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes all four fields on every call, zeros included, as varints with field numbers 1 to
		/// 4.
		/// </summary>
		private static void Write(WorldPrepareActivityInfo obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; a derived instance would otherwise be written in
			// the base shape and lose its extra members.
			if(obj.GetType() != typeof(WorldPrepareActivityInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(WorldPrepareActivityInfo), obj.GetType());
			int val_type = (int)obj.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val_type, dest);
			int val_childType = (int)obj.childType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val_childType, dest);
			long val_startTime = (long)obj.startTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val_startTime, dest);
			long val_endTime = (long)obj.endTime;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val_endTime, dest);
			// Extension data goes last, after the known fields, so unrecognised fields captured by
			// Read are re-emitted.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// When obj is null a new instance is built; otherwise fields are merged into the given one
		/// and it is returned.
		/// </summary>
		private static WorldPrepareActivityInfo Read(WorldPrepareActivityInfo obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop; fields may
			// arrive in any order or repeat, and the last value wins.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						// The instance is created on the first field and registered with
						// NoteObject before its members are filled, so reference tracking in the
						// reader can see it.
						if(obj == null)
						{
							WorldPrepareActivityInfo created = new WorldPrepareActivityInfo();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						int typeValue = source.ReadInt32();
						obj.type = typeValue;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							WorldPrepareActivityInfo created = new WorldPrepareActivityInfo();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						int childTypeValue = source.ReadInt32();
						obj.childType = childTypeValue;
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							WorldPrepareActivityInfo created = new WorldPrepareActivityInfo();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						long startTimeValue = source.ReadInt64();
						obj.startTime = startTimeValue;
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							WorldPrepareActivityInfo created = new WorldPrepareActivityInfo();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						long endTimeValue = source.ReadInt64();
						obj.endTime = endTimeValue;
						continue;
					}
					// Field numbers this reader does not know are stored as extension data instead
					// of being dropped.
					default:
					{
						if(obj == null)
						{
							WorldPrepareActivityInfo created = new WorldPrepareActivityInfo();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			
			// An empty message still yields a fresh instance rather than null.
			if(obj == null)
			{
				WorldPrepareActivityInfo created = new WorldPrepareActivityInfo();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			
			return obj;
		}
		private static void Write(WorldPvpWarBrief obj, ProtoBuf.ProtoWriter dest)
		{
			if(obj.GetType() != typeof(WorldPvpWarBrief)) TypeModel.ThrowUnexpectedSubtype(typeof(WorldPvpWarBrief), obj.GetType());
			PvpWarStage val_stage = obj.stage;
			// Stage 0 is treated as the default and not written at all; stage 2, for example,
			// writes the field 1 header followed by varint 2.
			if(val_stage != (PvpWarStage)0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Only stages 0 to 2 are valid; any other value throws instead of writing an
				// unknown number.
				switch(val_stage)
				{
					case (PvpWarStage)0:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case (PvpWarStage)1:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case (PvpWarStage)2:
						ProtoWriter.WriteInt32(2, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, (object)val_stage);
						break;
				}
			}
			
			PvpWarServerStatus val_serverStatus = obj.serverStatus;
			// Server status 1 is the omitted default here, not 0; status 3 writes the field 2
			// header and varint 3, and values outside 1 to 3 throw.
			if(val_serverStatus != (PvpWarServerStatus)1)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				switch(val_serverStatus)
				{
					case (PvpWarServerStatus)1:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case (PvpWarServerStatus)2:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case (PvpWarServerStatus)3:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, (object)val_serverStatus);
						break;
				}
			}
			
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static WorldPvpWarBrief Read(WorldPvpWarBrief obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// These locals hold the last decoded enum values and are written through to obj after
			// each field.
			PvpWarStage stage = (PvpWarStage)0;
			PvpWarServerStatus serverStatus = (PvpWarServerStatus)0;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							WorldPvpWarBrief created = new WorldPvpWarBrief();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						int stageValue = source.ReadInt32();
						// Stage 0 is accepted on read even though the writer never emits it, so a
						// peer that sends the default explicitly still parses.
						switch(stageValue)
						{
							case 0:
								stage = (PvpWarStage)0;
								break;
							case 1:
								stage = (PvpWarStage)1;
								break;
							case 2:
								stage = (PvpWarStage)2;
								break;
							default:
								source.ThrowEnumException(typeof(PvpWarStage), stageValue);
								break;
						}
						stage = obj.stage = stage;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							WorldPvpWarBrief created = new WorldPvpWarBrief();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						int statusValue = source.ReadInt32();
						// Only 1 to 3 are valid server statuses; a wire value of 0 throws even
						// though the local starts at 0. If field 2 never arrives, obj.serverStatus
						// keeps the value the instance already had.
						switch(statusValue)
						{
							case 1:
								serverStatus = (PvpWarServerStatus)1;
								break;
							case 2:
								serverStatus = (PvpWarServerStatus)2;
								break;
							case 3:
								serverStatus = (PvpWarServerStatus)3;
								break;
							default:
								source.ThrowEnumException(typeof(PvpWarServerStatus), statusValue);
								break;
						}
						serverStatus = obj.serverStatus = serverStatus;
						continue;
					}
					default:
					{
						if(obj == null)
						{
							WorldPvpWarBrief created = new WorldPvpWarBrief();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			
			if(obj == null)
			{
				WorldPvpWarBrief created = new WorldPvpWarBrief();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			
			return obj;
		}
		/// <summary>
		/// The war type is written on every call, even when it is 0, with the range check delegated
		/// to WriteAllianceWarType.
		/// </summary>
		private static void Write(WorldRandomMoveCastleRequest obj, ProtoBuf.ProtoWriter dest)
		{
			if(obj.GetType() != typeof(WorldRandomMoveCastleRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(WorldRandomMoveCastleRequest), obj.GetType());
			AllianceWarTypeEnum val_warType = obj.warType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			WriteAllianceWarType(val_warType, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static WorldRandomMoveCastleRequest Read(WorldRandomMoveCastleRequest obj, ProtoBuf.ProtoReader source)
		{
			int num;
			AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// With a single known field, an if/else replaces the switch used by the other
				// readers.
				if(num == 1)
				{
					if(obj == null)
					{
						WorldRandomMoveCastleRequest created = new WorldRandomMoveCastleRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					
					// The current value is passed in so the helper has something to return on its
					// path after the enum exception.
					warType = ReadAllianceWarType(source, warType);
					warType = obj.warType = warType;
				}
				else
				{
					if(obj == null)
					{
						WorldRandomMoveCastleRequest created = new WorldRandomMoveCastleRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					
					source.AppendExtensionData(obj);
				}
			}
			
			if(obj == null)
			{
				WorldRandomMoveCastleRequest created = new WorldRandomMoveCastleRequest();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			
			return obj;
		}
		/// <summary>
		/// Both fields are written unconditionally: status as a plain varint in field 1, and war
		/// type in field 2 after range checking.
		/// </summary>
		private static void Write(WorldRandomMoveCastleResponse obj, ProtoBuf.ProtoWriter dest)
		{
			if(obj.GetType() != typeof(WorldRandomMoveCastleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(WorldRandomMoveCastleResponse), obj.GetType());
			int val_status = (int)obj.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val_status, dest);
			AllianceWarTypeEnum val_warType = obj.warType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			WriteAllianceWarType(val_warType, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static WorldRandomMoveCastleResponse Read(WorldRandomMoveCastleResponse obj, ProtoBuf.ProtoReader source)
		{
			int num;
			AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							WorldRandomMoveCastleResponse created = new WorldRandomMoveCastleResponse();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						int statusValue = source.ReadInt32();
						obj.status = statusValue;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							WorldRandomMoveCastleResponse created = new WorldRandomMoveCastleResponse();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						warType = ReadAllianceWarType(source, warType);
						warType = obj.warType = warType;
						continue;
					}
					default:
					{
						if(obj == null)
						{
							WorldRandomMoveCastleResponse created = new WorldRandomMoveCastleResponse();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			
			if(obj == null)
			{
				WorldRandomMoveCastleResponse created = new WorldRandomMoveCastleResponse();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			
			return obj;
		}
		/// <summary>
		/// Accepts raw values 0 to 15 inclusive; for example 7 is written as varint 7, while -1 or
		/// 16 throw without writing a value after the header the caller already wrote.
		/// </summary>
		private static void WriteAllianceWarType(AllianceWarTypeEnum warType, ProtoBuf.ProtoWriter dest)
		{
			int raw = (int)warType;
			if(raw >= 0 && raw <= 15)
			{
				ProtoWriter.WriteInt32(raw, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, (object)warType);
			}
		}
		/// <summary>
		/// Reads one varint and returns it as AllianceWarTypeEnum when it lies in 0 to 15; anything
		/// else raises the reader's enum exception.
		/// </summary>
		private static AllianceWarTypeEnum ReadAllianceWarType(ProtoBuf.ProtoReader source, AllianceWarTypeEnum current)
		{
			int raw = source.ReadInt32();
			if(raw >= 0 && raw <= 15)
			{
				return (AllianceWarTypeEnum)raw;
			}
			
			source.ThrowEnumException(typeof(AllianceWarTypeEnum), raw);
			// C# needs a value on every path; current is returned only if ThrowEnumException were
			// to return normally.
			return current;
		}
		/// <summary>
		/// The request carries no fields of its own, so only extension data is written.
		/// </summary>
		private static void Write(WorldRankTopRequest obj, ProtoBuf.ProtoWriter dest)
		{
			if(obj.GetType() != typeof(WorldRankTopRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(WorldRankTopRequest), obj.GetType());
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static WorldRankTopRequest Read(WorldRankTopRequest obj, ProtoBuf.ProtoReader source)
		{
			// Every field of this message is unknown to the reader, so each one goes to extension
			// data.
			while (source.ReadFieldHeader() > 0)
			{
				if(obj == null)
				{
					WorldRankTopRequest created = new WorldRankTopRequest();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				
				source.AppendExtensionData(obj);
			}
			
			if(obj == null)
			{
				WorldRankTopRequest created = new WorldRankTopRequest();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			
			return obj;
		}
		/// <summary>
		/// Writes up to twelve optional RankData sub-messages under fields 1 to 12; a null member
		/// is simply skipped.
		/// </summary>
		private static void Write(WorldRankTopResponse obj, ProtoBuf.ProtoWriter dest)
		{
			if(obj.GetType() != typeof(WorldRankTopResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(WorldRankTopResponse), obj.GetType());
			WriteRankField(1, obj.playerPowerRank, dest);
			WriteRankField(2, obj.playerKillRank, dest);
			WriteRankField(3, obj.playerScoreRank, dest);
			WriteRankField(4, obj.alliancePowerRank, dest);
			WriteRankField(5, obj.allianceKillRank, dest);
			WriteRankField(6, obj.peerageScoreRank, dest);
			WriteRankField(7, obj.powerScoreRank, dest);
			WriteRankField(8, obj.arcFormation, dest);
			WriteRankField(9, obj.totalPeerageScore, dest);
			WriteRankField(10, obj.alliancePowerScoreRank, dest);
			WriteRankField(11, obj.playerGloryArenaRank, dest);
			WriteRankField(12, obj.allianceOverallPowerScoreRank, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// RankData is written as a nested, length-delimited message through the RankData overload
		/// of Write.
		/// </summary>
		private static void WriteRankField(int fieldNumber, RankData rank, ProtoBuf.ProtoWriter dest)
		{
			if(rank != null)
			{
				// WireType.String is protobuf's length-delimited wire type, used here for embedded
				// messages.
				ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
				// StartSubItem and EndSubItem must always be paired around the nested write; the
				// token lets EndSubItem fill in the length prefix of the sub-message.
				SubItemToken token = ProtoWriter.StartSubItem(rank, dest);
				Write(rank, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

}
