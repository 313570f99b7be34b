/*
 * Converts alliance-war playoff guessing messages to and from the protobuf wire format: a
 * per-guess history record, a history request, a history response, and a guessing request. Each
 * Write method checks the exact runtime type and then emits fields in ascending field-number
 * order. Each Read method loops over field headers and fills a target object, creating it lazily
 * on the first field or at the end. Nested records go through the matching Write/Read overload,
 * bracketed by StartSubItem/EndSubItem. The response Write calls the history-record Write once per
 * list element, and the response Read calls the history-record Read once per element.
 */
namespace com.quareno.got.protocol {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Serializes one guessing-history record into P_1. Fields equal to their skip value are
        /// left off the wire entirely: null group, false isRight, zero numbers, A_WAR_NOT_START and
        /// A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE. A reader therefore keeps whatever value its target
        /// instance already holds for those fields. Unknown fields captured on read are appended
        /// after the known ones.
        /// </summary>
        private static void Write(AllianceWarPlayoffsGuessingHistoryInfo P_0, ProtoBuf.ProtoWriter P_1) {
            // Exact type match is required, so an instance of a derived class throws here instead
            // of being written with only the base fields.
            if ((P_0.GetType() != typeof(AllianceWarPlayoffsGuessingHistoryInfo))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarPlayoffsGuessingHistoryInfo), P_0.GetType());
            }
			// The nested group is length-delimited (WireType.String). StartSubItem returns a token
			// that must be handed to the matching EndSubItem so the writer can close that
			// message's length.
			AllianceWarPlayoffsScheduleBattleGroup val = P_0.group;
			if ((val != null)){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
				Write(val, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			// isRight is written only when true. For example, a false value produces no bytes and
			// reads back as the instance's default.
			bool isRight = P_0.isRight;
			if (isRight) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(isRight, P_1);
			}
			// For example, coin 0 is omitted, while coin 150 writes header 3 followed by the
			// varint 150.
			int coin = P_0.coin;
			if ((coin != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(coin, P_1);
			}
			// The skip test compares against A_WAR_NOT_START, although the switch below also maps
			// that member to 1. Inside this guarded block that case is never reached.
			AllianceWarBattleState battleState = P_0.battleState;
			if ((battleState != AllianceWarBattleState.A_WAR_NOT_START)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				// Each enum member is mapped explicitly to a wire number rather than cast. For
				// example, A_WAR_IN_BATTLE writes 2. A value outside the three listed members
				// throws instead of writing a raw number.
				switch (battleState) {
					case AllianceWarBattleState.A_WAR_NOT_START:
						ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
						break;
					case AllianceWarBattleState.A_WAR_IN_BATTLE:
						ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
						break;
					case AllianceWarBattleState.A_WAR_BATTLE_END:
						ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(P_1, battleState);
						break;
				};
			}
			int coinWin = P_0.coinWin;
			if ((coinWin != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(coinWin, P_1);
			}
			// The 64-bit id uses WriteInt64 under the same Variant wire type. It is skipped only
			// when exactly 0.
			long guessWinnerAllianceId = P_0.guessWinnerAllianceId;
			if ((guessWinnerAllianceId != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(guessWinnerAllianceId, P_1);
			}
			// A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE maps to wire 0 and is the skipped value. For
			// example, A_WAR_PLAYOFFS_GUESSING_SCORE writes header 7 then 1, and an unlisted value
			// throws.
			AllianceWarPlayoffsGuessingTypeEnum type = P_0.type;
			if ((type != AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
				switch (type) {
					case AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
						break;
					case AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_SCORE:
						ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
						break;
					case AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST:
						ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
						break;
					case AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST_FIVE:
						ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(P_1, type);
						break;
				};
			}
			// score and odds are plain Int32 varints, each omitted when 0.
			int score = P_0.score;
			if ((score != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(score, P_1);
			}
			int odds = P_0.odds;
			if ((odds != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(odds, P_1);
			}
            // Re-emits any unknown fields stored on P_0 during an earlier read, so they are kept
            // across a read/write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
		/// <summary>
		/// Reads fields into P_0, or into a newly created record when P_0 is null, and returns the
		/// filled instance. Fields absent from the stream leave the instance untouched. A repeated
		/// field number overwrites the earlier value for scalars, and for group it merges into the
		/// existing group.
		/// </summary>
		private static AllianceWarPlayoffsGuessingHistoryInfo Read(AllianceWarPlayoffsGuessingHistoryInfo P_0, ProtoBuf.ProtoReader P_1) {
			int num;
			// These hold the last decoded enum values. Each enum case overwrites its variable
			// before assigning, or throws on an unknown number.
			AllianceWarBattleState local = default(AllianceWarBattleState);
			AllianceWarPlayoffsGuessingTypeEnum local2 = AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// The instance is created only when the first field arrives. NoteObject
						// registers it with the reader before any field is stored into it.
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryInfo local3 = new AllianceWarPlayoffsGuessingHistoryInfo();
							ProtoBuf.ProtoReader.NoteObject(local3, P_1);
							P_0 = local3;
						}
						// The existing group is passed as the read target, so a second occurrence
						// of field 1 merges into the group already held rather than replacing it.
						AllianceWarPlayoffsScheduleBattleGroup group = P_0.group;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
						AllianceWarPlayoffsScheduleBattleGroup local5 = NetworkProtoSerializer.Read(group, P_1);
						ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						// A null result leaves the current group in place.
						if ((local5 != null)) {
							P_0.group = local5;
						}
						break;
					case 2:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryInfo local6 = new AllianceWarPlayoffsGuessingHistoryInfo();
							ProtoBuf.ProtoReader.NoteObject(local6, P_1);
							P_0 = local6;
						}
						P_0.isRight = P_1.ReadBoolean();
						break;
					case 3:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryInfo local8 = new AllianceWarPlayoffsGuessingHistoryInfo();
							ProtoBuf.ProtoReader.NoteObject(local8, P_1);
							P_0 = local8;
						}
						P_0.coin = P_1.ReadInt32();
						break;
					case 4:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryInfo local10 = new AllianceWarPlayoffsGuessingHistoryInfo();
							ProtoBuf.ProtoReader.NoteObject(local10, P_1);
							P_0 = local10;
						}
						// Reverse of the write mapping. For example, wire 3 becomes
						// A_WAR_BATTLE_END, and 0 or any value above 3 throws through
						// ThrowEnumException.
						int num2 = P_1.ReadInt32();
						switch (num2) {
							case 1:
								local = AllianceWarBattleState.A_WAR_NOT_START;
								break;
							case 2:
								local = AllianceWarBattleState.A_WAR_IN_BATTLE;
								break;
							case 3:
								local = AllianceWarBattleState.A_WAR_BATTLE_END;
								break;
							default:
								P_1.ThrowEnumException(typeof(AllianceWarBattleState), num2);
								break;
						}
						P_0.battleState = local;
						break;
					case 5:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryInfo local11 = new AllianceWarPlayoffsGuessingHistoryInfo();
							ProtoBuf.ProtoReader.NoteObject(local11, P_1);
							P_0 = local11;
						}
						P_0.coinWin = P_1.ReadInt32();
						break;
					case 6:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryInfo local13 = new AllianceWarPlayoffsGuessingHistoryInfo();
							ProtoBuf.ProtoReader.NoteObject(local13, P_1);
							P_0 = local13;
						}
						P_0.guessWinnerAllianceId = P_1.ReadInt64();
						break;
					case 7:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryInfo local14 = new AllianceWarPlayoffsGuessingHistoryInfo();
							ProtoBuf.ProtoReader.NoteObject(local14, P_1);
							P_0 = local14;
						}
						// For example, wire 2 becomes A_WAR_PLAYOFFS_GUESSING_KILL_FIRST, and
						// values outside 0..3 throw.
						int num3 = P_1.ReadInt32();
						switch (num3) {
							case 0:
								local2 = AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE;
								break;
							case 1:
								local2 = AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_SCORE;
								break;
							case 2:
								local2 = AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST;
								break;
							case 3:
								local2 = AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST_FIVE;
								break;
							default:
								P_1.ThrowEnumException(typeof(AllianceWarPlayoffsGuessingTypeEnum), num3);
								break;
						}
						P_0.type = local2;
						break;
					case 8:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryInfo local16 = new AllianceWarPlayoffsGuessingHistoryInfo();
							ProtoBuf.ProtoReader.NoteObject(local16, P_1);
							P_0 = local16;
						}
						P_0.score = P_1.ReadInt32();
						break;
					case 9:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryInfo local18 = new AllianceWarPlayoffsGuessingHistoryInfo();
							ProtoBuf.ProtoReader.NoteObject(local18, P_1);
							P_0 = local18;
						}
						P_0.odds = P_1.ReadInt32();
						break;
					// Field numbers other than 1..9 are not dropped. AppendExtensionData stores
					// them on the instance so Write can emit them again.
					default:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryInfo local19 = new AllianceWarPlayoffsGuessingHistoryInfo();
							ProtoBuf.ProtoReader.NoteObject(local19, P_1);
							P_0 = local19;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			// An empty message (no fields) still yields a registered, default-constructed record,
			// so callers never receive null.
			if ((P_0 == null)) {
				AllianceWarPlayoffsGuessingHistoryInfo local21 = new AllianceWarPlayoffsGuessingHistoryInfo();
				ProtoBuf.ProtoReader.NoteObject(local21, P_1);
				P_0 = local21;
			}
			return P_0;
		}
        
		/// <summary>
		/// Serializes a history request holding only warType. Unlike most fields in this document,
		/// warType is written unconditionally.
		/// </summary>
		private static void Write(AllianceWarPlayoffsGuessingHistoryRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(AllianceWarPlayoffsGuessingHistoryRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarPlayoffsGuessingHistoryRequest), P_0.GetType());
            }
            AllianceWarTypeEnum warType = P_0.warType;
            // Header 1 is written before the switch with no default check. For example, NONE_WAR
            // still produces header 1 followed by 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			// There are sixteen explicit cases mapping NONE_WAR..BOUNTY_PLUS_SLG to 0..15 in
			// declaration order. Any other value throws, so a new enum member needs a case here
			// and in each reader.
			switch (warType) {
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, warType);
					break;
			};
            // Unknown fields read earlier are written after warType.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        
		/// <summary>
		/// Reads a history request. Field 1 is decoded as warType, and every other field number is
		/// kept as extension data on the instance.
		/// </summary>
		private static AllianceWarPlayoffsGuessingHistoryRequest Read(AllianceWarPlayoffsGuessingHistoryRequest P_0, ProtoBuf.ProtoReader P_1) {
			int num;
			// If field 1 never appears, this variable is never assigned to P_0, so warType keeps
			// the instance's own value.
			AllianceWarTypeEnum local = AllianceWarTypeEnum.NONE_WAR;
			while ((num = P_1.ReadFieldHeader()) > 0) {
				if ((num == 1)) {
					if ((P_0 == null)) {
						AllianceWarPlayoffsGuessingHistoryRequest local2 = new AllianceWarPlayoffsGuessingHistoryRequest();
						ProtoBuf.ProtoReader.NoteObject(local2, P_1);
						P_0 = local2;
					}
					// For example, wire 7 becomes NAVAL_WAR, and anything outside 0..15 throws.
					int num2 = P_1.ReadInt32();
					switch (num2) {
						case 0:
							local = AllianceWarTypeEnum.NONE_WAR;
							break;
						case 1:
							local = AllianceWarTypeEnum.AVA_WAR;
							break;
						case 2:
							local = AllianceWarTypeEnum.WHITE_WALKER_WAR;
							break;
						case 3:
							local = AllianceWarTypeEnum.OVERLORD_WAR;
							break;
						case 4:
							local = AllianceWarTypeEnum.RTS_WORLD;
							break;
						case 5:
							local = AllianceWarTypeEnum.ESSOS_WAR;
							break;
						case 6:
							local = AllianceWarTypeEnum.LOST_PLACE;
							break;
						case 7:
							local = AllianceWarTypeEnum.NAVAL_WAR;
							break;
						case 8:
							local = AllianceWarTypeEnum.GLORYWAR;
							break;
						case 9:
							local = AllianceWarTypeEnum.RING_WAR;
							break;
						case 10:
							local = AllianceWarTypeEnum.DIG_TREASURE_WAR;
							break;
						case 11:
							local = AllianceWarTypeEnum.LIGHT_KING_WAR;
							break;
						case 12:
							local = AllianceWarTypeEnum.ALLIANCE_SECRET;
							break;
						case 13:
							local = AllianceWarTypeEnum.GLORY_ARENA;
							break;
						case 14:
							local = AllianceWarTypeEnum.RUIN_GUARD;
							break;
						case 15:
							local = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
							break;
						default:
							P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
							break;
					}
					P_0.warType = local;
				}
				else {
					// Unrecognized field numbers still force creation of the instance so the data
					// has an object to attach to.
					if ((P_0 == null)) {
						AllianceWarPlayoffsGuessingHistoryRequest local4 = new AllianceWarPlayoffsGuessingHistoryRequest();
						ProtoBuf.ProtoReader.NoteObject(local4, P_1);
						P_0 = local4;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			// An empty input still returns a new registered request.
			if ((P_0 == null)) {
				AllianceWarPlayoffsGuessingHistoryRequest local6 = new AllianceWarPlayoffsGuessingHistoryRequest();
				ProtoBuf.ProtoReader.NoteObject(local6, P_1);
				P_0 = local6;
			}
			return P_0;
		}
        
        /// <summary>
        /// Serializes a history response. Each list element is written as its own field-1
        /// sub-message, followed by warType in field 2, which is always written.
        /// </summary>
        private static void Write(AllianceWarPlayoffsGuessingHistoryResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(AllianceWarPlayoffsGuessingHistoryResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarPlayoffsGuessingHistoryResponse), P_0.GetType());
            }
			// A null list writes nothing. An empty list also writes nothing, so the reader cannot
			// tell the two apart. For example, three records produce three separate field-1
			// entries.
			List<AllianceWarPlayoffsGuessingHistoryInfo> history = P_0.history;
			if (history != null) {
				foreach (AllianceWarPlayoffsGuessingHistoryInfo val in history) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
					// Each element gets its own length-delimited sub-item token, and the nested
					// Write repeats the exact-type check per element.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
					Write(val, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// As in the request, warType goes out even when it is NONE_WAR (header 2, value 0).
			AllianceWarTypeEnum warType = P_0.warType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
			switch (warType) {
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, warType);
					break;
			};
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
		/// <summary>
		/// Reads a history response. Consecutive field-1 entries are decoded into history records,
		/// field 2 into warType, and anything else into extension data.
		/// </summary>
		private static AllianceWarPlayoffsGuessingHistoryResponse Read(AllianceWarPlayoffsGuessingHistoryResponse P_0, ProtoBuf.ProtoReader P_1) {
			int num;
			AllianceWarTypeEnum local = AllianceWarTypeEnum.NONE_WAR;
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryResponse local2 = new AllianceWarPlayoffsGuessingHistoryResponse();
							ProtoBuf.ProtoReader.NoteObject(local2, P_1);
							P_0 = local2;
						}
						// A fresh list is created here when the instance has none.
						List<AllianceWarPlayoffsGuessingHistoryInfo> history = P_0.history;
						if ((history == null)) {
							history = new List<AllianceWarPlayoffsGuessingHistoryInfo>();
						}
						// The current field number is captured so the loop below can keep
						// consuming entries of this same repeated field.
						int fieldNumber = P_1.FieldNumber;
						// Reads each element into a new record, since a null target is passed,
						// then appends it. TryReadFieldHeader advances only when the next header
						// is again field 1. Otherwise it leaves that header for the outer loop, so
						// interleaved fields are still handled there.
						do {
							List<AllianceWarPlayoffsGuessingHistoryInfo> local3 = history;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
							AllianceWarPlayoffsGuessingHistoryInfo local4 = NetworkProtoSerializer.Read((AllianceWarPlayoffsGuessingHistoryInfo)null, P_1);
							ProtoBuf.ProtoReader.EndSubItem(token, P_1);
							local3.Add(local4);
						}
						while (P_1.TryReadFieldHeader(fieldNumber));
						break;
					case 2:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryResponse local5 = new AllianceWarPlayoffsGuessingHistoryResponse();
							ProtoBuf.ProtoReader.NoteObject(local5, P_1);
							P_0 = local5;
						}
						// This uses the same 0..15 mapping as the request. Unknown numbers throw.
						int num2 = P_1.ReadInt32();
						switch (num2) {
							case 0:
								local = AllianceWarTypeEnum.NONE_WAR;
								break;
							case 1:
								local = AllianceWarTypeEnum.AVA_WAR;
								break;
							case 2:
								local = AllianceWarTypeEnum.WHITE_WALKER_WAR;
								break;
							case 3:
								local = AllianceWarTypeEnum.OVERLORD_WAR;
								break;
							case 4:
								local = AllianceWarTypeEnum.RTS_WORLD;
								break;
							case 5:
								local = AllianceWarTypeEnum.ESSOS_WAR;
								break;
							case 6:
								local = AllianceWarTypeEnum.LOST_PLACE;
								break;
							case 7:
								local = AllianceWarTypeEnum.NAVAL_WAR;
								break;
							case 8:
								local = AllianceWarTypeEnum.GLORYWAR;
								break;
							case 9:
								local = AllianceWarTypeEnum.RING_WAR;
								break;
							case 10:
								local = AllianceWarTypeEnum.DIG_TREASURE_WAR;
								break;
							case 11:
								local = AllianceWarTypeEnum.LIGHT_KING_WAR;
								break;
							case 12:
								local = AllianceWarTypeEnum.ALLIANCE_SECRET;
								break;
							case 13:
								local = AllianceWarTypeEnum.GLORY_ARENA;
								break;
							case 14:
								local = AllianceWarTypeEnum.RUIN_GUARD;
								break;
							case 15:
								local = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
								break;
							default:
								P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
								break;
						}
						P_0.warType = local;
						break;
					// Any other field number is preserved as extension data on the response.
					default:
						if ((P_0 == null)) {
							AllianceWarPlayoffsGuessingHistoryResponse local7 = new AllianceWarPlayoffsGuessingHistoryResponse();
							ProtoBuf.ProtoReader.NoteObject(local7, P_1);
							P_0 = local7;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			// With no fields at all, a default response is created and returned instead of null.
			if ((P_0 == null)) {
				AllianceWarPlayoffsGuessingHistoryResponse local9 = new AllianceWarPlayoffsGuessingHistoryResponse();
				ProtoBuf.ProtoReader.NoteObject(local9, P_1);
				P_0 = local9;
			}
			return P_0;
		}
        
        /// <summary>
        /// Serializes a guessing request. roundId, groupId, group and warType are written every
        /// time. allianceId, coin, type, score and realTimeOdds are omitted when they hold their
        /// zero or first-member values.
        /// </summary>
        private static void Write(AllianceWarPlayoffsGuessingRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(AllianceWarPlayoffsGuessingRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarPlayoffsGuessingRequest), P_0.GetType());
            }
			// For example, roundId 0 still writes header 1 and varint 0, unlike the optional
			// fields further down.
			int roundId = P_0.roundId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(roundId, P_1);
			int groupId = P_0.groupId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(groupId, P_1);
			// The group enum has only two mapped values, A_WAR_PLAYOFFS_WINNER_GROUP to 1 and
			// A_WAR_PLAYOFFS_LOSE_GROUP to 2. Any other value, including one whose underlying
			// number is 0, throws after header 3 has already been written.
			AllianceWarPlayoffsWinOrLoseEnum group = P_0.group;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
			switch (group) {
				case AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP:
					ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_LOSE_GROUP:
					ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, group);
					break;
			};
			// The 64-bit alliance id is written only when non-zero.
			long allianceId = P_0.allianceId;
			if ((allianceId != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(allianceId, P_1);
			}
			// A coin of 0 is omitted.
			int coin = P_0.coin;
			if ((coin != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(coin, P_1);
			}
			// warType uses the same sixteen-way mapping as the history messages and is written
			// unconditionally under field 6.
			AllianceWarTypeEnum warType = P_0.warType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
			switch (warType) {
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, warType);
					break;
			};
			// type is omitted for A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE. Other listed members map to
			// 1..3, and unlisted values throw.
			AllianceWarPlayoffsGuessingTypeEnum type = P_0.type;
			if ((type != AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
				switch (type) {
					case AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_WIN_OR_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
						break;
					case AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_SCORE:
						ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
						break;
					case AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST:
						ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
						break;
					case AllianceWarPlayoffsGuessingTypeEnum.A_WAR_PLAYOFFS_GUESSING_KILL_FIRST_FIVE:
						ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(P_1, type);
						break;
				};
			}
			// score is written only when non-zero.
			int score = P_0.score;
			if ((score != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(score, P_1);
			}
			// realTimeOdds occupies field 9, the same number that odds uses in the history record,
			// and is likewise skipped when 0.
			int realTimeOdds = P_0.realTimeOdds;
			if ((realTimeOdds != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(realTimeOdds, P_1);
			}
			// Any extension data held on the request is written last, after field 9.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
    }
}
