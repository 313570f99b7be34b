/*
 * Converts escort-activity messages between objects and the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per message
 * or enum type. Writers reject subclasses and give each repeated element its own field header.
 * They leave out int and long fields that are zero, and they finish by writing any extension data.
 * Readers loop over field headers and create the target object when the first field arrives. They
 * keep unknown fields as extension data and call the matching overload for each nested message
 * between StartSubItem and EndSubItem. Enums travel as fixed integer codes, and a code outside the
 * known set raises an enum exception on both sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Fills P_0 from the current message, or from a new instance when P_0 is null, and returns
		/// it. Each field is assigned as it arrives, so if a scalar field such as startTime appears
		/// twice, the later value wins.
		/// </summary>
		private static EscortFunctionActivity Read(EscortFunctionActivity P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
			// ends the loop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The object is created only when the first field is seen, so an instance
					// passed in is merged into rather than replaced. NoteObject registers the
					// fresh object with the reader.
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionActivity(), P_1);
					}
					// Fields 1 to 4 are plain 64-bit varints with no range checks.
					P_0.startTime = P_1.ReadInt64();
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionActivity(), P_1);
					}
					P_0.endTime = P_1.ReadInt64();
					break;
				case 3:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionActivity(), P_1);
					}
					P_0.previewEndTime = P_1.ReadInt64();
					break;
				case 4:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionActivity(), P_1);
					}
					P_0.battleEndTime = P_1.ReadInt64();
					break;
				case 5:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionActivity(), P_1);
					}
					{
						// The current psInfo is passed in so the nested reader merges into it.
						// StartSubItem limits the read to the length-prefixed nested message, and
						// EndSubItem closes that limit again.
						PersonalStablesInfo personalStablesInfo = P_0.psInfo;
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(P_1);
						PersonalStablesInfo personalStablesInfo2 = Read(personalStablesInfo, P_1);
						ProtoReader.EndSubItem(token, P_1);
						// Only a non-null result replaces the value already held.
						if (personalStablesInfo2 != null)
						{
							P_0.psInfo = personalStablesInfo2;
						}
					}
					break;
				case 6:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionActivity(), P_1);
					}
					{
						AllianceCaravanInfo allianceCaravanInfo = P_0.acInfo;
						global::ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(P_1);
						AllianceCaravanInfo allianceCaravanInfo2 = Read(allianceCaravanInfo, P_1);
						ProtoReader.EndSubItem(token2, P_1);
						if (allianceCaravanInfo2 != null)
						{
							P_0.acInfo = allianceCaravanInfo2;
						}
					}
					break;
				case 7:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionActivity(), P_1);
					}
					{
						// Field 7 is accepted in both the packed and the unpacked encoding of
						// repeated 64-bit integers.
						List<long> list = P_0.matchWorldIds;
						if (list == null)
						{
							list = new List<long>();
						}
						// Wire type String means the packed form: one length-prefixed block of
						// varints, read until HasSubValue reports none left. Otherwise each value
						// has its own field-7 header. TryReadFieldHeader consumes the next header
						// only when it is also field 7, so three consecutive entries 10, 20, 30
						// are all read in one visit to this case.
						if (P_1.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber = P_1.FieldNumber;
							do
							{
								list.Add(P_1.ReadInt64());
							}
							while (P_1.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							global::ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(P_1);
							while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
							{
								list.Add(P_1.ReadInt64());
							}
							ProtoReader.EndSubItem(token3, P_1);
						}
					}
					break;
				// Unknown field numbers are kept in the object's extension data rather than
				// skipped, so the writer side can emit them again through AppendExtensionData.
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionActivity(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// A message with no fields never enters the switch. This step still returns a new
			// empty instance instead of null.
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionActivity(), P_1);
			}
			return P_0;
		}

		/// <summary>
		/// The header for field 1 is always written, even for NONE, unlike the zero-skipped int
		/// fields. The codes are NONE 0, PREVIEW 1, BATTLE 2 and SETTLE 3. Any other value reaches
		/// ThrowEnumException after the header has already been written.
		/// </summary>
		private static void Write(EscortFunctionActivityPhase P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			EscortFunctionActivityPhase escortFunctionActivityPhase = P_0;
			switch (escortFunctionActivityPhase)
			{
			case EscortFunctionActivityPhase.EFA_PHASE_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
				break;
			case EscortFunctionActivityPhase.EFA_PHASE_PREVIEW:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case EscortFunctionActivityPhase.EFA_PHASE_BATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			case EscortFunctionActivityPhase.EFA_PHASE_SETTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
				break;
			}
		}

		/// <summary>
		/// Reads only the varint value, because the caller has already consumed the field header.
		/// It maps codes 0 to 3 back to the phases and ignores P_0. For example, a 2 on the wire
		/// becomes EFA_PHASE_BATTLE.
		/// </summary>
		private static EscortFunctionActivityPhase Read(EscortFunctionActivityPhase P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 0:
				return EscortFunctionActivityPhase.EFA_PHASE_NONE;
			case 1:
				return EscortFunctionActivityPhase.EFA_PHASE_PREVIEW;
			case 2:
				return EscortFunctionActivityPhase.EFA_PHASE_BATTLE;
			case 3:
				return EscortFunctionActivityPhase.EFA_PHASE_SETTLE;
			default:
				P_1.ThrowEnumException(typeof(EscortFunctionActivityPhase), num);
				return EscortFunctionActivityPhase.EFA_PHASE_NONE;
			}
		}

		private static void Write(EscortFunctionBattleCopyData P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
			// instead of being written with this layout.
			if (P_0.GetType() != typeof(EscortFunctionBattleCopyData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionBattleCopyData), P_0.GetType());
			}
			// A null list writes nothing. Each element gets its own field-1 header with wire type
			// String, and its length prefix is settled between StartSubItem and EndSubItem. So two
			// soldiers produce two separate field-1 entries.
			if (P_0.soldiers != null)
			{
				List<WorldMarchSoilder> list = P_0.soldiers;
				foreach (WorldMarchSoilder current in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
					Write(current, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// Heroes follow the same per-element pattern under field 2, and dragons under field 3.
			if (P_0.allHero != null)
			{
				List<HeroInfo> list = P_0.allHero;
				foreach (HeroInfo current2 in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, P_1);
					Write(current2, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
				}
			}
			if (P_0.dragon != null)
			{
				List<DragonSimpleInfo> list = P_0.dragon;
				foreach (DragonSimpleInfo current3 in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, P_1);
					Write(current3, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token3, P_1);
				}
			}
			// A power of zero is left out entirely. Zero and absent look the same on the wire, and
			// the reader then leaves power untouched.
			long power = P_0.power;
			if (power != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(power, P_1);
			}
			// formationId follows the same rule: field 5 appears only when the value is nonzero.
			int formationId = P_0.formationId;
			if (formationId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(formationId, P_1);
			}
			// Adviser entries are written last among the lists, under field 6, each one as its own
			// length-prefixed message.
			if (P_0.heroAdviserInfo != null)
			{
				List<EscortHeroAdviserInfo> list = P_0.heroAdviserInfo;
				foreach (EscortHeroAdviserInfo current4 in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(current4, P_1);
					Write(current4, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token4, P_1);
				}
			}
			// Unknown fields captured when the object was read are written after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads fields 1 to 6 in whatever order they arrive. Unlike the activity reader, the list
		/// fields here have no packed branch, because their elements are always length-prefixed
		/// messages.
		/// </summary>
		private static EscortFunctionBattleCopyData Read(EscortFunctionBattleCopyData P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyData(), P_1);
					}
					{
						List<WorldMarchSoilder> list = P_0.soldiers;
						if (list == null)
						{
							list = new List<WorldMarchSoilder>();
						}
						// Each element starts from null, so every soldier is a fresh object. The
						// do-while keeps reading while the next header is also field 1, so a run
						// of consecutive soldier entries is handled in one pass.
						int fieldNumber = P_1.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(P_1);
							WorldMarchSoilder item = Read((WorldMarchSoilder)null, P_1);
							ProtoReader.EndSubItem(token, P_1);
							list.Add(item);
						}
						while (P_1.TryReadFieldHeader(fieldNumber));
					}
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyData(), P_1);
					}
					{
						List<HeroInfo> list = P_0.allHero;
						if (list == null)
						{
							list = new List<HeroInfo>();
						}
						int fieldNumber3 = P_1.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(P_1);
							HeroInfo item2 = Read((HeroInfo)null, P_1);
							ProtoReader.EndSubItem(token2, P_1);
							list.Add(item2);
						}
						while (P_1.TryReadFieldHeader(fieldNumber3));
					}
					break;
				case 3:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyData(), P_1);
					}
					{
						List<DragonSimpleInfo> list = P_0.dragon;
						if (list == null)
						{
							list = new List<DragonSimpleInfo>();
						}
						int fieldNumber5 = P_1.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(P_1);
							DragonSimpleInfo item3 = Read((DragonSimpleInfo)null, P_1);
							ProtoReader.EndSubItem(token3, P_1);
							list.Add(item3);
						}
						while (P_1.TryReadFieldHeader(fieldNumber5));
					}
					break;
				case 4:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyData(), P_1);
					}
					// power and formationId take the last value seen if the field repeats.
					P_0.power = P_1.ReadInt64();
					break;
				case 5:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyData(), P_1);
					}
					P_0.formationId = P_1.ReadInt32();
					break;
				case 6:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyData(), P_1);
					}
					{
						List<EscortHeroAdviserInfo> list = P_0.heroAdviserInfo;
						if (list == null)
						{
							list = new List<EscortHeroAdviserInfo>();
						}
						int fieldNumber7 = P_1.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(P_1);
							EscortHeroAdviserInfo item4 = Read((EscortHeroAdviserInfo)null, P_1);
							ProtoReader.EndSubItem(token4, P_1);
							list.Add(item4);
						}
						while (P_1.TryReadFieldHeader(fieldNumber7));
					}
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyData(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyData(), P_1);
			}
			return P_0;
		}

		/// <summary>
		/// The request always writes behavior as field 1, with no zero-skip: ROBBERY 1, GUARD 2,
		/// PERSONAL 3. param1 follows as field 2 only when it is nonzero.
		/// </summary>
		private static void Write(EscortFunctionBattleCopyDataGetRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(EscortFunctionBattleCopyDataGetRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionBattleCopyDataGetRequest), P_0.GetType());
			}
			EscortFunctionBehaviorType behavior = P_0.behavior;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			EscortFunctionBehaviorType escortFunctionBehaviorType = behavior;
			switch (escortFunctionBehaviorType)
			{
			case EscortFunctionBehaviorType.EFBT_ROBBERY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case EscortFunctionBehaviorType.EFBT_GUARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			case EscortFunctionBehaviorType.EFBT_PERSONAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, behavior);
				break;
			}
			// For example, a param1 of 0 writes nothing, and 4 writes a field-2 varint of 4.
			int param = P_0.param1;
			if (param != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(param, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// The local behavior starts at the enum's default numeric zero and keeps its value across
		/// loop iterations.
		/// </summary>
		private static EscortFunctionBattleCopyDataGetRequest Read(EscortFunctionBattleCopyDataGetRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			EscortFunctionBehaviorType behavior = default(EscortFunctionBehaviorType);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyDataGetRequest(), P_1);
					}
					{
						// Codes 1 to 3 map to the three behaviors, and any other code goes to
						// ThrowEnumException. After the switch, the local is copied into
						// P_0.behavior.
						int behaviorValue = P_1.ReadInt32();
						switch (behaviorValue)
						{
						case 1:
							behavior = EscortFunctionBehaviorType.EFBT_ROBBERY;
							break;
						case 2:
							behavior = EscortFunctionBehaviorType.EFBT_GUARD;
							break;
						case 3:
							behavior = EscortFunctionBehaviorType.EFBT_PERSONAL;
							break;
						default:
							P_1.ThrowEnumException(typeof(EscortFunctionBehaviorType), behaviorValue);
							break;
						}
						P_0.behavior = behavior;
					}
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyDataGetRequest(), P_1);
					}
					P_0.param1 = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyDataGetRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// If field 1 never arrives, this method does not assign behavior, so the instance
			// keeps whatever value it already had.
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyDataGetRequest(), P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Unlike the request, the response leaves out behavior when it is ROBBERY. Field 1
		/// therefore carries only 2 (GUARD) or 3 (PERSONAL). battleData is nested as field 2, and
		/// param1 is field 3 when nonzero. For example, GUARD with no battle data and param1 5
		/// writes field 1 value 2, then field 3 value 5.
		/// </summary>
		private static void Write(EscortFunctionBattleCopyDataGetResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(EscortFunctionBattleCopyDataGetResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionBattleCopyDataGetResponse), P_0.GetType());
			}
			EscortFunctionBehaviorType behavior = P_0.behavior;
			if (behavior != EscortFunctionBehaviorType.EFBT_ROBBERY)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				EscortFunctionBehaviorType escortFunctionBehaviorType = behavior;
				switch (escortFunctionBehaviorType)
				{
				case EscortFunctionBehaviorType.EFBT_ROBBERY:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case EscortFunctionBehaviorType.EFBT_GUARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case EscortFunctionBehaviorType.EFBT_PERSONAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, behavior);
					break;
				}
			}
			// A null battleData writes no field 2 at all, rather than an empty nested message.
			EscortFunctionBattleData battleData = P_0.battleData;
			if (battleData != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleData, P_1);
				Write(battleData, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			int param = P_0.param1;
			if (param != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(param, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Mirrors the response writer's field numbers. When behavior was left out on the wire,
		/// P_0.behavior is not set here and keeps the instance's existing value.
		/// </summary>
		private static EscortFunctionBattleCopyDataGetResponse Read(EscortFunctionBattleCopyDataGetResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			EscortFunctionBehaviorType behavior = default(EscortFunctionBehaviorType);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyDataGetResponse(), P_1);
					}
					{
						int behaviorValue = P_1.ReadInt32();
						switch (behaviorValue)
						{
						case 1:
							behavior = EscortFunctionBehaviorType.EFBT_ROBBERY;
							break;
						case 2:
							behavior = EscortFunctionBehaviorType.EFBT_GUARD;
							break;
						case 3:
							behavior = EscortFunctionBehaviorType.EFBT_PERSONAL;
							break;
						default:
							P_1.ThrowEnumException(typeof(EscortFunctionBehaviorType), behaviorValue);
							break;
						}
						P_0.behavior = behavior;
					}
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyDataGetResponse(), P_1);
					}
					{
						// The existing battleData is passed to the nested reader so it merges into
						// that object. The field is replaced only by a non-null result.
						EscortFunctionBattleData escortFunctionBattleData = P_0.battleData;
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(P_1);
						EscortFunctionBattleData escortFunctionBattleData2 = Read(escortFunctionBattleData, P_1);
						ProtoReader.EndSubItem(token, P_1);
						if (escortFunctionBattleData2 != null)
						{
							P_0.battleData = escortFunctionBattleData2;
						}
					}
					break;
				case 3:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyDataGetResponse(), P_1);
					}
					P_0.param1 = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyDataGetResponse(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleCopyDataGetResponse(), P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Soldiers go out as nested messages under field 1. heroId and dragonId go out unpacked,
		/// one Variant header per int. So heroId [5, 7] becomes two field-2 entries with values 5
		/// and 7.
		/// </summary>
		private static void Write(EscortFunctionBattleData P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(EscortFunctionBattleData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EscortFunctionBattleData), P_0.GetType());
			}
			if (P_0.soldiers != null)
			{
				List<DisplaySoldier> list = P_0.soldiers;
				foreach (DisplaySoldier current in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
					Write(current, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// A null id list writes nothing, and the integers are not range-checked.
			if (P_0.heroId != null)
			{
				List<int> list = P_0.heroId;
				foreach (int current2 in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(current2, P_1);
				}
			}
			if (P_0.dragonId != null)
			{
				List<int> list = P_0.dragonId;
				foreach (int current3 in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(current3, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Accepts soldiers only as individual nested messages. heroId and dragonId are accepted in
		/// either the packed or the unpacked encoding.
		/// </summary>
		private static EscortFunctionBattleData Read(EscortFunctionBattleData P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleData(), P_1);
					}
					{
						List<DisplaySoldier> list = P_0.soldiers;
						if (list == null)
						{
							list = new List<DisplaySoldier>();
						}
						int fieldNumber = P_1.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(P_1);
							DisplaySoldier item = Read((DisplaySoldier)null, P_1);
							ProtoReader.EndSubItem(token, P_1);
							list.Add(item);
						}
						while (P_1.TryReadFieldHeader(fieldNumber));
					}
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleData(), P_1);
					}
					{
						List<int> list = P_0.heroId;
						if (list == null)
						{
							list = new List<int>();
						}
						// For example, a packed heroId [5, 7] arrives as one field-2 block with
						// wire type String holding two varints, and the HasSubValue loop reads 5
						// and then 7. The unpacked form arrives as two field-2 Variant entries,
						// read by the do-while.
						if (P_1.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber3 = P_1.FieldNumber;
							do
							{
								list.Add(P_1.ReadInt32());
							}
							while (P_1.TryReadFieldHeader(fieldNumber3));
						}
						else
						{
							global::ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(P_1);
							while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
							{
								list.Add(P_1.ReadInt32());
							}
							ProtoReader.EndSubItem(token2, P_1);
						}
					}
					break;
				case 3:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleData(), P_1);
					}
					{
						List<int> list = P_0.dragonId;
						if (list == null)
						{
							list = new List<int>();
						}
						// dragonId uses the same two-encoding logic as heroId, under field 3.
						if (P_1.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber5 = P_1.FieldNumber;
							do
							{
								list.Add(P_1.ReadInt32());
							}
							while (P_1.TryReadFieldHeader(fieldNumber5));
						}
						else
						{
							global::ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(P_1);
							while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
							{
								list.Add(P_1.ReadInt32());
							}
							ProtoReader.EndSubItem(token3, P_1);
						}
					}
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleData(), P_1);
					}
					// Fields other than 1 to 3 are kept in extension data, so the writer above can
					// append them again after dragonId.
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// An empty sub-message still produces a non-null EscortFunctionBattleData. The
			// callers' non-null check therefore replaces the held value even when nothing was
			// read.
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new EscortFunctionBattleData(), P_1);
			}
			return P_0;
		}
	}
}
