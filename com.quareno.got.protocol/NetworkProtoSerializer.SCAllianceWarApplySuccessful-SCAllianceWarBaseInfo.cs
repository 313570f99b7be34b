/*
 * Converts two alliance-war messages to and from the protobuf wire format, one direction each.
 * Read builds an SCAllianceWarApplySuccessful from a ProtoReader, and Write emits an
 * SCAllianceWarBaseInfo to a ProtoWriter. Both map each enum member to an explicit wire number
 * through switch statements, so the numbers on the wire depend on these tables rather than on the
 * enums' underlying values. Read loops over field headers until the reader reports none left and
 * creates its target object lazily. Write emits fields in ascending field-number order and finally
 * appends any extension data held by the object. The two methods share no state.
 */
namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills obj, or a new instance when obj is null, from the current message. Field 1 sets
		/// type, field 2 sets warType, field 3 supplies apply-time entries, and any other field
		/// number is kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.SCAllianceWarApplySuccessful Read(global::com.quareno.got.protocol.SCAllianceWarApplySuccessful obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			// enumValue is shared by field 1 and by the per-element decoding of field 3; each
			// decode assigns it before it is used.
			global::com.quareno.got.protocol.AllianceWarApplyEnum enumValue = default(global::com.quareno.got.protocol.AllianceWarApplyEnum);
			global::com.quareno.got.protocol.AllianceWarTypeEnum warTypeVal = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. The field number, not the position on the wire, selects the case, so fields
			// may arrive in any order, and a repeated field 1 or 2 overwrites the earlier value.
			while((num = reader.ReadFieldHeader()) > 0) {
				switch(num) {
				case 1: {
					// The object is created on the first field seen, and NoteObject registers it
					// with the reader before any member is set. The same pattern repeats in every
					// case, because each of them needs a live obj before it writes to it.
					if(obj == null) {
						global::com.quareno.got.protocol.SCAllianceWarApplySuccessful typedValue = new global::com.quareno.got.protocol.SCAllianceWarApplySuccessful();
						global::ProtoBuf.ProtoReader.NoteObject(typedValue, reader);
						obj = typedValue;
					}
					// Wire numbers 1 to 9 are accepted; for example 6 becomes
					// PLAYOFFS_SECOND_TIME. Any other number, including 0, is passed to
					// ThrowEnumException together with the type it failed to match.
					int enumValue3 = reader.ReadInt32();
					switch(enumValue3) {
						case 1: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME; break;
						case 2: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME; break;
						case 3: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME; break;
						case 4: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME; break;
						case 5: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME; break;
						case 6: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME; break;
						case 7: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME; break;
						case 8: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME; break;
						case 9: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME; break;
						default:
							reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarApplyEnum), enumValue3);
							break;
					}
					// Stores the decoded member into obj.type; the chained assignment leaves the
					// local with the same value.
					enumValue = obj.@type = enumValue;
					break; }
				case 2: {
					if(obj == null) {
						global::com.quareno.got.protocol.SCAllianceWarApplySuccessful typedValue = new global::com.quareno.got.protocol.SCAllianceWarApplySuccessful();
						global::ProtoBuf.ProtoReader.NoteObject(typedValue, reader);
						obj = typedValue;
					}
					// Unlike the apply enum, this mapping starts at 0: 0 is NONE_WAR and 15 is
					// BOUNTY_PLUS_SLG. Numbers outside 0 to 15 go to ThrowEnumException.
					int enumValue8 = reader.ReadInt32();
					switch(enumValue8) {
						case 0: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
						case 1: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
						case 2: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
						case 3: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
						case 4: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
						case 5: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
						case 6: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
						case 7: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
						case 8: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
						case 9: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
						case 10: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
						case 11: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
						case 12: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
						case 13: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
						case 14: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
						case 15: warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
						default:
							reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumValue8);
							break;
					}
					warTypeVal = obj.warType = warTypeVal;
					break; }
				case 3: {
					if(obj == null) {
						global::com.quareno.got.protocol.SCAllianceWarApplySuccessful typedValue = new global::com.quareno.got.protocol.SCAllianceWarApplySuccessful();
						global::ProtoBuf.ProtoReader.NoteObject(typedValue, reader);
						obj = typedValue;
					}
					// Starts from the list already on obj, if any, so values decoded here are
					// added after existing entries rather than replacing them. A fresh local list
					// is used when obj has none.
					System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarApplyEnum> newArr13 = obj.@timeList;
					if(newArr13 == null) {
						newArr13 = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarApplyEnum>();
					}
					// WireType.String marks the packed encoding, a single length-delimited block
					// of consecutive varints. Any other wire type is handled as one unpacked
					// element per header, so input in either form is accepted.
					if(reader.WireType == global::ProtoBuf.WireType.String) {
						// StartSubItem limits reading to the block's length, and HasSubValue turns
						// false at the block's end. EndSubItem must follow to restore the reader's
						// outer position, and the returned token ties the two calls together.
						global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
							System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarApplyEnum> tmpList = newArr13;
							// Uses the same 1-to-9 mapping as field 1 and appends each decoded
							// member in order. A packed block holding the varints 1 and 5 yields
							// FIRST_TIME, then PLAYOFFS_FIRST_TIME.
							int enumValue4 = reader.ReadInt32();
							switch(enumValue4) {
								case 1: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME; break;
								case 2: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME; break;
								case 3: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME; break;
								case 4: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME; break;
								case 5: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME; break;
								case 6: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME; break;
								case 7: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME; break;
								case 8: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME; break;
								case 9: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME; break;
								default:
									reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarApplyEnum), enumValue4);
									break;
							}
							tmpList.Add(enumValue);
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token14, reader);
					} else {
						// The field number is remembered so that TryReadFieldHeader consumes the
						// next header only when it repeats this number. Consecutive unpacked
						// entries are therefore read in this inner loop, and a header for any
						// other field is left for the outer loop.
						int read15 = reader.FieldNumber;
						// A do-while is used because the header for the first element has already
						// been read by the outer loop, so that value must be decoded before any
						// further header is tried.
						do {
							System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarApplyEnum> tmpList = newArr13;
							int enumValue5 = reader.ReadInt32();
							switch(enumValue5) {
								case 1: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME; break;
								case 2: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME; break;
								case 3: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME; break;
								case 4: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME; break;
								case 5: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME; break;
								case 6: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME; break;
								case 7: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME; break;
								case 8: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME; break;
								case 9: enumValue = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME; break;
								default:
									reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarApplyEnum), enumValue5);
									break;
							}
							tmpList.Add(enumValue);
						} while(reader.TryReadFieldHeader(read15));
					}
					break; }
				// Field numbers other than 1 to 3 are not decoded. AppendExtensionData keeps their
				// raw data on obj so it is not lost, which is why the object has to exist here as
				// well.
				default: {
					if(obj == null) {
						global::com.quareno.got.protocol.SCAllianceWarApplySuccessful typedValue = new global::com.quareno.got.protocol.SCAllianceWarApplySuccessful();
						global::ProtoBuf.ProtoReader.NoteObject(typedValue, reader);
						obj = typedValue;
					}
					reader.AppendExtensionData(obj); break; }
			} }
			// Reached only when the message had no fields and no obj was passed in. An empty
			// message therefore still yields a fresh, registered instance rather than null.
			if(obj == null) {
				global::com.quareno.got.protocol.SCAllianceWarApplySuccessful typedValue = new global::com.quareno.got.protocol.SCAllianceWarApplySuccessful();
				global::ProtoBuf.ProtoReader.NoteObject(typedValue, reader);
				obj = typedValue;
			}
			return obj;
		}

		/// <summary>
		/// Emits the fields of an SCAllianceWarBaseInfo in ascending field-number order: 1 to 7, 9
		/// to 17 and 19 to 28, with 8 and 18 unused. Most scalar fields are skipped when they hold
		/// their default, so a reader sees them as absent.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCAllianceWarBaseInfo obj, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact type is serialised. An instance of a derived type is passed to
			// ThrowUnexpectedSubtype instead of being written with this layout.
			if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceWarBaseInfo))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceWarBaseInfo), obj.GetType());
			// Zero is the default here, so season 0 produces no bytes at all. Season 3 produces a
			// field-1 varint header followed by the value 3.
			int num1 = obj.@season;
			if(num1 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
			}
			bool flag2 = obj.@isOpen;
			if(flag2 != default(bool)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, writer);
			}
			global::com.quareno.got.protocol.AllianceWarPhase enumVal3 = obj.@phase;
			// phase has no default check, so field 3 is always written, even ALLIANCE_SEASON_IDLE
			// as 1. The header goes out before the switch, so an unlisted phase value reaches
			// ThrowEnumException after the header is already in the output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			switch(enumVal3) {
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_SEASON_IDLE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_READY: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_ROUND_IDLE: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_CHAMPION: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumVal3); break;
			}
			int num4 = obj.@round;
			if(num4 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
			}
			bool flag5 = obj.@isApply;
			if(flag5 != default(bool)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag5, writer);
			}
			int num6 = obj.@applyStart;
			if(num6 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
			}
			int num7 = obj.@applyEnd;
			if(num7 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
			}
			// seasonStart is written to field 9 and seasonEnd to field 10. Number 8 is skipped, so
			// the field numbers from here on no longer match the order of the locals.
			int num8 = obj.@seasonStart;
			if(num8 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
			}
			int num9 = obj.@seasonEnd;
			if(num9 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
			}
			bool flag10 = obj.@isExit;
			if(flag10 != default(bool)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag10, writer);
			}
			// warId is a long and goes through WriteInt64, so values beyond int range still encode
			// as a single varint. Zero is omitted.
			long num11 = obj.@warId;
			if(num11 != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num11, writer);
			}
			global::com.quareno.got.protocol.AllianceWarApplyEnum enumVal12 = obj.@type;
			// FIRST_TIME is treated as this field's default and omitted, so the absence of field
			// 13 stands for FIRST_TIME. SECOND_TIME writes 2 and PLAYOFFS_FIFTH_TIME writes 9.
			if(enumVal12 != global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				switch(enumVal12) {
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumVal12); break;
				}
			}
			bool flag13 = obj.@isBye;
			if(flag13 != default(bool)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag13, writer);
			}
			global::com.quareno.got.protocol.AllianceWarTypeEnum enumVal14 = obj.@warType;
			// Like phase, warType is always written because there is no default check. That
			// includes NONE_WAR, written as 0, and the wire numbers run from 0 to 15.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			switch(enumVal14) {
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumVal14); break;
			}
			global::com.quareno.got.protocol.AllianceWarMatchLevelInfo msgVal15 = obj.@matchLevel;
			// A null matchLevel writes nothing. Otherwise the nested message is length-delimited:
			// StartSubItem begins it, the Write overload for AllianceWarMatchLevelInfo fills the
			// body, and EndSubItem completes it. The start and end calls must stay paired around
			// the body.
			if(msgVal15 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoWriter.StartSubItem(msgVal15, writer);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(msgVal15, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token16, writer);
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarApplyEnum> lstVal17 = obj.@timeList;
			// timeList is written unpacked, with its own field-17 header for each element. For
			// [SECOND_TIME, PLAYOFFS_FIRST_TIME] the output is two field-17 varints, 2 then 5, and
			// a null or empty list writes nothing. An unmapped element reaches ThrowEnumException
			// after its header has been written.
			if(lstVal17 != null) {
				foreach(global::com.quareno.got.protocol.AllianceWarApplyEnum valVal19 in lstVal17) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
					switch(valVal19) {
						case global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
						case global::com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
						case global::com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
						case global::com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
						case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
						case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
						case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
						case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
						case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
						default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valVal19); break;
					}
				}
			}
			// playoffsStart is a long written with WriteInt64 under field 19; zero is omitted.
			long num20 = obj.@playoffsStart;
			if(num20 != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num20, writer);
			}
			// Each boolean field, here and above, is written only when true, as the varint 1;
			// false produces no bytes.
			bool flag21 = obj.@playoffsQualified;
			if(flag21 != default(bool)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag21, writer);
			}
			bool flag22 = obj.@isAllianceAlive;
			if(flag22 != default(bool)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag22, writer);
			}
			int num23 = obj.@allianceRound;
			if(num23 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num23, writer);
			}
			int num24 = obj.@personalMatchLevel;
			if(num24 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num24, writer);
			}
			bool flag25 = obj.@isNewbieDivision;
			if(flag25 != default(bool)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag25, writer);
			}
			// Uses the same length-delimited pattern as matchLevel, for field 25 with the
			// AllianceWarPrePareInfo overload; null writes nothing.
			global::com.quareno.got.protocol.AllianceWarPrePareInfo msgVal26 = obj.@awPrepareInfo;
			if(msgVal26 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoWriter.StartSubItem(msgVal26, writer);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(msgVal26, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token27, writer);
			}
			bool flag28 = obj.@allianceWarPlayoffsWish;
			if(flag28 != default(bool)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag28, writer);
			}
			bool flag29 = obj.@isInParticipatePlayersList;
			if(flag29 != default(bool)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag29, writer);
			}
			global::com.quareno.got.protocol.NorthWarModeType enumVal30 = obj.@modeType;
			// NW_MODE_TYPE_ESCORT counts as the default and is omitted. Only
			// NW_MODE_TYPE_DOUBLE_DRAGON (wire 2) or an unmapped value produces field 28.
			if(enumVal30 != global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_ESCORT) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
				switch(enumVal30) {
					case global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_ESCORT: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_DOUBLE_DRAGON: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumVal30); break;
				}
			}
			// Extension data stored on obj, such as unknown fields retained when it was read, is
			// emitted after all known fields so it survives a round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

	}
}
