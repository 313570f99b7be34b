/*
 * Converts marriage red-envelope and marriage-skill messages to and from the protobuf wire format,
 * with one static Write and one static Read overload per message type. Write rejects any object
 * whose runtime type is not exactly the declared one. It then emits each field with its number and
 * wire type, skipping most fields that hold 0, false or null, and ends with any stored extension
 * data. Read loops over field headers until ReadFieldHeader returns 0, creates the target only
 * when needed and registers it with NoteObject, and stores unknown field numbers as extension data
 * so they survive a round trip. Nested messages are framed by paired StartSubItem/EndSubItem calls
 * around the overload for their type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Merges fields from the reader into P_0, or into a new instance when P_0 is null. Fields
		/// absent from the wire keep whatever P_0 already held, and a repeated scalar field
		/// overwrites the earlier value.
		/// </summary>
		private static MarriageRedEnvelopeInfo Read(MarriageRedEnvelopeInfo P_0, ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns the next field number, or 0 at the end of the current
			// message or sub-item, which ends the loop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The instance is created only when a field actually arrives, and NoteObject
					// registers it with the reader before any value is stored in it; every case
					// below repeats this step.
					if (P_0 == null)
					{
						MarriageRedEnvelopeInfo marriageRedEnvelopeInfo = new MarriageRedEnvelopeInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeInfo, P_1);
						P_0 = marriageRedEnvelopeInfo;
					}
					P_0.level = P_1.ReadInt32();
					break;
				case 2:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeInfo marriageRedEnvelopeInfo2 = new MarriageRedEnvelopeInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeInfo2, P_1);
						P_0 = marriageRedEnvelopeInfo2;
					}
					string name = P_1.ReadString();
					// A null result leaves any name already on P_0 unchanged rather than clearing
					// it.
					if (name != null)
					{
						P_0.name = name;
					}
					break;
				}
				case 3:
					if (P_0 == null)
					{
						MarriageRedEnvelopeInfo marriageRedEnvelopeInfo3 = new MarriageRedEnvelopeInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeInfo3, P_1);
						P_0 = marriageRedEnvelopeInfo3;
					}
					P_0.id = P_1.ReadInt32();
					break;
				case 4:
					if (P_0 == null)
					{
						MarriageRedEnvelopeInfo marriageRedEnvelopeInfo4 = new MarriageRedEnvelopeInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeInfo4, P_1);
						P_0 = marriageRedEnvelopeInfo4;
					}
					P_0.num = P_1.ReadInt32();
					break;
				case 5:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeInfo marriageRedEnvelopeInfo5 = new MarriageRedEnvelopeInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeInfo5, P_1);
						P_0 = marriageRedEnvelopeInfo5;
					}
					// Values are appended to the existing list, so merging into a populated
					// instance extends playerId rather than replacing it.
					List<long> list = P_0.playerId;
					if (list == null)
					{
						list = new List<long>();
					}
					// Repeated int64 values are accepted in either encoding: a run of separate
					// varint fields with the same number, or one length-delimited packed block.
					if (P_1.WireType != WireType.String)
					{
						// Unpacked form: one value per header, continuing while the next header
						// carries the same field number; TryReadFieldHeader leaves any other
						// header for the outer loop.
						int fieldNumber = P_1.FieldNumber;
						do
						{
							list.Add(P_1.ReadInt64());
						}
						while (P_1.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed form: for example, values 5 and 300 arrive as length 3 followed
						// by bytes 05 AC 02; HasSubValue stays true until those 3 bytes are used,
						// yielding 5 then 300.
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						while (ProtoReader.HasSubValue(WireType.Variant, P_1))
						{
							list.Add(P_1.ReadInt64());
						}
						ProtoReader.EndSubItem(token, P_1);
					}
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeInfo marriageRedEnvelopeInfo6 = new MarriageRedEnvelopeInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeInfo6, P_1);
						P_0 = marriageRedEnvelopeInfo6;
					}
					int churchId = P_1.ReadInt32();
					P_0.churchId = churchId;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeInfo marriageRedEnvelopeInfo7 = new MarriageRedEnvelopeInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeInfo7, P_1);
						P_0 = marriageRedEnvelopeInfo7;
					}
					int marriageEndTime = P_1.ReadInt32();
					P_0.marriageEndTime = marriageEndTime;
					break;
				}
				// Unknown field numbers are kept as extension data on the instance, so a later
				// Write emits them again through AppendExtensionData.
				default:
					if (P_0 == null)
					{
						MarriageRedEnvelopeInfo marriageRedEnvelopeInfo8 = new MarriageRedEnvelopeInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeInfo8, P_1);
						P_0 = marriageRedEnvelopeInfo8;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// A message with no fields at all still yields a new instance, so this method never
			// returns null.
			if (P_0 == null)
			{
				MarriageRedEnvelopeInfo marriageRedEnvelopeInfo9 = new MarriageRedEnvelopeInfo();
				ProtoReader.NoteObject(marriageRedEnvelopeInfo9, P_1);
				P_0 = marriageRedEnvelopeInfo9;
			}
			return P_0;
		}

		/// <summary>
		/// Writes teamId as field 1 and info as a nested message in field 2. A teamId of 0 or a
		/// null info is left off the wire, and a reader then keeps its default.
		/// </summary>
		private static void Write(MarriageRedEnvelopeMsg P_0, ProtoWriter P_1)
		{
			// Only the exact type is accepted; a subclass instance throws through
			// ThrowUnexpectedSubtype, since only the members listed here would be written.
			if (P_0.GetType() != typeof(MarriageRedEnvelopeMsg))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MarriageRedEnvelopeMsg), P_0.GetType());
			}
			long teamId = P_0.teamId;
			if (teamId != 0L)
			{
				// The header key is (field number << 3) | wire type, here 1 << 3 | 0 = 8, and the
				// value follows as a varint.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(teamId, P_1);
			}
			MarriageRedEnvelopeInfo info = P_0.info;
			if (info != null)
			{
				// WireType.String marks a length-delimited payload. StartSubItem opens it, the
				// nested Write fills the body, and EndSubItem completes the length prefix, so the
				// two calls must stay paired around Write.
				ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(info, P_1);
				Write(info, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			// Extension data collected by an earlier Read on this object is written last, after
			// the known fields.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads teamId and the nested info, merging into P_0 or a new instance in the same way as
		/// the other Read overloads.
		/// </summary>
		private static MarriageRedEnvelopeMsg Read(MarriageRedEnvelopeMsg P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeMsg marriageRedEnvelopeMsg = new MarriageRedEnvelopeMsg();
						ProtoReader.NoteObject(marriageRedEnvelopeMsg, P_1);
						P_0 = marriageRedEnvelopeMsg;
					}
					long teamId = P_1.ReadInt64();
					P_0.teamId = teamId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeMsg marriageRedEnvelopeMsg2 = new MarriageRedEnvelopeMsg();
						ProtoReader.NoteObject(marriageRedEnvelopeMsg2, P_1);
						P_0 = marriageRedEnvelopeMsg2;
					}
					// The token bounds the nested message, so the inner Read loop stops at its
					// end; EndSubItem then returns the reader to the outer message.
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					// Passing the current P_0.info merges a second occurrence of field 2 into the
					// first instead of replacing it.
					MarriageRedEnvelopeInfo info = Read(P_0.info, P_1);
					ProtoReader.EndSubItem(token, P_1);
					// The MarriageRedEnvelopeInfo Read overload above never returns null, so this
					// assignment always happens.
					if (info != null)
					{
						P_0.info = info;
					}
					break;
				}
				default:
					if (P_0 == null)
					{
						MarriageRedEnvelopeMsg marriageRedEnvelopeMsg3 = new MarriageRedEnvelopeMsg();
						ProtoReader.NoteObject(marriageRedEnvelopeMsg3, P_1);
						P_0 = marriageRedEnvelopeMsg3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				MarriageRedEnvelopeMsg marriageRedEnvelopeMsg4 = new MarriageRedEnvelopeMsg();
				ProtoReader.NoteObject(marriageRedEnvelopeMsg4, P_1);
				P_0 = marriageRedEnvelopeMsg4;
			}
			return P_0;
		}

		/// <summary>
		/// Writes player and assets as nested messages in fields 1 and 2, then isBest and
		/// receiveTime. False and 0 are omitted, so on the wire an unset isBest looks the same as
		/// false.
		/// </summary>
		private static void Write(MarriageRedEnvelopeReceiveInfo P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(MarriageRedEnvelopeReceiveInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MarriageRedEnvelopeReceiveInfo), P_0.GetType());
			}
			PlayerMarriageInfo player = P_0.player;
			if (player != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(player, P_1);
				Write(player, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			DisplayAssetPackage assets = P_0.assets;
			if (assets != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
				SubItemToken token2 = ProtoWriter.StartSubItem(assets, P_1);
				Write(assets, P_1);
				ProtoWriter.EndSubItem(token2, P_1);
			}
			bool isBest = P_0.isBest;
			if (isBest)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				// This line is reached only when isBest is true, so the value written is always
				// the varint 1.
				ProtoWriter.WriteBoolean(isBest, P_1);
			}
			int receiveTime = P_0.receiveTime;
			if (receiveTime != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(receiveTime, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Fields 1 and 2 are nested messages handed to their own Read overloads together with the
		/// current values, so repeats merge; fields 3 and 4 simply overwrite.
		/// </summary>
		private static MarriageRedEnvelopeReceiveInfo Read(MarriageRedEnvelopeReceiveInfo P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveInfo marriageRedEnvelopeReceiveInfo = new MarriageRedEnvelopeReceiveInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveInfo, P_1);
						P_0 = marriageRedEnvelopeReceiveInfo;
					}
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					PlayerMarriageInfo player = Read(P_0.player, P_1);
					ProtoReader.EndSubItem(token, P_1);
					if (player != null)
					{
						P_0.player = player;
					}
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveInfo marriageRedEnvelopeReceiveInfo2 = new MarriageRedEnvelopeReceiveInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveInfo2, P_1);
						P_0 = marriageRedEnvelopeReceiveInfo2;
					}
					SubItemToken token2 = ProtoReader.StartSubItem(P_1);
					DisplayAssetPackage assets = Read(P_0.assets, P_1);
					ProtoReader.EndSubItem(token2, P_1);
					if (assets != null)
					{
						P_0.assets = assets;
					}
					break;
				}
				case 3:
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveInfo marriageRedEnvelopeReceiveInfo3 = new MarriageRedEnvelopeReceiveInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveInfo3, P_1);
						P_0 = marriageRedEnvelopeReceiveInfo3;
					}
					P_0.isBest = P_1.ReadBoolean();
					break;
				case 4:
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveInfo marriageRedEnvelopeReceiveInfo4 = new MarriageRedEnvelopeReceiveInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveInfo4, P_1);
						P_0 = marriageRedEnvelopeReceiveInfo4;
					}
					P_0.receiveTime = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveInfo marriageRedEnvelopeReceiveInfo5 = new MarriageRedEnvelopeReceiveInfo();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveInfo5, P_1);
						P_0 = marriageRedEnvelopeReceiveInfo5;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				MarriageRedEnvelopeReceiveInfo marriageRedEnvelopeReceiveInfo6 = new MarriageRedEnvelopeReceiveInfo();
				ProtoReader.NoteObject(marriageRedEnvelopeReceiveInfo6, P_1);
				P_0 = marriageRedEnvelopeReceiveInfo6;
			}
			return P_0;
		}

		/// <summary>
		/// id is omitted when 0, but churchId is always written as field 2, even when it is 0, so
		/// the encoded message always holds at least that field.
		/// </summary>
		private static void Write(MarriageRedEnvelopeReceiveListRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(MarriageRedEnvelopeReceiveListRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MarriageRedEnvelopeReceiveListRequest), P_0.GetType());
			}
			int id = P_0.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(id, P_1);
			}
			int churchId = P_0.churchId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(churchId, P_1);
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads id and churchId. Either field may be missing, in which case it keeps the value
		/// already on P_0, or the default on a new instance.
		/// </summary>
		private static MarriageRedEnvelopeReceiveListRequest Read(MarriageRedEnvelopeReceiveListRequest P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveListRequest marriageRedEnvelopeReceiveListRequest = new MarriageRedEnvelopeReceiveListRequest();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveListRequest, P_1);
						P_0 = marriageRedEnvelopeReceiveListRequest;
					}
					P_0.id = P_1.ReadInt32();
					break;
				case 2:
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveListRequest marriageRedEnvelopeReceiveListRequest2 = new MarriageRedEnvelopeReceiveListRequest();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveListRequest2, P_1);
						P_0 = marriageRedEnvelopeReceiveListRequest2;
					}
					P_0.churchId = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveListRequest marriageRedEnvelopeReceiveListRequest3 = new MarriageRedEnvelopeReceiveListRequest();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveListRequest3, P_1);
						P_0 = marriageRedEnvelopeReceiveListRequest3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				MarriageRedEnvelopeReceiveListRequest marriageRedEnvelopeReceiveListRequest4 = new MarriageRedEnvelopeReceiveListRequest();
				ProtoReader.NoteObject(marriageRedEnvelopeReceiveListRequest4, P_1);
				P_0 = marriageRedEnvelopeReceiveListRequest4;
			}
			return P_0;
		}

		/// <summary>
		/// Writes id, the playerIds entries, receiveCostTime, totalNum and the nested player.
		/// Numbers equal to 0 and a null player are skipped.
		/// </summary>
		private static void Write(MarriageRedEnvelopeReceiveListResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(MarriageRedEnvelopeReceiveListResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MarriageRedEnvelopeReceiveListResponse), P_0.GetType());
			}
			int id = P_0.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(id, P_1);
			}
			// A null list and an empty list both produce nothing for field 2.
			List<MarriageRedEnvelopeReceiveInfo> playerIds = P_0.playerIds;
			if (playerIds != null)
			{
				foreach (MarriageRedEnvelopeReceiveInfo item in playerIds)
				{
					// Repeated messages are not packed, so each item gets its own field-2 header;
					// three entries produce three headers, each followed by its own
					// length-delimited body.
					ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
					SubItemToken token = ProtoWriter.StartSubItem(item, P_1);
					Write(item, P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			int receiveCostTime = P_0.receiveCostTime;
			if (receiveCostTime != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(receiveCostTime, P_1);
			}
			int totalNum = P_0.totalNum;
			if (totalNum != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(totalNum, P_1);
			}
			PlayerMarriageInfo player = P_0.player;
			if (player != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
				SubItemToken token2 = ProtoWriter.StartSubItem(player, P_1);
				Write(player, P_1);
				ProtoWriter.EndSubItem(token2, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads the list response. Field 2 may appear many times, and each run of consecutive
		/// field-2 entries is handled in one pass of the loop below.
		/// </summary>
		private static MarriageRedEnvelopeReceiveListResponse Read(MarriageRedEnvelopeReceiveListResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveListResponse marriageRedEnvelopeReceiveListResponse = new MarriageRedEnvelopeReceiveListResponse();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveListResponse, P_1);
						P_0 = marriageRedEnvelopeReceiveListResponse;
					}
					P_0.id = P_1.ReadInt32();
					break;
				case 2:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveListResponse marriageRedEnvelopeReceiveListResponse2 = new MarriageRedEnvelopeReceiveListResponse();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveListResponse2, P_1);
						P_0 = marriageRedEnvelopeReceiveListResponse2;
					}
					// New entries are appended after any already in the list.
					List<MarriageRedEnvelopeReceiveInfo> list = P_0.playerIds;
					if (list == null)
					{
						list = new List<MarriageRedEnvelopeReceiveInfo>();
					}
					// TryReadFieldHeader consumes the next header only when it is field 2 again;
					// otherwise it leaves that header for the outer switch.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						// Each entry is read into a fresh instance, because default is null here,
						// so entries are never merged with one another or with existing items.
						MarriageRedEnvelopeReceiveInfo item = Read(default(MarriageRedEnvelopeReceiveInfo), P_1);
						ProtoReader.EndSubItem(token, P_1);
						list.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveListResponse marriageRedEnvelopeReceiveListResponse3 = new MarriageRedEnvelopeReceiveListResponse();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveListResponse3, P_1);
						P_0 = marriageRedEnvelopeReceiveListResponse3;
					}
					int receiveCostTime = P_1.ReadInt32();
					P_0.receiveCostTime = receiveCostTime;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveListResponse marriageRedEnvelopeReceiveListResponse4 = new MarriageRedEnvelopeReceiveListResponse();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveListResponse4, P_1);
						P_0 = marriageRedEnvelopeReceiveListResponse4;
					}
					int totalNum = P_1.ReadInt32();
					P_0.totalNum = totalNum;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveListResponse marriageRedEnvelopeReceiveListResponse5 = new MarriageRedEnvelopeReceiveListResponse();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveListResponse5, P_1);
						P_0 = marriageRedEnvelopeReceiveListResponse5;
					}
					SubItemToken token2 = ProtoReader.StartSubItem(P_1);
					PlayerMarriageInfo player = Read(P_0.player, P_1);
					ProtoReader.EndSubItem(token2, P_1);
					if (player != null)
					{
						P_0.player = player;
					}
					break;
				}
				default:
					if (P_0 == null)
					{
						MarriageRedEnvelopeReceiveListResponse marriageRedEnvelopeReceiveListResponse6 = new MarriageRedEnvelopeReceiveListResponse();
						ProtoReader.NoteObject(marriageRedEnvelopeReceiveListResponse6, P_1);
						P_0 = marriageRedEnvelopeReceiveListResponse6;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				MarriageRedEnvelopeReceiveListResponse marriageRedEnvelopeReceiveListResponse7 = new MarriageRedEnvelopeReceiveListResponse();
				ProtoReader.NoteObject(marriageRedEnvelopeReceiveListResponse7, P_1);
				P_0 = marriageRedEnvelopeReceiveListResponse7;
			}
			return P_0;
		}

		/// <summary>
		/// Both level and churchId are written even when 0. For example, level 0 and churchId 7
		/// encode as the bytes 08 00 10 07.
		/// </summary>
		private static void Write(MarriageSendRedEnvelopeRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(MarriageSendRedEnvelopeRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MarriageSendRedEnvelopeRequest), P_0.GetType());
			}
			int level = P_0.level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(level, P_1);
			int churchId = P_0.churchId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(churchId, P_1);
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads level and churchId. Any other field number goes to extension data.
		/// </summary>
		private static MarriageSendRedEnvelopeRequest Read(MarriageSendRedEnvelopeRequest P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						MarriageSendRedEnvelopeRequest marriageSendRedEnvelopeRequest = new MarriageSendRedEnvelopeRequest();
						ProtoReader.NoteObject(marriageSendRedEnvelopeRequest, P_1);
						P_0 = marriageSendRedEnvelopeRequest;
					}
					P_0.level = P_1.ReadInt32();
					break;
				case 2:
					if (P_0 == null)
					{
						MarriageSendRedEnvelopeRequest marriageSendRedEnvelopeRequest2 = new MarriageSendRedEnvelopeRequest();
						ProtoReader.NoteObject(marriageSendRedEnvelopeRequest2, P_1);
						P_0 = marriageSendRedEnvelopeRequest2;
					}
					P_0.churchId = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						MarriageSendRedEnvelopeRequest marriageSendRedEnvelopeRequest3 = new MarriageSendRedEnvelopeRequest();
						ProtoReader.NoteObject(marriageSendRedEnvelopeRequest3, P_1);
						P_0 = marriageSendRedEnvelopeRequest3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				MarriageSendRedEnvelopeRequest marriageSendRedEnvelopeRequest4 = new MarriageSendRedEnvelopeRequest();
				ProtoReader.NoteObject(marriageSendRedEnvelopeRequest4, P_1);
				P_0 = marriageSendRedEnvelopeRequest4;
			}
			return P_0;
		}

		/// <summary>
		/// level is the only known field and is skipped when 0, so a response with level 0 and no
		/// extension data encodes to zero bytes.
		/// </summary>
		private static void Write(MarriageSendRedEnvelopeResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(MarriageSendRedEnvelopeResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MarriageSendRedEnvelopeResponse), P_0.GetType());
			}
			int level = P_0.level;
			if (level != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(level, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// An if/else takes the place of a switch: field 1 sets level, and any other number goes to
		/// extension data.
		/// </summary>
		private static MarriageSendRedEnvelopeResponse Read(MarriageSendRedEnvelopeResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						MarriageSendRedEnvelopeResponse marriageSendRedEnvelopeResponse = new MarriageSendRedEnvelopeResponse();
						ProtoReader.NoteObject(marriageSendRedEnvelopeResponse, P_1);
						P_0 = marriageSendRedEnvelopeResponse;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						MarriageSendRedEnvelopeResponse marriageSendRedEnvelopeResponse2 = new MarriageSendRedEnvelopeResponse();
						ProtoReader.NoteObject(marriageSendRedEnvelopeResponse2, P_1);
						P_0 = marriageSendRedEnvelopeResponse2;
					}
					P_0.level = P_1.ReadInt32();
				}
			}
			if (P_0 == null)
			{
				MarriageSendRedEnvelopeResponse marriageSendRedEnvelopeResponse3 = new MarriageSendRedEnvelopeResponse();
				ProtoReader.NoteObject(marriageSendRedEnvelopeResponse3, P_1);
				P_0 = marriageSendRedEnvelopeResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// All three int fields are written in the order 1 to 3, even when 0. A negative value, as
		/// with any int32 varint, takes 10 bytes.
		/// </summary>
		private static void Write(MarriageSkill P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(MarriageSkill))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MarriageSkill), P_0.GetType());
			}
			int skillId = P_0.skillId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(skillId, P_1);
			int cdEndTime = P_0.cdEndTime;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(cdEndTime, P_1);
			int lockEndTime = P_0.lockEndTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(lockEndTime, P_1);
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// The fields may arrive in any order; each case overwrites its own member, and the last
		/// occurrence wins.
		/// </summary>
		private static MarriageSkill Read(MarriageSkill P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						MarriageSkill marriageSkill = new MarriageSkill();
						ProtoReader.NoteObject(marriageSkill, P_1);
						P_0 = marriageSkill;
					}
					P_0.skillId = P_1.ReadInt32();
					break;
				case 2:
					if (P_0 == null)
					{
						MarriageSkill marriageSkill2 = new MarriageSkill();
						ProtoReader.NoteObject(marriageSkill2, P_1);
						P_0 = marriageSkill2;
					}
					P_0.cdEndTime = P_1.ReadInt32();
					break;
				case 3:
					if (P_0 == null)
					{
						MarriageSkill marriageSkill3 = new MarriageSkill();
						ProtoReader.NoteObject(marriageSkill3, P_1);
						P_0 = marriageSkill3;
					}
					P_0.lockEndTime = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						MarriageSkill marriageSkill4 = new MarriageSkill();
						ProtoReader.NoteObject(marriageSkill4, P_1);
						P_0 = marriageSkill4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				MarriageSkill marriageSkill5 = new MarriageSkill();
				ProtoReader.NoteObject(marriageSkill5, P_1);
				P_0 = marriageSkill5;
			}
			return P_0;
		}

		/// <summary>
		/// isAgree is written even when false, as 08 00, while grid is skipped when 0.
		/// </summary>
		private static void Write(MarriageSkillMoveReplayRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(MarriageSkillMoveReplayRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MarriageSkillMoveReplayRequest), P_0.GetType());
			}
			bool isAgree = P_0.isAgree;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteBoolean(isAgree, P_1);
			int grid = P_0.grid;
			if (grid != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(grid, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads isAgree and grid. A missing isAgree keeps the existing value, or false on a new
		/// instance.
		/// </summary>
		private static MarriageSkillMoveReplayRequest Read(MarriageSkillMoveReplayRequest P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						MarriageSkillMoveReplayRequest marriageSkillMoveReplayRequest = new MarriageSkillMoveReplayRequest();
						ProtoReader.NoteObject(marriageSkillMoveReplayRequest, P_1);
						P_0 = marriageSkillMoveReplayRequest;
					}
					P_0.isAgree = P_1.ReadBoolean();
					break;
				case 2:
					if (P_0 == null)
					{
						MarriageSkillMoveReplayRequest marriageSkillMoveReplayRequest2 = new MarriageSkillMoveReplayRequest();
						ProtoReader.NoteObject(marriageSkillMoveReplayRequest2, P_1);
						P_0 = marriageSkillMoveReplayRequest2;
					}
					P_0.grid = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						MarriageSkillMoveReplayRequest marriageSkillMoveReplayRequest3 = new MarriageSkillMoveReplayRequest();
						ProtoReader.NoteObject(marriageSkillMoveReplayRequest3, P_1);
						P_0 = marriageSkillMoveReplayRequest3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				MarriageSkillMoveReplayRequest marriageSkillMoveReplayRequest4 = new MarriageSkillMoveReplayRequest();
				ProtoReader.NoteObject(marriageSkillMoveReplayRequest4, P_1);
				P_0 = marriageSkillMoveReplayRequest4;
			}
			return P_0;
		}

		/// <summary>
		/// The message has no known fields, so only extension data, if any, is written.
		/// </summary>
		private static void Write(MarriageSkillMoveReplayResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(MarriageSkillMoveReplayResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MarriageSkillMoveReplayResponse), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Every field is unknown to this type and is stored as extension data, so the loop never
		/// needs the field number.
		/// </summary>
		private static MarriageSkillMoveReplayResponse Read(MarriageSkillMoveReplayResponse P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					MarriageSkillMoveReplayResponse marriageSkillMoveReplayResponse = new MarriageSkillMoveReplayResponse();
					ProtoReader.NoteObject(marriageSkillMoveReplayResponse, P_1);
					P_0 = marriageSkillMoveReplayResponse;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				MarriageSkillMoveReplayResponse marriageSkillMoveReplayResponse2 = new MarriageSkillMoveReplayResponse();
				ProtoReader.NoteObject(marriageSkillMoveReplayResponse2, P_1);
				P_0 = marriageSkillMoveReplayResponse2;
			}
			return P_0;
		}
	}
}
