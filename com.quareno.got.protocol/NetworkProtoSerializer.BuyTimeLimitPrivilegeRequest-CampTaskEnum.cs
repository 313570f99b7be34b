/*
 * Converts a set of protocol message classes and two enums to and from the protobuf wire format by
 * hand, with one static Write and one static Read overload per type. Each message Write first
 * checks that the object is exactly the declared type. It then emits the known fields as numbered
 * headers followed by values, and finally replays any unknown fields kept from an earlier read.
 * Each message Read loops over field headers until the reader reports none left, creates the
 * target object when it is first needed and registers it with the reader, and stores unrecognised
 * fields as extension data so a later Write can emit them again. Nested messages go through the
 * overload for their own type, bracketed by sub-item start and end calls that handle the length
 * prefix. Enum overloads translate between named members and fixed wire numbers and raise an error
 * for anything else.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
		/// <summary>
		/// Field 1 is written unconditionally, so an id of 0 still appears on the wire. For id 5
		/// the bytes are 08 (field 1, varint) and then 05. A negative id becomes a sign-extended
		/// varint ten bytes long.
		/// </summary>
		private static void Write(BuyTimeLimitPrivilegeRequest P_0, ProtoWriter P_1)
		{
			// An instance of a subclass could carry members this method does not know, so such an
			// instance is rejected before any bytes are written.
			if (P_0.GetType() != typeof(BuyTimeLimitPrivilegeRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyTimeLimitPrivilegeRequest), P_0.GetType());
			}
			int id = P_0.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(id, P_1);
			// Unknown fields captured by an earlier Read are appended after the known field, so a
			// message that is read and then written again keeps fields this code does not model.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// P_0 is either an existing instance to fill in place or null. The result is never null,
		/// because an input with no fields still yields a fresh object. Fields may arrive in any
		/// order, and if field 1 appears twice the last id read wins.
		/// </summary>
		private static BuyTimeLimitPrivilegeRequest Read(BuyTimeLimitPrivilegeRequest P_0, ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						P_0 = new BuyTimeLimitPrivilegeRequest();
						// The new object is registered with the reader immediately after
						// construction and before any field is stored, so the reader knows which
						// object is being built.
						ProtoReader.NoteObject(P_0, P_1);
					}
					int num2 = P_1.ReadInt32();
					P_0.id = num2;
				}
				else
				{
					if (P_0 == null)
					{
						P_0 = new BuyTimeLimitPrivilegeRequest();
						ProtoReader.NoteObject(P_0, P_1);
					}
					// Any field number other than 1 is copied raw into the object's extension
					// data, whatever its wire type.
					P_1.AppendExtensionData(P_0);
				}
			}
			// This is reached only when the input held no fields at all, so a zero-length message
			// still produces an instance.
			if (P_0 == null)
			{
				P_0 = new BuyTimeLimitPrivilegeRequest();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// When info is null, field 1 is left out entirely. When present, it is written with the
		/// length-delimited wire type (header byte 0A), followed by its length and then its body.
		/// </summary>
		private static void Write(BuyTimeLimitPrivilegeResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyTimeLimitPrivilegeResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyTimeLimitPrivilegeResponse), P_0.GetType());
			}
			TimeLimitPrivilegeInfo info = P_0.info;
			if (info != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				// StartSubItem and EndSubItem must stay paired around the single nested Write,
				// because the token ties the length prefix to the bytes written between them.
				SubItemToken token = ProtoWriter.StartSubItem(info, P_1);
				Write(info, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static BuyTimeLimitPrivilegeResponse Read(BuyTimeLimitPrivilegeResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						P_0 = new BuyTimeLimitPrivilegeResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					// Handing the current info to the nested Read follows the convention every
					// Read here uses, where a non-null P_0 is filled in place instead of being
					// replaced.
					TimeLimitPrivilegeInfo info = P_0.info;
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					TimeLimitPrivilegeInfo timeLimitPrivilegeInfo = Read(info, P_1);
					ProtoReader.EndSubItem(token, P_1);
					// The null check means an existing info is kept whenever the nested Read hands
					// back nothing.
					if (timeLimitPrivilegeInfo != null)
					{
						P_0.info = timeLimitPrivilegeInfo;
					}
				}
				else
				{
					if (P_0 == null)
					{
						P_0 = new BuyTimeLimitPrivilegeResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				P_0 = new BuyTimeLimitPrivilegeResponse();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// No own fields are written for this type, so the output is only its extension data, and
		/// an instance without any is zero bytes long.
		/// </summary>
		private static void Write(BuyTimesRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyTimesRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyTimesRequest), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// No field number is recognised, so every incoming field, whatever its number, lands in
		/// extension data.
		/// </summary>
		private static BuyTimesRequest Read(BuyTimesRequest P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					P_0 = new BuyTimesRequest();
					ProtoReader.NoteObject(P_0, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				P_0 = new BuyTimesRequest();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// This has the same shape as the id request: vipLvl is always written as field 1,
		/// including when it is 0.
		/// </summary>
		private static void Write(BuyVIPBagRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyVIPBagRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyVIPBagRequest), P_0.GetType());
			}
			int vipLvl = P_0.vipLvl;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(vipLvl, P_1);
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static BuyVIPBagRequest Read(BuyVIPBagRequest P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						P_0 = new BuyVIPBagRequest();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int num2 = P_1.ReadInt32();
					P_0.vipLvl = num2;
				}
				else
				{
					if (P_0 == null)
					{
						P_0 = new BuyVIPBagRequest();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				P_0 = new BuyVIPBagRequest();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		private static void Write(BuyVIPBagResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyVIPBagResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyVIPBagResponse), P_0.GetType());
			}
			// bag follows the same optional nested pattern as info above, with BagState written
			// through its own overload.
			BagState bag = P_0.bag;
			if (bag != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(bag, P_1);
				Write(bag, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static BuyVIPBagResponse Read(BuyVIPBagResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						P_0 = new BuyVIPBagResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					BagState bag = P_0.bag;
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					// The existing bag is passed down so that it is filled in place, and it is
					// replaced only by a non-null result.
					BagState bagState = Read(bag, P_1);
					ProtoReader.EndSubItem(token, P_1);
					if (bagState != null)
					{
						P_0.bag = bagState;
					}
				}
				else
				{
					if (P_0 == null)
					{
						P_0 = new BuyVIPBagResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				P_0 = new BuyVIPBagResponse();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Like BuyTimesRequest, only extension data is written.
		/// </summary>
		private static void Write(BuyWesterosGiftRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyWesterosGiftRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyWesterosGiftRequest), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static BuyWesterosGiftRequest Read(BuyWesterosGiftRequest P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					P_0 = new BuyWesterosGiftRequest();
					ProtoReader.NoteObject(P_0, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				P_0 = new BuyWesterosGiftRequest();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		private static void Write(BuyWesterosGiftResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyWesterosGiftResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyWesterosGiftResponse), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Every field read here becomes extension data, so a response sent with fields still
		/// round-trips them unchanged.
		/// </summary>
		private static BuyWesterosGiftResponse Read(BuyWesterosGiftResponse P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					P_0 = new BuyWesterosGiftResponse();
					ProtoReader.NoteObject(P_0, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				P_0 = new BuyWesterosGiftResponse();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// This is another message with no own fields; write and read both reduce to extension
		/// data.
		/// </summary>
		private static void Write(BuyWinterGiftRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyWinterGiftRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyWinterGiftRequest), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static BuyWinterGiftRequest Read(BuyWinterGiftRequest P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					P_0 = new BuyWinterGiftRequest();
					ProtoReader.NoteObject(P_0, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				P_0 = new BuyWinterGiftRequest();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		private static void Write(BuyWinterGiftResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyWinterGiftResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyWinterGiftResponse), P_0.GetType());
			}
			long endTime = P_0.endTime;
			// A zero endTime is skipped, unlike the int32 fields that are always written. Reading
			// the message back then leaves endTime as the target object already held it, which is
			// 0 for a fresh object.
			if (endTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(endTime, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static BuyWinterGiftResponse Read(BuyWinterGiftResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						P_0 = new BuyWinterGiftResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					// The value is read as a 64-bit varint, mirroring WriteInt64.
					long num2 = P_1.ReadInt64();
					P_0.endTime = num2;
				}
				else
				{
					if (P_0 == null)
					{
						P_0 = new BuyWinterGiftResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				P_0 = new BuyWinterGiftResponse();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// C2SProto carries one optional GotProtocolTest sub-message at field 1, written the same
		/// way as info above.
		/// </summary>
		private static void Write(C2SProto P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(C2SProto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(C2SProto), P_0.GetType());
			}
			GotProtocolTest gotprototest = P_0.gotprototest;
			if (gotprototest != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(gotprototest, P_1);
				Write(gotprototest, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static C2SProto Read(C2SProto P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						P_0 = new C2SProto();
						ProtoReader.NoteObject(P_0, P_1);
					}
					GotProtocolTest gotprototest = P_0.gotprototest;
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					// The existing gotprototest is handed to the nested Read so that it can be
					// filled in place.
					GotProtocolTest gotProtocolTest = Read(gotprototest, P_1);
					ProtoReader.EndSubItem(token, P_1);
					if (gotProtocolTest != null)
					{
						P_0.gotprototest = gotProtocolTest;
					}
				}
				else
				{
					if (P_0 == null)
					{
						P_0 = new C2SProto();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				P_0 = new C2SProto();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		private static void Write(CallLightKingTargetRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(CallLightKingTargetRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CallLightKingTargetRequest), P_0.GetType());
			}
			// curId is written unconditionally as field 1, so a value of 0 is still sent.
			int curId = P_0.curId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(curId, P_1);
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static CallLightKingTargetRequest Read(CallLightKingTargetRequest P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						P_0 = new CallLightKingTargetRequest();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int num2 = P_1.ReadInt32();
					P_0.curId = num2;
				}
				else
				{
					if (P_0 == null)
					{
						P_0 = new CallLightKingTargetRequest();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				P_0 = new CallLightKingTargetRequest();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		private static void Write(CallLightKingTargetResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(CallLightKingTargetResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CallLightKingTargetResponse), P_0.GetType());
			}
			// bossInfo is an optional sub-message at field 1 and is omitted when null.
			LightKingBossInfo bossInfo = P_0.bossInfo;
			if (bossInfo != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(bossInfo, P_1);
				Write(bossInfo, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static CallLightKingTargetResponse Read(CallLightKingTargetResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						P_0 = new CallLightKingTargetResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					LightKingBossInfo bossInfo = P_0.bossInfo;
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					LightKingBossInfo lightKingBossInfo = Read(bossInfo, P_1);
					ProtoReader.EndSubItem(token, P_1);
					if (lightKingBossInfo != null)
					{
						P_0.bossInfo = lightKingBossInfo;
					}
				}
				else
				{
					if (P_0 == null)
					{
						P_0 = new CallLightKingTargetResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				P_0 = new CallLightKingTargetResponse();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Fields go out in number order: cityId always, endTime only when non-zero, and process
		/// only when non-null. For cityId 7, endTime 0 and no process, the output is just 08 07.
		/// </summary>
		private static void Write(CampCityBattleEvent P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(CampCityBattleEvent))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CampCityBattleEvent), P_0.GetType());
			}
			int cityId = P_0.cityId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(cityId, P_1);
			long endTime = P_0.endTime;
			if (endTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(endTime, P_1);
			}
			LostPlaceOccupyProcess process = P_0.process;
			if (process != null)
			{
				// Field 3 with the length-delimited type gives header byte 1A.
				ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(process, P_1);
				Write(process, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static CampCityBattleEvent Read(CampCityBattleEvent P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				// A switch takes the place of the single check used by one-field messages. Each
				// case creates the object lazily in the same way, and the default case keeps
				// unknown fields.
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						P_0 = new CampCityBattleEvent();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int num2 = P_1.ReadInt32();
					P_0.cityId = num2;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						P_0 = new CampCityBattleEvent();
						ProtoReader.NoteObject(P_0, P_1);
					}
					long num3 = P_1.ReadInt64();
					P_0.endTime = num3;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						P_0 = new CampCityBattleEvent();
						ProtoReader.NoteObject(P_0, P_1);
					}
					LostPlaceOccupyProcess process = P_0.process;
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					// The current process is passed to the nested Read so that repeated field 3
					// data is applied to it in place.
					LostPlaceOccupyProcess lostPlaceOccupyProcess = Read(process, P_1);
					ProtoReader.EndSubItem(token, P_1);
					if (lostPlaceOccupyProcess != null)
					{
						P_0.process = lostPlaceOccupyProcess;
					}
					break;
				}
				default:
					if (P_0 == null)
					{
						P_0 = new CampCityBattleEvent();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				P_0 = new CampCityBattleEvent();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// The Write emits its own field 1 header before the value, so the enum is framed like a
		/// one-field message: STOREHOUSE becomes 08 01 and BARRACKS becomes 08 02.
		/// </summary>
		private static void Write(CampConsumeResourceType P_0, ProtoWriter P_1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			switch (P_0)
			{
			case CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_STOREHOUSE:
				ProtoWriter.WriteInt32(1, P_1);
				return;
			case CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_BARRACKS:
				ProtoWriter.WriteInt32(2, P_1);
				return;
			default:
				// Any value outside the two named members, such as a cast integer, raises an enum
				// error instead of writing a number.
				ProtoWriter.ThrowEnumException(P_1, P_0);
				return;
			}
		}
		private static CampConsumeResourceType Read(CampConsumeResourceType P_0, ProtoReader P_1)
		{
			// One bare varint is read with no header, so the caller must already have consumed the
			// field header.
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 1:
				return CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_STOREHOUSE;
			case 2:
				return CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_BARRACKS;
			default:
				// Wire numbers other than 1 and 2 raise an enum error, and the return that follows
				// only gives the method a value on that path.
				P_1.ThrowEnumException(typeof(CampConsumeResourceType), num);
				return default(CampConsumeResourceType);
			}
		}
		/// <summary>
		/// Every field is skipped when zero, so a CampPower with all six values at 0 writes only
		/// its extension data. For totalPower 300 with the rest zero, the bytes are 08 AC 02,
		/// because 300 as a varint is AC 02.
		/// </summary>
		private static void Write(CampPower P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(CampPower))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CampPower), P_0.GetType());
			}
			long totalPower = P_0.totalPower;
			if (totalPower != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(totalPower, P_1);
			}
			long soldierPower = P_0.soldierPower;
			if (soldierPower != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(soldierPower, P_1);
			}
			long dragonPower = P_0.dragonPower;
			if (dragonPower != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(dragonPower, P_1);
			}
			// The three add fields are 32-bit, while the power fields are 64-bit; field 6 has
			// header byte 30.
			int heroWeaponAdd = P_0.heroWeaponAdd;
			if (heroWeaponAdd != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(heroWeaponAdd, P_1);
			}
			int adviserAdd = P_0.adviserAdd;
			if (adviserAdd != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(adviserAdd, P_1);
			}
			int dragonSkillAdd = P_0.dragonSkillAdd;
			if (dragonSkillAdd != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(dragonSkillAdd, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Fields 1 to 6 map back to the same members in any order. A field seen twice keeps the
		/// last value, and a field absent from the input leaves that member as it was on the
		/// passed-in object.
		/// </summary>
		private static CampPower Read(CampPower P_0, ProtoReader P_1)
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
						P_0 = new CampPower();
						ProtoReader.NoteObject(P_0, P_1);
					}
					long num2 = P_1.ReadInt64();
					P_0.totalPower = num2;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						P_0 = new CampPower();
						ProtoReader.NoteObject(P_0, P_1);
					}
					long num3 = P_1.ReadInt64();
					P_0.soldierPower = num3;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						P_0 = new CampPower();
						ProtoReader.NoteObject(P_0, P_1);
					}
					long num4 = P_1.ReadInt64();
					P_0.dragonPower = num4;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						P_0 = new CampPower();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int num5 = P_1.ReadInt32();
					P_0.heroWeaponAdd = num5;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						P_0 = new CampPower();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int num6 = P_1.ReadInt32();
					P_0.adviserAdd = num6;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						P_0 = new CampPower();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int num7 = P_1.ReadInt32();
					P_0.dragonSkillAdd = num7;
					break;
				}
				default:
					if (P_0 == null)
					{
						P_0 = new CampPower();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				P_0 = new CampPower();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// The framing matches the other enum: a field 1 header, then 1, 2 or 3 for BUILDING_TASK,
		/// REBUILD_VILLAGE or UPGRADE_VILLAGE. For REBUILD_VILLAGE the bytes are 08 02.
		/// </summary>
		private static void Write(CampTaskEnum P_0, ProtoWriter P_1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			switch (P_0)
			{
			case CampTaskEnum.BUILDING_TASK:
				ProtoWriter.WriteInt32(1, P_1);
				return;
			case CampTaskEnum.REBUILD_VILLAGE:
				ProtoWriter.WriteInt32(2, P_1);
				return;
			case CampTaskEnum.UPGRADE_VILLAGE:
				ProtoWriter.WriteInt32(3, P_1);
				return;
			default:
				ProtoWriter.ThrowEnumException(P_1, P_0);
				return;
			}
		}
		/// <summary>
		/// This is the inverse of the Write mapping and reads the bare varint. For example, 3 gives
		/// UPGRADE_VILLAGE, while 0 or 4 raises an enum error.
		/// </summary>
		private static CampTaskEnum Read(CampTaskEnum P_0, ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 1:
				return CampTaskEnum.BUILDING_TASK;
			case 2:
				return CampTaskEnum.REBUILD_VILLAGE;
			case 3:
				return CampTaskEnum.UPGRADE_VILLAGE;
			default:
				P_1.ThrowEnumException(typeof(CampTaskEnum), num);
				return default(CampTaskEnum);
			}
		}
	}
}
