/*
 * Serializes and deserializes a group of protobuf-net message types by reading and writing wire
 * fields directly, with no reflection. Every Read method loops over field headers until the reader
 * reports none are left. It creates the target object only when it first needs one, and registers
 * that object with the reader through NoteObject. It then dispatches on the field number, and
 * fields it does not recognise go to extension data. Every Write method rejects subclasses, emits
 * the known fields (dropping some default values), and then re-emits that stored extension data so
 * unknown fields survive a read/write round trip.
 */
namespace com.quareno.got.protocol
{ 
	using ProtoBuf;
	using System;
	using System.Collections.Generic;

	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges a ModifyDragonDiscolorResponse from the reader into the instance passed in, or
		/// into a new one when null. Field 1 is the int32 dragonId, field 2 is a repeated
		/// DragonDiscolorSetInfo message, and field 3 is a nested DragonInfo. Any other field
		/// number goes to extension data.
		/// </summary>
		private static ModifyDragonDiscolorResponse Read(ModifyDragonDiscolorResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number and 0 once the current message or
			// sub-item ends, so the loop consumes exactly this message's fields.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// The object is created lazily on the first field. NoteObject registers it
						// with the reader before any of its fields are filled.
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyDragonDiscolorResponse()), source);
						}
						int dragonId = source.ReadInt32();
						instance.dragonId = dragonId;
						break;
					case 2:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyDragonDiscolorResponse()), source);
						}
						// An existing list is reused, so decoded items are appended after entries
						// the caller's instance already had rather than replacing them.
						List<DragonDiscolorSetInfo> setInfo = instance.setInfo;
						List<DragonDiscolorSetInfo> list = (setInfo != null) ? setInfo : new List<DragonDiscolorSetInfo>();
						// Field 2 is not packed: each element carries its own header. The field
						// number is remembered so the inner loop can keep consuming consecutive
						// elements with the same number.
						int fieldNumber = source.FieldNumber;
						do
						{
							// StartSubItem opens the length-delimited nested message and returns a
							// token, which must be handed back to EndSubItem so the reader resumes
							// after it. Passing null to Read makes it build a fresh
							// DragonDiscolorSetInfo for each element.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							DragonDiscolorSetInfo item = NetworkProtoSerializer.Read((DragonDiscolorSetInfo)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					case 3:
					{
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyDragonDiscolorResponse()), source);
						}
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The current dragonInfo is passed in, so fields of the nested message
						// merge into the existing object. If field 3 appears twice, both parts
						// combine instead of the second replacing the first.
						DragonInfo dragonInfo = NetworkProtoSerializer.Read(instance.dragonInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// The field is assigned only for a non-null result, so an existing
						// dragonInfo is never cleared here.
						if (dragonInfo != null)
						{
							instance.dragonInfo = dragonInfo;
						}
						break;
					}
					default:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyDragonDiscolorResponse()), source);
						}
						// Unrecognised fields are kept on the instance as extension data so a
						// later Write can send them back out unchanged.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// A message with no fields at all still yields a new, registered instance instead of
			// null.
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyDragonDiscolorResponse()), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes ModifyEquipSlotRefinePlanRequest with the plan id as field 1, always present, and
		/// the name as field 2. Only the exact type is accepted; a subclass instance makes
		/// ThrowUnexpectedSubtype throw.
		/// </summary>
		private static void Write(ModifyEquipSlotRefinePlanRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ModifyEquipSlotRefinePlanRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ModifyEquipSlotRefinePlanRequest), instance.GetType());
			}
			EquipSlotRefinePlanId value = instance.planId;
			// The header is written before the value is validated, so when the enum is out of
			// range the exception is thrown after the header is already in the output.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each named plan maps to a fixed wire integer from 1 to 8; for example
			// EQUIP_SLOT_REFINE_PLAN_3 is written as 3. Any other enum value throws.
			switch (value)
			{
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
			string name = instance.name;
			// Both null and empty names are skipped. A receiver therefore sees no field 2 in
			// either case and keeps whatever name its object already holds.
			if (name != null && !(name == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			// Extension data collected by Read is written after the known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads ModifyEquipSlotRefinePlanRequest. Wire values 1 to 8 become the matching plan id;
		/// any other value makes ThrowEnumException throw instead of storing an unknown plan. If
		/// field 1 is absent, planId keeps the value the object already has.
		/// </summary>
		private static ModifyEquipSlotRefinePlanRequest Read(ModifyEquipSlotRefinePlanRequest instance, ProtoBuf.ProtoReader source)
		{
			// This local only carries the value decoded in the current field-1 branch. Because
			// each occurrence is written straight to instance.planId, the last occurrence of field
			// 1 wins.
			EquipSlotRefinePlanId equipSlotRefinePlanId = default(EquipSlotRefinePlanId);
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyEquipSlotRefinePlanRequest()), source);
						}
						// Example: a wire value of 8 selects EQUIP_SLOT_REFINE_PLAN_8, and a wire
						// value of 9 reaches the default branch and throws.
						int value = source.ReadInt32();
						switch (value)
						{
							case 1:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
								break;
							case 2:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
								break;
							case 3:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
								break;
							case 4:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
								break;
							case 5:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
								break;
							case 6:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
								break;
							case 7:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
								break;
							case 8:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
								break;
							default:
								source.ThrowEnumException(typeof(EquipSlotRefinePlanId), value);
								break;
						}
						equipSlotRefinePlanId = (instance.planId = equipSlotRefinePlanId);
						break;
					}
					case 2:
					{
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyEquipSlotRefinePlanRequest()), source);
						}
						string text = source.ReadString();
						// Only a non-null string replaces the current name.
						if (text != null)
						{
							instance.name = text;
						}
						break;
					}
					default:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyEquipSlotRefinePlanRequest()), source);
						}
						source.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyEquipSlotRefinePlanRequest()), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes ModifyEquipSlotRefinePlanResponse with the same layout as the request: plan id
		/// always as field 1 (1 to 8), and the name as field 2 only when non-empty.
		/// </summary>
		private static void Write(ModifyEquipSlotRefinePlanResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ModifyEquipSlotRefinePlanResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ModifyEquipSlotRefinePlanResponse), instance.GetType());
			}
			EquipSlotRefinePlanId value = instance.planId;
			// As in the request writer, the field-1 header precedes the enum check, so an invalid
			// plan id throws after the header has been emitted.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
			string name = instance.name;
			// Empty and null names are treated alike and produce no field 2.
			if (name != null && !(name == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads ModifyEquipSlotRefinePlanResponse the same way as the request: wire values 1 to 8
		/// map to plan ids, anything else throws, and the last field-1 value is kept.
		/// </summary>
		private static ModifyEquipSlotRefinePlanResponse Read(ModifyEquipSlotRefinePlanResponse instance, ProtoBuf.ProtoReader source)
		{
			EquipSlotRefinePlanId equipSlotRefinePlanId = default(EquipSlotRefinePlanId);
			int num2;
			while ((num2 = source.ReadFieldHeader()) > 0)
			{
				switch (num2)
				{
					case 1:
					{
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyEquipSlotRefinePlanResponse()), source);
						}
						int value = source.ReadInt32();
						// Example: a wire value of 1 becomes EQUIP_SLOT_REFINE_PLAN_DEFAULT; 0 or
						// negative values throw.
						switch (value)
						{
							case 1:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
								break;
							case 2:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
								break;
							case 3:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
								break;
							case 4:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
								break;
							case 5:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
								break;
							case 6:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
								break;
							case 7:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
								break;
							case 8:
								equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
								break;
							default:
								source.ThrowEnumException(typeof(EquipSlotRefinePlanId), value);
								break;
						}
						equipSlotRefinePlanId = (instance.planId = equipSlotRefinePlanId);
						break;
					}
					case 2:
					{
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyEquipSlotRefinePlanResponse()), source);
						}
						string text = source.ReadString();
						if (text != null)
						{
							instance.name = text;
						}
						break;
					}
					default:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyEquipSlotRefinePlanResponse()), source);
						}
						// Unknown fields are stored so they can be written back later.
						source.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyEquipSlotRefinePlanResponse()), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes ModifyGloryArenaTeamRequest as six fields: teamDesc 1, applyGroup 2, powerLimit
		/// 3, languageId 4, name 5, isPrivate 6. Strings are skipped only when null, so an empty
		/// string is still written. The numeric and boolean fields are written even when zero or
		/// false.
		/// </summary>
		private static void Write(ModifyGloryArenaTeamRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ModifyGloryArenaTeamRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ModifyGloryArenaTeamRequest), instance.GetType());
			}
			string teamDesc = instance.teamDesc;
			// Unlike the refine-plan name, an empty teamDesc is emitted as a zero-length string.
			if (teamDesc != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(teamDesc, dest);
			}
			int applyGroup = instance.applyGroup;
			// applyGroup is always written, so a value of 0 still produces field 2 on the wire.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(applyGroup, dest);
			long powerLimit = instance.powerLimit;
			// powerLimit is a 64-bit value encoded as a varint through WriteInt64, and is always
			// written, even when 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(powerLimit, dest);
			int languageId = instance.languageId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(languageId, dest);
			string name = instance.name;
			if (name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			bool isPrivate = instance.isPrivate;
			// isPrivate is always written; false goes out as field 6 with value 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(isPrivate, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads ModifyGloryArenaTeamRequest into the given or a new instance. Each scalar field
		/// overwrites its member, so when a field repeats the last value wins. Fields that are
		/// absent leave the members as they were.
		/// </summary>
		private static ModifyGloryArenaTeamRequest Read(ModifyGloryArenaTeamRequest instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamRequest()), source);
						}
						string text = source.ReadString();
						// A null string from the reader does not overwrite teamDesc.
						if (text != null)
						{
							instance.teamDesc = text;
						}
						break;
					}
					case 2:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamRequest()), source);
						}
						int applyGroup = source.ReadInt32();
						instance.applyGroup = applyGroup;
						break;
					case 3:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamRequest()), source);
						}
						// Field 3 is read back as int64 to match the writer's WriteInt64.
						long powerLimit = source.ReadInt64();
						instance.powerLimit = powerLimit;
						break;
					case 4:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamRequest()), source);
						}
						int languageId = source.ReadInt32();
						instance.languageId = languageId;
						break;
					case 5:
					{
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamRequest()), source);
						}
						string text2 = source.ReadString();
						// A null string from the reader does not overwrite name.
						if (text2 != null)
						{
							instance.name = text2;
						}
						break;
					}
					case 6:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamRequest()), source);
						}
						bool isPrivate = source.ReadBoolean();
						instance.isPrivate = isPrivate;
						break;
					default:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamRequest()), source);
						}
						source.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamRequest()), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes ModifyGloryArenaTeamResponse. result is emitted as field 1 only when true, so a
		/// false result produces a message containing only extension data, if any.
		/// </summary>
		private static void Write(ModifyGloryArenaTeamResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ModifyGloryArenaTeamResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ModifyGloryArenaTeamResponse), instance.GetType());
			}
			bool result = instance.result;
			if (result)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads ModifyGloryArenaTeamResponse. An if/else stands in for a switch because field 1 is
		/// the only known field. If field 1 is absent, result keeps the object's existing value,
		/// which is how a false result written by Write arrives.
		/// </summary>
		private static ModifyGloryArenaTeamResponse Read(ModifyGloryArenaTeamResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamResponse()), source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamResponse()), source);
					}
					// Any varint value is read as a boolean.
					bool result = source.ReadBoolean();
					instance.result = result;
				}
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryArenaTeamResponse()), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes ModifyGloryWarApplyStateRequest. applyState goes to field 1 only when non-zero,
		/// and warType goes to field 2 only when it is not NONE_WAR. Both are therefore left off
		/// the wire at their zero/NONE values.
		/// </summary>
		private static void Write(ModifyGloryWarApplyStateRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ModifyGloryWarApplyStateRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ModifyGloryWarApplyStateRequest), instance.GetType());
			}
			int value = instance.applyState;
			// A zero applyState is omitted, so the receiver cannot tell 0 from an absent value.
			if (value != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			AllianceWarTypeEnum warType = instance.warType;
			// The guard means a NONE_WAR value never reaches the switch below.
			if (warType != AllianceWarTypeEnum.NONE_WAR)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				// Each war type maps to a fixed wire integer from 1 to 15; for example GLORYWAR is
				// written as 8 and GLORY_ARENA as 13. Any value outside the listed members throws
				// after the field-2 header has been written.
				switch (warType)
				{
					case AllianceWarTypeEnum.NONE_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case AllianceWarTypeEnum.AVA_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case AllianceWarTypeEnum.WHITE_WALKER_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case AllianceWarTypeEnum.OVERLORD_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case AllianceWarTypeEnum.RTS_WORLD:
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case AllianceWarTypeEnum.ESSOS_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					case AllianceWarTypeEnum.LOST_PLACE:
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					case AllianceWarTypeEnum.NAVAL_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					case AllianceWarTypeEnum.GLORYWAR:
						ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					case AllianceWarTypeEnum.RING_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(9, dest);
						break;
					case AllianceWarTypeEnum.DIG_TREASURE_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(10, dest);
						break;
					case AllianceWarTypeEnum.LIGHT_KING_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(11, dest);
						break;
					case AllianceWarTypeEnum.ALLIANCE_SECRET:
						ProtoBuf.ProtoWriter.WriteInt32(12, dest);
						break;
					case AllianceWarTypeEnum.GLORY_ARENA:
						ProtoBuf.ProtoWriter.WriteInt32(13, dest);
						break;
					case AllianceWarTypeEnum.RUIN_GUARD:
						ProtoBuf.ProtoWriter.WriteInt32(14, dest);
						break;
					case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
						ProtoBuf.ProtoWriter.WriteInt32(15, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType);
						break;
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads ModifyGloryWarApplyStateRequest. Field 1 is stored as a raw int32. Field 2 maps
		/// wire values 0 to 15 onto the war types, and any other value throws. Absent fields leave
		/// the instance's members unchanged.
		/// </summary>
		private static ModifyGloryWarApplyStateRequest Read(ModifyGloryWarApplyStateRequest instance, ProtoBuf.ProtoReader source)
		{
			// This local only holds the value decoded for the current field-2 occurrence before it
			// is copied into warType.
			AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryWarApplyStateRequest()), source);
						}
						int applyState = source.ReadInt32();
						instance.applyState = applyState;
						break;
					case 2:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryWarApplyStateRequest()), source);
						}
						int value = source.ReadInt32();
						// Example: wire value 13 becomes GLORY_ARENA, and wire value 16 reaches
						// the default branch and throws.
						switch (value)
						{
							case 0:
								allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
								break;
							case 1:
								allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
								break;
							case 2:
								allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
								break;
							case 3:
								allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
								break;
							case 4:
								allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
								break;
							case 5:
								allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
								break;
							case 6:
								allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
								break;
							case 7:
								allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
								break;
							case 8:
								allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
								break;
							case 9:
								allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
								break;
							case 10:
								allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
								break;
							case 11:
								allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
								break;
							case 12:
								allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
								break;
							case 13:
								allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
								break;
							case 14:
								allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
								break;
							case 15:
								allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
								break;
							default:
								source.ThrowEnumException(typeof(AllianceWarTypeEnum), value);
								break;
						}
						// The decoded value is stored on the instance immediately, so repeated
						// field-2 entries end with the last one.
						allianceWarTypeEnum = (instance.warType = allianceWarTypeEnum);
						break;
					default:
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryWarApplyStateRequest()), source);
						}
						// Unknown fields are kept for re-emission by Write.
						source.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)(instance = new ModifyGloryWarApplyStateRequest()), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes ModifyGloryWarApplyStateResponse as applyState field 1, curApplyState field 2 and
		/// warType field 3. The war type sits one field number higher here than in the request.
		/// Zero integers and NONE_WAR are omitted.
		/// </summary>
		private static void Write(ModifyGloryWarApplyStateResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ModifyGloryWarApplyStateResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ModifyGloryWarApplyStateResponse), instance.GetType());
			}
			int value = instance.applyState;
			if (value != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			int value2 = instance.curApplyState;
			// curApplyState follows the same rule as applyState: zero is not written.
			if (value2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
			}
			AllianceWarTypeEnum warType = instance.warType;
			if (warType != AllianceWarTypeEnum.NONE_WAR)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				// The enum mapping is the same as in the request writer: AVA_WAR is 1 through
				// BOUNTY_PLUS_SLG at 15. An unlisted value throws after the field-3 header has
				// been written.
				switch (warType)
				{
					case AllianceWarTypeEnum.NONE_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case AllianceWarTypeEnum.AVA_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case AllianceWarTypeEnum.WHITE_WALKER_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case AllianceWarTypeEnum.OVERLORD_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case AllianceWarTypeEnum.RTS_WORLD:
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case AllianceWarTypeEnum.ESSOS_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					case AllianceWarTypeEnum.LOST_PLACE:
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					case AllianceWarTypeEnum.NAVAL_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					case AllianceWarTypeEnum.GLORYWAR:
						ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					case AllianceWarTypeEnum.RING_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(9, dest);
						break;
					case AllianceWarTypeEnum.DIG_TREASURE_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(10, dest);
						break;
					case AllianceWarTypeEnum.LIGHT_KING_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(11, dest);
						break;
					case AllianceWarTypeEnum.ALLIANCE_SECRET:
						ProtoBuf.ProtoWriter.WriteInt32(12, dest);
						break;
					case AllianceWarTypeEnum.GLORY_ARENA:
						ProtoBuf.ProtoWriter.WriteInt32(13, dest);
						break;
					case AllianceWarTypeEnum.RUIN_GUARD:
						ProtoBuf.ProtoWriter.WriteInt32(14, dest);
						break;
					case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
						ProtoBuf.ProtoWriter.WriteInt32(15, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType);
						break;
				}
			}
			// Stored extension data is appended last, after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
} 
