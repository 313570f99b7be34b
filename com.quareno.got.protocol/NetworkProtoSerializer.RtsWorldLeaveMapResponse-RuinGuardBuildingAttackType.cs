/*
 * Encodes and decodes five message classes and one enum with protobuf-net's ProtoWriter and
 * ProtoReader, pairing each Write overload with a Read overload for the same type. Write methods
 * emit fields in ascending field-number order, mostly skip a field that holds its default value,
 * and finish by replaying any unknown fields kept in the object's extension data. Read methods
 * loop over field headers until the reader reports none left. They create the target object lazily
 * on the first field, register it with NoteObject, and send unrecognized field numbers into
 * extension data so they survive a round trip. Nested and repeated messages are bracketed by
 * StartSubItem/EndSubItem around a call to the element type's own overload, so writer and reader
 * positions stay shared between them.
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
		/// Writes a leave-map response: only warType as field 1 (varint), skipped when it is 0,
		/// followed by any extension data.
		/// </summary>
		private static void Write(RtsWorldLeaveMapResponse P_0, ProtoWriter P_1)
		{
			// Only the exact class is accepted, since a subclass could carry fields this writer
			// does not encode; ThrowUnexpectedSubtype rejects it before anything is written.
			if (((object)P_0).GetType() != typeof(RtsWorldLeaveMapResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RtsWorldLeaveMapResponse), ((object)P_0).GetType());
			}
			AllianceWarTypeEnum warType = P_0.warType;
			// 0 counts as the default and is not written, so the reader keeps whatever warType its
			// instance already held. For example, warType 3 produces tag byte 8 ((1 << 3) | 0 for
			// varint) followed by the byte 3.
			if (warType  != (AllianceWarTypeEnum)0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				AllianceWarTypeEnum allianceWarTypeEnum = warType;
				// Each value from 0 through 15 is sent as the same integer; any other underlying
				// value, such as one produced by an unchecked cast, goes to ThrowEnumException
				// instead of reaching the wire.
				switch (allianceWarTypeEnum)
				{
				case (AllianceWarTypeEnum)0:
					ProtoWriter.WriteInt32(0, P_1);
					break;
				case (AllianceWarTypeEnum)1:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case (AllianceWarTypeEnum)2:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case (AllianceWarTypeEnum)3:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				case (AllianceWarTypeEnum)4:
					ProtoWriter.WriteInt32(4, P_1);
					break;
				case (AllianceWarTypeEnum)5:
					ProtoWriter.WriteInt32(5, P_1);
					break;
				case (AllianceWarTypeEnum)6:
					ProtoWriter.WriteInt32(6, P_1);
					break;
				case (AllianceWarTypeEnum)7:
					ProtoWriter.WriteInt32(7, P_1);
					break;
				case (AllianceWarTypeEnum)8:
					ProtoWriter.WriteInt32(8, P_1);
					break;
				case (AllianceWarTypeEnum)9:
					ProtoWriter.WriteInt32(9, P_1);
					break;
				case (AllianceWarTypeEnum)10:
					ProtoWriter.WriteInt32(10, P_1);
					break;
				case (AllianceWarTypeEnum)11:
					ProtoWriter.WriteInt32(11, P_1);
					break;
				case (AllianceWarTypeEnum)12:
					ProtoWriter.WriteInt32(12, P_1);
					break;
				case (AllianceWarTypeEnum)13:
					ProtoWriter.WriteInt32(13, P_1);
					break;
				case (AllianceWarTypeEnum)14:
					ProtoWriter.WriteInt32(14, P_1);
					break;
				case (AllianceWarTypeEnum)15:
					ProtoWriter.WriteInt32(15, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, (object)allianceWarTypeEnum);
					break;
				}
			}
			// Unknown fields captured when this object was read are written back, so a message
			// received and re-sent keeps data this code does not model.
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Decodes into P_0 when the caller passes an existing instance, otherwise into a new one,
		/// and returns the populated object.
		/// </summary>
		private static RtsWorldLeaveMapResponse Read(RtsWorldLeaveMapResponse P_0, ProtoReader P_1)
		{
			int num;
			// Scratch value for the decoded enum before it is stored on the object.
			AllianceWarTypeEnum allianceWarTypeEnum = (AllianceWarTypeEnum)0;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop; each pass consumes exactly one field.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The object is created only when a field arrives, and NoteObject registers it
					// with the reader at that moment, before any of its contents are stored.
					if ((object)P_0 == null)
					{
						RtsWorldLeaveMapResponse rtsWorldLeaveMapResponse = new RtsWorldLeaveMapResponse();
						ProtoReader.NoteObject((object)rtsWorldLeaveMapResponse, P_1);
						P_0 = rtsWorldLeaveMapResponse;
					}
					int num2 = P_1.ReadInt32();
					// Only wire values 0 through 15 are accepted; a value such as 16 reaches
					// ThrowEnumException rather than being cast into an undefined enum member.
					switch (num2)
					{
					case 0:
						allianceWarTypeEnum = (AllianceWarTypeEnum)0;
						break;
					case 1:
						allianceWarTypeEnum = (AllianceWarTypeEnum)1;
						break;
					case 2:
						allianceWarTypeEnum = (AllianceWarTypeEnum)2;
						break;
					case 3:
						allianceWarTypeEnum = (AllianceWarTypeEnum)3;
						break;
					case 4:
						allianceWarTypeEnum = (AllianceWarTypeEnum)4;
						break;
					case 5:
						allianceWarTypeEnum = (AllianceWarTypeEnum)5;
						break;
					case 6:
						allianceWarTypeEnum = (AllianceWarTypeEnum)6;
						break;
					case 7:
						allianceWarTypeEnum = (AllianceWarTypeEnum)7;
						break;
					case 8:
						allianceWarTypeEnum = (AllianceWarTypeEnum)8;
						break;
					case 9:
						allianceWarTypeEnum = (AllianceWarTypeEnum)9;
						break;
					case 10:
						allianceWarTypeEnum = (AllianceWarTypeEnum)10;
						break;
					case 11:
						allianceWarTypeEnum = (AllianceWarTypeEnum)11;
						break;
					case 12:
						allianceWarTypeEnum = (AllianceWarTypeEnum)12;
						break;
					case 13:
						allianceWarTypeEnum = (AllianceWarTypeEnum)13;
						break;
					case 14:
						allianceWarTypeEnum = (AllianceWarTypeEnum)14;
						break;
					case 15:
						allianceWarTypeEnum = (AllianceWarTypeEnum)15;
						break;
					default:
						P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
						break;
					}
					// The chained assignment stores the decoded value on the object, and the local
					// ends up holding the same value.
					allianceWarTypeEnum = P_0.warType = allianceWarTypeEnum;
				}
				else
				{
					if ((object)P_0 == null)
					{
						RtsWorldLeaveMapResponse rtsWorldLeaveMapResponse2 = new RtsWorldLeaveMapResponse();
						ProtoReader.NoteObject((object)rtsWorldLeaveMapResponse2, P_1);
						P_0 = rtsWorldLeaveMapResponse2;
					}
					// Any field number other than 1 is kept as raw extension data rather than
					// dropped, so the matching Write can replay it later.
					P_1.AppendExtensionData((IExtensible)P_0);
				}
			}
			// With empty input the loop never runs, so a default instance is created and
			// registered here; the method never returns null.
			if ((object)P_0 == null)
			{
				RtsWorldLeaveMapResponse rtsWorldLeaveMapResponse3 = new RtsWorldLeaveMapResponse();
				ProtoReader.NoteObject((object)rtsWorldLeaveMapResponse3, P_1);
				P_0 = rtsWorldLeaveMapResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// Fields 1 to 4 are written unconditionally, even when they are zero or false. Field 5 is
		/// omitted at zero and field 6 is never written. Repeated field 7 writes one entry per list
		/// element, and field 8 is omitted at its default.
		/// </summary>
		private static void Write(RtsWorldMapObjectBrief P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(RtsWorldMapObjectBrief))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RtsWorldMapObjectBrief), ((object)P_0).GetType());
			}
			int objectId = P_0.objectId;
			// objectId 0 is still sent and costs two bytes: tag 8 and varint 0.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(objectId, P_1);
			bool peace = P_0.peace;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteBoolean(peace, P_1);
			long refreshTime = P_0.refreshTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(refreshTime, P_1);
			int objectType = P_0.objectType;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(objectType, P_1);
			int resourceLeft = P_0.resourceLeft;
			// A resourceLeft of 0 is left off the wire, so the reader's existing value stands in
			// for it.
			if (resourceLeft != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(resourceLeft, P_1);
			}
			List<OccupyChangeSpeedInfo> occupyChangeSpeedInfo = P_0.OccupyChangeSpeedInfo;
			// A null list writes nothing, the same as an empty list; each element gets its own
			// field-7 header rather than one packed block.
			if (occupyChangeSpeedInfo != null)
			{
				foreach (OccupyChangeSpeedInfo item in occupyChangeSpeedInfo)
				{
					// WireType.String marks a length-delimited payload, so the tag byte for field
					// 7 is (7 << 3) | 2 = 58. StartSubItem reserves the length, the element's own
					// Write fills the body, and EndSubItem must close it with the token returned
					// by the matching StartSubItem.
					ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
					SubItemToken val = ProtoWriter.StartSubItem((object)item, P_1);
					Write(item, P_1);
					ProtoWriter.EndSubItem(val, P_1);
				}
			}
			RtsWarWinterFellStatus winterFellStatus = P_0.winterFellStatus;
			// Value 1 counts as the default and is not sent, so only 2 and 3 reach the wire; any
			// value outside 1 to 3 is rejected by ThrowEnumException.
			if (winterFellStatus  != (RtsWarWinterFellStatus)1)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
				RtsWarWinterFellStatus rtsWarWinterFellStatus = winterFellStatus;
				switch (rtsWarWinterFellStatus)
				{
				case (RtsWarWinterFellStatus)1:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case (RtsWarWinterFellStatus)2:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case (RtsWarWinterFellStatus)3:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, (object)rtsWarWinterFellStatus);
					break;
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Fields may arrive in any order. Each case creates the object on demand and overwrites
		/// its property, so a scalar field that appears twice keeps its last value.
		/// </summary>
		private static RtsWorldMapObjectBrief Read(RtsWorldMapObjectBrief P_0, ProtoReader P_1)
		{
			int num;
			// Scratch value for the decoded status; it is only meaningful after case 8 has run.
			RtsWarWinterFellStatus winterFellStatus = (RtsWarWinterFellStatus)0;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)P_0 == null)
					{
						RtsWorldMapObjectBrief rtsWorldMapObjectBrief = new RtsWorldMapObjectBrief();
						ProtoReader.NoteObject((object)rtsWorldMapObjectBrief, P_1);
						P_0 = rtsWorldMapObjectBrief;
					}
					
					// The varint replaces anything already held in objectId, including a value set
					// on a caller-supplied instance.
					int objectId = P_1.ReadInt32();
					P_0.objectId = objectId;
					break;
				}
				case 2:
				{
					if ((object)P_0 == null)
					{
						RtsWorldMapObjectBrief rtsWorldMapObjectBrief2 = new RtsWorldMapObjectBrief();
						ProtoReader.NoteObject((object)rtsWorldMapObjectBrief2, P_1);
						P_0 = rtsWorldMapObjectBrief2;
					}
					
					bool peace = P_1.ReadBoolean();
					P_0.peace = peace;
					break;
				}
				case 3:
				{
					if ((object)P_0 == null)
					{
						RtsWorldMapObjectBrief rtsWorldMapObjectBrief3 = new RtsWorldMapObjectBrief();
						ProtoReader.NoteObject((object)rtsWorldMapObjectBrief3, P_1);
						P_0 = rtsWorldMapObjectBrief3;
					}
					
					long refreshTime = P_1.ReadInt64();
					P_0.refreshTime = refreshTime;
					break;
				}
				case 4:
				{
					if ((object)P_0 == null)
					{
						RtsWorldMapObjectBrief rtsWorldMapObjectBrief4 = new RtsWorldMapObjectBrief();
						ProtoReader.NoteObject((object)rtsWorldMapObjectBrief4, P_1);
						P_0 = rtsWorldMapObjectBrief4;
					}
					
					int objectType = P_1.ReadInt32();
					P_0.objectType = objectType;
					break;
				}
				case 5:
				{
					if ((object)P_0 == null)
					{
						RtsWorldMapObjectBrief rtsWorldMapObjectBrief5 = new RtsWorldMapObjectBrief();
						ProtoReader.NoteObject((object)rtsWorldMapObjectBrief5, P_1);
						P_0 = rtsWorldMapObjectBrief5;
					}
					
					int resourceLeft = P_1.ReadInt32();
					P_0.resourceLeft = resourceLeft;
					break;
				}
				case 7:
				{
					if ((object)P_0 == null)
					{
						RtsWorldMapObjectBrief rtsWorldMapObjectBrief6 = new RtsWorldMapObjectBrief();
						ProtoReader.NoteObject((object)rtsWorldMapObjectBrief6, P_1);
						P_0 = rtsWorldMapObjectBrief6;
					}
					
					// Uses the object's current list when there is one; otherwise a new list
					// collects this run of entries.
					List<OccupyChangeSpeedInfo> occupyChangeSpeedInfo = P_0.OccupyChangeSpeedInfo;
					if (occupyChangeSpeedInfo == null)
					{
						occupyChangeSpeedInfo = new List<OccupyChangeSpeedInfo>();
					}
					// The field number is saved so the loop keeps consuming entries while the next
					// header repeats it.
					int num2 = P_1.FieldNumber;
					do
					{
						List<OccupyChangeSpeedInfo> list2 = occupyChangeSpeedInfo;
						// Each entry is length-delimited, so the element reader stops at that
						// entry's end and the outer stream resumes right after it.
						SubItemToken val = ProtoReader.StartSubItem(P_1);
						OccupyChangeSpeedInfo occupyChangeSpeedInfo2 = Read((OccupyChangeSpeedInfo)null, P_1);
						ProtoReader.EndSubItem(val, P_1);
						list2.Add(occupyChangeSpeedInfo2);
					}
					while ((P_1.TryReadFieldHeader(num2)));
					break;
				}
				case 8:
				{
					if ((object)P_0 == null)
					{
						RtsWorldMapObjectBrief rtsWorldMapObjectBrief7 = new RtsWorldMapObjectBrief();
						ProtoReader.NoteObject((object)rtsWorldMapObjectBrief7, P_1);
						P_0 = rtsWorldMapObjectBrief7;
					}
					int num3 = P_1.ReadInt32();
					// Wire values 1 to 3 map to the enum; 0 and anything else are rejected, so
					// field 8 never yields a status of 0.
					switch (num3)
					{
					case 1:
						winterFellStatus = (RtsWarWinterFellStatus)1;
						break;
					case 2:
						winterFellStatus = (RtsWarWinterFellStatus)2;
						break;
					case 3:
						winterFellStatus = (RtsWarWinterFellStatus)3;
						break;
					default:
						P_1.ThrowEnumException(typeof(RtsWarWinterFellStatus), num3);
						break;
					}
					winterFellStatus = P_0.winterFellStatus = winterFellStatus;
					break;
				}
				// Field 6 and any number other than 1 to 5, 7 or 8 land here and are kept as
				// extension data.
				default:
					if ((object)P_0 == null)
					{
						RtsWorldMapObjectBrief rtsWorldMapObjectBrief9 = new RtsWorldMapObjectBrief();
						ProtoReader.NoteObject((object)rtsWorldMapObjectBrief9, P_1);
						P_0 = rtsWorldMapObjectBrief9;
					}
					P_1.AppendExtensionData((IExtensible)P_0);
					break;
				}
			}
			// Empty input still produces a registered default instance.
			if ((object)P_0 == null)
			{
				RtsWorldMapObjectBrief rtsWorldMapObjectBrief10 = new RtsWorldMapObjectBrief();
				ProtoReader.NoteObject((object)rtsWorldMapObjectBrief10, P_1);
				P_0 = rtsWorldMapObjectBrief10;
			}
			return P_0;
		}

		/// <summary>
		/// Every field here is optional on the wire: zero numbers and a false isUsed are skipped. A
		/// skill with only skillId 5 set encodes as two bytes, 8 and 5, plus any extension data.
		/// </summary>
		private static void Write(RuinGuardAllianceSkillInfo P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(RuinGuardAllianceSkillInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardAllianceSkillInfo), ((object)P_0).GetType());
			}
			int skillId = P_0.skillId;
			if (skillId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(skillId, P_1);
			}
			long cdEndTime = P_0.cdEndTime;
			// A cdEndTime of 0 is not sent, so the reader keeps whatever value its instance
			// already held for it.
			if (cdEndTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(cdEndTime, P_1);
			}
			bool isUsed = P_0.isUsed;
			// false is the default, so only true is written.
			if (isUsed)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isUsed, P_1);
			}
			int cost = P_0.cost;
			if (cost != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(cost, P_1);
			}
			int campId = P_0.campId;
			if (campId != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(campId, P_1);
			}
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads fields 1 to 5 into the matching properties. A field absent from the input keeps
		/// whatever value the instance already held, and other numbers go to extension data.
		/// </summary>
		private static RuinGuardAllianceSkillInfo Read(RuinGuardAllianceSkillInfo P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillInfo ruinGuardAllianceSkillInfo = new RuinGuardAllianceSkillInfo();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillInfo, P_1);
						P_0 = ruinGuardAllianceSkillInfo;
					}
					int skillId = P_1.ReadInt32();
					P_0.skillId = skillId;
					break;
				}
				case 2:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillInfo ruinGuardAllianceSkillInfo2 = new RuinGuardAllianceSkillInfo();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillInfo2, P_1);
						P_0 = ruinGuardAllianceSkillInfo2;
					}
					long cdEndTime = P_1.ReadInt64();
					P_0.cdEndTime = cdEndTime;
					break;
				}
				case 3:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillInfo ruinGuardAllianceSkillInfo3 = new RuinGuardAllianceSkillInfo();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillInfo3, P_1);
						P_0 = ruinGuardAllianceSkillInfo3;
					}
					bool isUsed = P_1.ReadBoolean();
					P_0.isUsed = isUsed;
					break;
				}
				case 4:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillInfo ruinGuardAllianceSkillInfo4 = new RuinGuardAllianceSkillInfo();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillInfo4, P_1);
						P_0 = ruinGuardAllianceSkillInfo4;
					}
					int cost = P_1.ReadInt32();
					P_0.cost = cost;
					break;
				}
				case 5:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillInfo ruinGuardAllianceSkillInfo5 = new RuinGuardAllianceSkillInfo();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillInfo5, P_1);
						P_0 = ruinGuardAllianceSkillInfo5;
					}
					int campId = P_1.ReadInt32();
					P_0.campId = campId;
					break;
				}
				default:
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillInfo ruinGuardAllianceSkillInfo6 = new RuinGuardAllianceSkillInfo();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillInfo6, P_1);
						P_0 = ruinGuardAllianceSkillInfo6;
					}
					P_1.AppendExtensionData((IExtensible)P_0);
					break;
				}
			}
			if ((object)P_0 == null)
			{
				RuinGuardAllianceSkillInfo ruinGuardAllianceSkillInfo7 = new RuinGuardAllianceSkillInfo();
				ProtoReader.NoteObject((object)ruinGuardAllianceSkillInfo7, P_1);
				P_0 = ruinGuardAllianceSkillInfo7;
			}
			return P_0;
		}

		/// <summary>
		/// The request declares no fields of its own, so its encoded form consists only of its
		/// extension data.
		/// </summary>
		private static void Write(RuinGuardAllianceSkillRequest P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(RuinGuardAllianceSkillRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardAllianceSkillRequest), ((object)P_0).GetType());
			}
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Every field number is unknown to this type, so each field read goes into extension data;
		/// an empty message still yields a new instance.
		/// </summary>
		private static RuinGuardAllianceSkillRequest Read(RuinGuardAllianceSkillRequest P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if ((object)P_0 == null)
				{
					RuinGuardAllianceSkillRequest ruinGuardAllianceSkillRequest = new RuinGuardAllianceSkillRequest();
					ProtoReader.NoteObject((object)ruinGuardAllianceSkillRequest, P_1);
					P_0 = ruinGuardAllianceSkillRequest;
				}
				P_1.AppendExtensionData((IExtensible)P_0);
			}
			if ((object)P_0 == null)
			{
				RuinGuardAllianceSkillRequest ruinGuardAllianceSkillRequest2 = new RuinGuardAllianceSkillRequest();
				ProtoReader.NoteObject((object)ruinGuardAllianceSkillRequest2, P_1);
				P_0 = ruinGuardAllianceSkillRequest2;
			}
			return P_0;
		}

		/// <summary>
		/// allianceMat is omitted at 0. Each skill is written as a length-delimited field-2
		/// sub-message (tag byte 18) whose body comes from the RuinGuardAllianceSkillInfo writer.
		/// </summary>
		private static void Write(RuinGuardAllianceSkillResponse P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(RuinGuardAllianceSkillResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardAllianceSkillResponse), ((object)P_0).GetType());
			}
			long allianceMat = P_0.allianceMat;
			if (allianceMat != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(allianceMat, P_1);
			}
			List<RuinGuardAllianceSkillInfo> skills = P_0.skills;
			if (skills != null)
			{
				foreach (RuinGuardAllianceSkillInfo item in skills)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
					SubItemToken val = ProtoWriter.StartSubItem((object)item, P_1);
					// The RuinGuardAllianceSkillInfo overload writes inside the sub-item opened
					// just above, so the EndSubItem after it must receive that same token.
					Write(item, P_1);
					ProtoWriter.EndSubItem(val, P_1);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		private static RuinGuardAllianceSkillResponse Read(RuinGuardAllianceSkillResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillResponse ruinGuardAllianceSkillResponse = new RuinGuardAllianceSkillResponse();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillResponse, P_1);
						P_0 = ruinGuardAllianceSkillResponse;
					}
					long allianceMat = P_1.ReadInt64();
					P_0.allianceMat = allianceMat;
					break;
				}
				case 2:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillResponse ruinGuardAllianceSkillResponse2 = new RuinGuardAllianceSkillResponse();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillResponse2, P_1);
						P_0 = ruinGuardAllianceSkillResponse2;
					}
					// Starts from the object's current skills list when present; otherwise a new
					// list collects the entries.
					List<RuinGuardAllianceSkillInfo> list = P_0.skills;
					if (list == null)
					{
						list = new List<RuinGuardAllianceSkillInfo>();
					}
					int num2 = P_1.FieldNumber;
					// Reads a run of consecutive field-2 entries. Each entry is bracketed by
					// StartSubItem/EndSubItem so the inner Read stops at that entry's length.
					do
					{
						List<RuinGuardAllianceSkillInfo> list3 = list;
						SubItemToken val = ProtoReader.StartSubItem(P_1);
						// Passing null lets the RuinGuardAllianceSkillInfo reader create and
						// register each element itself through its null-handling path; an empty
						// entry still yields a default element.
						RuinGuardAllianceSkillInfo ruinGuardAllianceSkillInfo3 = Read((RuinGuardAllianceSkillInfo)null, P_1);
						ProtoReader.EndSubItem(val, P_1);
						list3.Add(ruinGuardAllianceSkillInfo3);
					}
					while ((P_1.TryReadFieldHeader(num2)));
					break;
				}
				default:
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillResponse ruinGuardAllianceSkillResponse3 = new RuinGuardAllianceSkillResponse();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillResponse3, P_1);
						P_0 = ruinGuardAllianceSkillResponse3;
					}
					P_1.AppendExtensionData((IExtensible)P_0);
					break;
				}
			}
			if ((object)P_0 == null)
			{
				RuinGuardAllianceSkillResponse ruinGuardAllianceSkillResponse4 = new RuinGuardAllianceSkillResponse();
				ProtoReader.NoteObject((object)ruinGuardAllianceSkillResponse4, P_1);
				P_0 = ruinGuardAllianceSkillResponse4;
			}
			return P_0;
		}

		/// <summary>
		/// Skips numbers at zero, camp at 1, suc at false and playerName when null or empty. For
		/// example, a message with only playerName "ab" encodes as tag 74 ((9 &lt;&lt; 3) | 2),
		/// length 2, then the two UTF-8 bytes.
		/// </summary>
		private static void Write(RuinGuardAllianceSkillUseMsg P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(RuinGuardAllianceSkillUseMsg))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardAllianceSkillUseMsg), ((object)P_0).GetType());
			}
			long allianceId = P_0.allianceId;
			if (allianceId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(allianceId, P_1);
			}
			int skillId = P_0.skillId;
			if (skillId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(skillId, P_1);
			}
			int targetGrid = P_0.targetGrid;
			if (targetGrid != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(targetGrid, P_1);
			}
			int targetMiracleId = P_0.targetMiracleId;
			if (targetMiracleId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(targetMiracleId, P_1);
			}
			int marchNum = P_0.marchNum;
			if (marchNum != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(marchNum, P_1);
			}
			int damageSoldierNum = P_0.damageSoldierNum;
			if (damageSoldierNum != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(damageSoldierNum, P_1);
			}
			RuinGuardCampEnum camp = P_0.camp;
			// 1 counts as the default camp and is not sent, so 2 is the only value that reaches
			// the wire; anything outside 1 and 2 is rejected.
			if (camp  != (RuinGuardCampEnum)1)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
				RuinGuardCampEnum ruinGuardCampEnum = camp;
				switch (ruinGuardCampEnum)
				{
				case (RuinGuardCampEnum)1:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case (RuinGuardCampEnum)2:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, (object)ruinGuardCampEnum);
					break;
				}
			}
			bool suc = P_0.suc;
			if (suc)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(suc, P_1);
			}
			string playerName = P_0.playerName;
			// null and "" are both omitted, so a reader cannot tell them apart.
			if (playerName != null && !(playerName == ""))
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
				ProtoWriter.WriteString(playerName, P_1);
			}
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		private static RuinGuardAllianceSkillUseMsg Read(RuinGuardAllianceSkillUseMsg P_0, ProtoReader P_1)
		{
			int num;
			// Scratch value for the decoded camp before it is stored on the object.
			RuinGuardCampEnum ruinGuardCampEnum = (RuinGuardCampEnum)0;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg = new RuinGuardAllianceSkillUseMsg();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg, P_1);
						P_0 = ruinGuardAllianceSkillUseMsg;
					}
					long allianceId = P_1.ReadInt64();
					P_0.allianceId = allianceId;
					break;
				}
				case 2:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg2 = new RuinGuardAllianceSkillUseMsg();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg2, P_1);
						P_0 = ruinGuardAllianceSkillUseMsg2;
					}
					int skillId = P_1.ReadInt32();
					P_0.skillId = skillId;
					break;
				}
				case 3:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg3 = new RuinGuardAllianceSkillUseMsg();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg3, P_1);
						P_0 = ruinGuardAllianceSkillUseMsg3;
					}
					int targetGrid = P_1.ReadInt32();
					P_0.targetGrid = targetGrid;
					break;
				}
				case 4:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg4 = new RuinGuardAllianceSkillUseMsg();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg4, P_1);
						P_0 = ruinGuardAllianceSkillUseMsg4;
					}
					int targetMiracleId = P_1.ReadInt32();
					P_0.targetMiracleId = targetMiracleId;
					break;
				}
				case 5:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg5 = new RuinGuardAllianceSkillUseMsg();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg5, P_1);
						P_0 = ruinGuardAllianceSkillUseMsg5;
					}
					int marchNum = P_1.ReadInt32();
					P_0.marchNum = marchNum;
					break;
				}
				case 6:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg6 = new RuinGuardAllianceSkillUseMsg();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg6, P_1);
						P_0 = ruinGuardAllianceSkillUseMsg6;
					}
					int damageSoldierNum = P_1.ReadInt32();
					P_0.damageSoldierNum = damageSoldierNum;
					break;
				}
				case 7:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg7 = new RuinGuardAllianceSkillUseMsg();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg7, P_1);
						P_0 = ruinGuardAllianceSkillUseMsg7;
					}
					int num2 = P_1.ReadInt32();
					// Only 1 and 2 are valid camps on input; a wire value of 0 or 3 goes to
					// ThrowEnumException.
					switch (num2)
					{
					case 1:
						ruinGuardCampEnum = (RuinGuardCampEnum)1;
						break;
					case 2:
						ruinGuardCampEnum = (RuinGuardCampEnum)2;
						break;
					default:
						P_1.ThrowEnumException(typeof(RuinGuardCampEnum), num2);
						break;
					}
					ruinGuardCampEnum = P_0.camp = ruinGuardCampEnum;
					break;
				}
				case 8:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg8 = new RuinGuardAllianceSkillUseMsg();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg8, P_1);
						P_0 = ruinGuardAllianceSkillUseMsg8;
					}
					
					bool suc = P_1.ReadBoolean();
					P_0.suc = suc;
					break;
				}
				case 9:
				{
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg10 = new RuinGuardAllianceSkillUseMsg();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg10, P_1);
						P_0 = ruinGuardAllianceSkillUseMsg10;
					}
					string text = P_1.ReadString();
					// A null result leaves the existing playerName untouched.
					if (text != null)
					{
						P_0.playerName = text;
					}
					break;
				}
				// Field numbers above 9 become extension data.
				default:
					if ((object)P_0 == null)
					{
						RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg11 = new RuinGuardAllianceSkillUseMsg();
						ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg11, P_1);
						P_0 = ruinGuardAllianceSkillUseMsg11;
					}
					P_1.AppendExtensionData((IExtensible)P_0);
					break;
				}
			}
			if ((object)P_0 == null)
			{
				RuinGuardAllianceSkillUseMsg ruinGuardAllianceSkillUseMsg12 = new RuinGuardAllianceSkillUseMsg();
				ProtoReader.NoteObject((object)ruinGuardAllianceSkillUseMsg12, P_1);
				P_0 = ruinGuardAllianceSkillUseMsg12;
			}
			return P_0;
		}

		/// <summary>
		/// The enum is written as field 1 with its integer value, and every call writes a header
		/// because no value is skipped as a default. Only 1 to 4 are accepted; 0 or any other value
		/// is rejected.
		/// </summary>
		private static void Write(RuinGuardBuildingAttackType P_0, ProtoWriter P_1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			switch (P_0)
			{
			case (RuinGuardBuildingAttackType)1:
				ProtoWriter.WriteInt32(1, P_1);
				return;
			case (RuinGuardBuildingAttackType)2:
				ProtoWriter.WriteInt32(2, P_1);
				return;
			case (RuinGuardBuildingAttackType)3:
				ProtoWriter.WriteInt32(3, P_1);
				return;
			case (RuinGuardBuildingAttackType)4:
				ProtoWriter.WriteInt32(4, P_1);
				return;
			default:
				ProtoWriter.ThrowEnumException(P_1, (object)P_0);
				return;
			}
		}

		/// <summary>
		/// Reads the varint value directly with no header loop, so the caller must already have
		/// positioned the reader on the value; P_0 is not used.
		/// </summary>
		private static RuinGuardBuildingAttackType Read(RuinGuardBuildingAttackType P_0, ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 1:
				return (RuinGuardBuildingAttackType)1;
			case 2:
				return (RuinGuardBuildingAttackType)2;
			case 3:
				return (RuinGuardBuildingAttackType)3;
			case 4:
				return (RuinGuardBuildingAttackType)4;
			default:
				P_1.ThrowEnumException(typeof(RuinGuardBuildingAttackType), num);
				// The return is required after the default call; its value 0 is not among the
				// accepted wire values 1 to 4.
				return (RuinGuardBuildingAttackType)0;
			}
		}
	}
}
