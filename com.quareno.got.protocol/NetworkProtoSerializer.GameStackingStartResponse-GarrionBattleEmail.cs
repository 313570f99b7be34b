/*
 * Converts several message types to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter. Each Write checks that the object's runtime type is exactly the
 * expected class, then emits each field as a header and a value, skipping most fields that hold
 * their default. Each Read loops over field headers, creates its target object on the first field
 * it meets, and saves any unrecognised field as extension data, which the matching Write emits
 * again. Nested messages are framed by StartSubItem/EndSubItem and handled by the Read or Write
 * overload for their type. The two task enums map to fixed wire integers in both directions.
 */
namespace com.quareno.got.protocol {
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;

	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Builds or fills a GameStackingStartResponse from the reader's current message. If P_0 is
		/// not null, the fields present on the wire are written onto that instance and absent ones
		/// keep their values. If P_0 is null, a new instance is made. Wire fields: 1 key (string),
		/// 2 challengeCount, 3 nextFloorInfo (nested message), 4 count.
		/// </summary>
		private static GameStackingStartResponse Read(GameStackingStartResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop. Fields may come in any order, and if a field number repeats,
			// the last value read wins.
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					// The object is created only when the first field is seen, and NoteObject
					// registers it with the reader as soon as it exists. Each case repeats this
					// check because any field may be the first.
					if (P_0 == null) {
						GameStackingStartResponse gameStackingStartResponse = new GameStackingStartResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingStartResponse, P_1);
						P_0 = gameStackingStartResponse;
					}
					string text = P_1.ReadString();
					// Only a non-null string overwrites key, so a field that yields null leaves
					// the current value in place.
					if (text != null) {
						P_0.key = text;
					}
					break;
				case 2:
					if (P_0 == null) {
						GameStackingStartResponse gameStackingStartResponse2 = new GameStackingStartResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingStartResponse2, P_1);
						P_0 = gameStackingStartResponse2;
					}
					int num2 = P_1.ReadInt32();
					P_0.challengeCount = num2;
					break;
				case 3:
					if (P_0 == null) {
						GameStackingStartResponse gameStackingStartResponse2 = new GameStackingStartResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingStartResponse2, P_1);
						P_0 = gameStackingStartResponse2;
					}
					// The current nextFloorInfo is passed into the nested Read so the incoming
					// data merges into it rather than replacing it. EndSubItem must follow the
					// nested Read so that the reader returns to this message's bounds.
					GameStackingFloorRewardInfo gameStackingFloorRewardInfo = P_0.nextFloorInfo;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					GameStackingFloorRewardInfo gameStackingFloorRewardInfo2 = Read(gameStackingFloorRewardInfo, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					GameStackingFloorRewardInfo gameStackingFloorRewardInfo3 = gameStackingFloorRewardInfo2;
					// The field is assigned only when the nested Read returned an object, so an
					// existing value is never cleared here.
					if (gameStackingFloorRewardInfo3 != null) {
						P_0.nextFloorInfo = gameStackingFloorRewardInfo3;
					}
					break;
				case 4:
					if (P_0 == null) {
						GameStackingStartResponse gameStackingStartResponse2 = new GameStackingStartResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingStartResponse2, P_1);
						P_0 = gameStackingStartResponse2;
					}
					int num3 = P_1.ReadInt32();
					P_0.count = num3;
					break;
				default:
					// Unknown field numbers still force the object into existence, so that
					// AppendExtensionData has an object to store the raw field on.
					if (P_0 == null) {
						GameStackingStartResponse gameStackingStartResponse2 = new GameStackingStartResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingStartResponse2, P_1);
						P_0 = gameStackingStartResponse2;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// A message with no fields, such as a zero-length sub-item, still produces a new empty
			// instance, so callers always get an object back.
			if (P_0 == null) {
				GameStackingStartResponse gameStackingStartResponse2 = new GameStackingStartResponse();
				global::ProtoBuf.ProtoReader.NoteObject(gameStackingStartResponse2, P_1);
				P_0 = gameStackingStartResponse2;
			}
			return P_0;
		}

		/// <summary>
		/// Serialises a GameStackingSubmitResultRequest as field 1 sign, 2 curFloor, 3 isWin and 4
		/// clientInfo, followed by any stored extension data.
		/// </summary>
		private static void Write(GameStackingSubmitResultRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			// Only the exact class is accepted; an instance of a derived type makes
			// ThrowUnexpectedSubtype fail instead of being written with this layout.
			if (P_0.GetType() != typeof(GameStackingSubmitResultRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingSubmitResultRequest), P_0.GetType());
			}
			string text = P_0.sign;
			// Null and empty strings are both omitted, so after a round trip the reader sees an
			// absent field rather than an empty one.
			if (text != null && text != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(text, P_1);
			}
			int num = P_0.curFloor;
			// A zero curFloor is not written at all. For example, curFloor 5 produces the header
			// byte 0x10 (field 2 shifted left 3, wire type 0) followed by the varint 0x05.
			if (num != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			bool flag = P_0.isWin;
			// Only true is written; false is the default and leaves no bytes.
			if (flag) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
			}
			GameStackingClientFloorInfo gameStackingClientFloorInfo = P_0.clientInfo;
			if (gameStackingClientFloorInfo != null) {
				// Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
				// surround the nested Write so that the writer can fill in the length prefix.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameStackingClientFloorInfo, P_1);
				Write(gameStackingClientFloorInfo, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			// Emits unknown fields that were captured by AppendExtensionData during Read, so that
			// they survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Mirrors the Write above: fields 1 to 4 go into sign, curFloor, isWin and clientInfo on
		/// P_0, or on a new instance when P_0 is null.
		/// </summary>
		private static GameStackingSubmitResultRequest Read(GameStackingSubmitResultRequest P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (P_0 == null) {
						GameStackingSubmitResultRequest gameStackingSubmitResultRequest = new GameStackingSubmitResultRequest();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultRequest, P_1);
						P_0 = gameStackingSubmitResultRequest;
					}
					string text = P_1.ReadString();
					if (text != null) {
						P_0.sign = text;
					}
					break;
				case 2:
					if (P_0 == null) {
						GameStackingSubmitResultRequest gameStackingSubmitResultRequest2 = new GameStackingSubmitResultRequest();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultRequest2, P_1);
						P_0 = gameStackingSubmitResultRequest2;
					}
					int num2 = P_1.ReadInt32();
					P_0.curFloor = num2;
					break;
				case 3:
					if (P_0 == null) {
						GameStackingSubmitResultRequest gameStackingSubmitResultRequest2 = new GameStackingSubmitResultRequest();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultRequest2, P_1);
						P_0 = gameStackingSubmitResultRequest2;
					}
					// ReadBoolean takes the varint written by WriteBoolean; isWin is assigned
					// whenever field 3 is present, including when it is false.
					bool flag = P_1.ReadBoolean();
					P_0.isWin = flag;
					break;
				case 4:
					if (P_0 == null) {
						GameStackingSubmitResultRequest gameStackingSubmitResultRequest2 = new GameStackingSubmitResultRequest();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultRequest2, P_1);
						P_0 = gameStackingSubmitResultRequest2;
					}
					// clientInfo is merged the same way as nested fields elsewhere. The existing
					// object goes into the nested Read, and the field is replaced only when the
					// result is not null.
					GameStackingClientFloorInfo gameStackingClientFloorInfo = P_0.clientInfo;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					GameStackingClientFloorInfo gameStackingClientFloorInfo2 = Read(gameStackingClientFloorInfo, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					GameStackingClientFloorInfo gameStackingClientFloorInfo3 = gameStackingClientFloorInfo2;
					if (gameStackingClientFloorInfo3 != null) {
						P_0.clientInfo = gameStackingClientFloorInfo3;
					}
					break;
				default:
					if (P_0 == null) {
						GameStackingSubmitResultRequest gameStackingSubmitResultRequest2 = new GameStackingSubmitResultRequest();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultRequest2, P_1);
						P_0 = gameStackingSubmitResultRequest2;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null) {
				GameStackingSubmitResultRequest gameStackingSubmitResultRequest2 = new GameStackingSubmitResultRequest();
				global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultRequest2, P_1);
				P_0 = gameStackingSubmitResultRequest2;
			}
			return P_0;
		}

		/// <summary>
		/// Serialises a GameStackingSubmitResultResponse with int fields 1 curFloor, 3 addScore, 4
		/// totalTime, 5 totalScore and 7 count, bool field 2 isWin and nested field 6
		/// nextFloorInfo. Each value is skipped when it is 0, false or null.
		/// </summary>
		private static void Write(GameStackingSubmitResultResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (P_0.GetType() != typeof(GameStackingSubmitResultResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingSubmitResultResponse), P_0.GetType());
			}
			int num = P_0.curFloor;
			if (num != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			bool flag = P_0.isWin;
			if (flag) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
			}
			int num2 = P_0.addScore;
			if (num2 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			}
			int num3 = P_0.totalTime;
			if (num3 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
			}
			int num4 = P_0.totalScore;
			if (num4 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
			}
			// nextFloorInfo sits between the int fields on the wire as field 6, so field order
			// here follows the field numbers, not the kinds of value.
			GameStackingFloorRewardInfo gameStackingFloorRewardInfo = P_0.nextFloorInfo;
			if (gameStackingFloorRewardInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameStackingFloorRewardInfo, P_1);
				Write(gameStackingFloorRewardInfo, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			int num5 = P_0.count;
			if (num5 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads the seven fields written by the Write above into P_0, or into a new instance when
		/// P_0 is null. Fields absent on the wire leave the existing values untouched.
		/// </summary>
		private static GameStackingSubmitResultResponse Read(GameStackingSubmitResultResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (P_0 == null) {
						GameStackingSubmitResultResponse gameStackingSubmitResultResponse = new GameStackingSubmitResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultResponse, P_1);
						P_0 = gameStackingSubmitResultResponse;
					}
					int num2 = P_1.ReadInt32();
					P_0.curFloor = num2;
					break;
				case 2:
					if (P_0 == null) {
						GameStackingSubmitResultResponse gameStackingSubmitResultResponse2 = new GameStackingSubmitResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultResponse2, P_1);
						P_0 = gameStackingSubmitResultResponse2;
					}
					bool flag = P_1.ReadBoolean();
					P_0.isWin = flag;
					break;
				case 3:
					if (P_0 == null) {
						GameStackingSubmitResultResponse gameStackingSubmitResultResponse2 = new GameStackingSubmitResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultResponse2, P_1);
						P_0 = gameStackingSubmitResultResponse2;
					}
					int num3 = P_1.ReadInt32();
					P_0.addScore = num3;
					break;
				case 4:
					if (P_0 == null) {
						GameStackingSubmitResultResponse gameStackingSubmitResultResponse2 = new GameStackingSubmitResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultResponse2, P_1);
						P_0 = gameStackingSubmitResultResponse2;
					}
					int num4 = P_1.ReadInt32();
					P_0.totalTime = num4;
					break;
				case 5:
					if (P_0 == null) {
						GameStackingSubmitResultResponse gameStackingSubmitResultResponse2 = new GameStackingSubmitResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultResponse2, P_1);
						P_0 = gameStackingSubmitResultResponse2;
					}
					int num5 = P_1.ReadInt32();
					P_0.totalScore = num5;
					break;
				case 6:
					if (P_0 == null) {
						GameStackingSubmitResultResponse gameStackingSubmitResultResponse2 = new GameStackingSubmitResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultResponse2, P_1);
						P_0 = gameStackingSubmitResultResponse2;
					}
					// The nested reward info is merged into any existing nextFloorInfo and
					// assigned only when the nested Read returns an object.
					GameStackingFloorRewardInfo gameStackingFloorRewardInfo = P_0.nextFloorInfo;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					GameStackingFloorRewardInfo gameStackingFloorRewardInfo2 = Read(gameStackingFloorRewardInfo, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					GameStackingFloorRewardInfo gameStackingFloorRewardInfo3 = gameStackingFloorRewardInfo2;
					if (gameStackingFloorRewardInfo3 != null) {
						P_0.nextFloorInfo = gameStackingFloorRewardInfo3;
					}
					break;
				case 7:
					if (P_0 == null) {
						GameStackingSubmitResultResponse gameStackingSubmitResultResponse2 = new GameStackingSubmitResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultResponse2, P_1);
						P_0 = gameStackingSubmitResultResponse2;
					}
					int num6 = P_1.ReadInt32();
					P_0.count = num6;
					break;
				default:
					if (P_0 == null) {
						GameStackingSubmitResultResponse gameStackingSubmitResultResponse2 = new GameStackingSubmitResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultResponse2, P_1);
						P_0 = gameStackingSubmitResultResponse2;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null) {
				GameStackingSubmitResultResponse gameStackingSubmitResultResponse2 = new GameStackingSubmitResultResponse();
				global::ProtoBuf.ProtoReader.NoteObject(gameStackingSubmitResultResponse2, P_1);
				P_0 = gameStackingSubmitResultResponse2;
			}
			return P_0;
		}

		/// <summary>
		/// Serialises a GameStackingTaskInfo with fields 1 taskId, 2 taskType, 3 curCount and 4
		/// state; the enums are converted to fixed wire numbers.
		/// </summary>
		private static void Write(GameStackingTaskInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (P_0.GetType() != typeof(GameStackingTaskInfo)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingTaskInfo), P_0.GetType());
			}
			int num = P_0.taskId;
			if (num != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			GameStackingTaskType gameStackingTaskType = P_0.taskType;
			// TASK_TYPE_DAILY is treated as the default and not written. A reader that finds no
			// field 2 leaves taskType unchanged.
			if (gameStackingTaskType != GameStackingTaskType.TASK_TYPE_DAILY) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				GameStackingTaskType gameStackingTaskType2 = gameStackingTaskType;
				// Maps each enum member to its wire number explicitly instead of casting, so
				// TASK_TYPE_SEASON becomes 1 whatever its underlying value.
				switch (gameStackingTaskType2) {
				case GameStackingTaskType.TASK_TYPE_DAILY:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
					break;
				case GameStackingTaskType.TASK_TYPE_SEASON:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				default:
					// Any taskType value that is not a named member reaches ThrowEnumException
					// instead of being written as a raw number.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, gameStackingTaskType2);
					break;
				}
			}
			int num2 = P_0.curCount;
			if (num2 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			}
			GameStackingTaskState gameStackingTaskState = P_0.state;
			// For state, the skipped default is TASK_STATE_UNFINISHED, whose wire number is 1, not
			// 0. An unfinished task therefore sends no field 4 at all.
			if (gameStackingTaskState != GameStackingTaskState.TASK_STATE_UNFINISHED) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				GameStackingTaskState gameStackingTaskState2 = gameStackingTaskState;
				// The state mapping is 1 for UNFINISHED, 2 for CAN_RECEIVE and 3 for RECEIVED. The
				// standalone state Read and Write below use the same table.
				switch (gameStackingTaskState2) {
				case GameStackingTaskState.TASK_STATE_UNFINISHED:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case GameStackingTaskState.TASK_STATE_CAN_RECEIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case GameStackingTaskState.TASK_STATE_RECEIVED:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, gameStackingTaskState2);
					break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads a GameStackingTaskInfo into P_0, or into a new instance when P_0 is null,
		/// converting the wire numbers of fields 2 and 4 back into the two enums.
		/// </summary>
		private static GameStackingTaskInfo Read(GameStackingTaskInfo P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			// These locals hold the last decoded enum values. Each is overwritten inside its own
			// case before it is assigned to P_0.
			GameStackingTaskType gameStackingTaskType = GameStackingTaskType.TASK_TYPE_DAILY;
			GameStackingTaskState gameStackingTaskState = GameStackingTaskState.TASK_STATE_UNFINISHED;
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (P_0 == null) {
						GameStackingTaskInfo gameStackingTaskInfo = new GameStackingTaskInfo();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingTaskInfo, P_1);
						P_0 = gameStackingTaskInfo;
					}
					int num2 = P_1.ReadInt32();
					P_0.taskId = num2;
					break;
				case 2:
					if (P_0 == null) {
						GameStackingTaskInfo gameStackingTaskInfo2 = new GameStackingTaskInfo();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingTaskInfo2, P_1);
						P_0 = gameStackingTaskInfo2;
					}
					int num3 = P_1.ReadInt32();
					// Wire value 0 maps to TASK_TYPE_DAILY and 1 to TASK_TYPE_SEASON; for example,
					// a field 2 varint of 1 sets taskType to TASK_TYPE_SEASON.
					switch (num3) {
					case 0:
						gameStackingTaskType = GameStackingTaskType.TASK_TYPE_DAILY;
						break;
					case 1:
						gameStackingTaskType = GameStackingTaskType.TASK_TYPE_SEASON;
						break;
					default:
						// Any other number reaches ThrowEnumException, so a task type outside the
						// table is not stored as a raw number.
						P_1.ThrowEnumException(typeof(GameStackingTaskType), num3);
						break;
					}
					gameStackingTaskType = (P_0.taskType = gameStackingTaskType);
					break;
				case 3: {
					if (P_0 == null) {
						GameStackingTaskInfo gameStackingTaskInfo3 = new GameStackingTaskInfo();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingTaskInfo3, P_1);
						P_0 = gameStackingTaskInfo3;
					}
					int num4 = P_1.ReadInt32();
					P_0.curCount = num4;
					break;
				}
				case 4: {
					if (P_0 == null) {
						GameStackingTaskInfo gameStackingTaskInfo4 = new GameStackingTaskInfo();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingTaskInfo4, P_1);
						P_0 = gameStackingTaskInfo4;
					}
					int num5 = P_1.ReadInt32();
					// Wire values 1, 2 and 3 map to UNFINISHED, CAN_RECEIVE and RECEIVED; for
					// example, a field 4 value of 2 sets state to TASK_STATE_CAN_RECEIVE. Zero and
					// every other number reach ThrowEnumException.
					switch (num5) {
					case 1:
						gameStackingTaskState = GameStackingTaskState.TASK_STATE_UNFINISHED;
						break;
					case 2:
						gameStackingTaskState = GameStackingTaskState.TASK_STATE_CAN_RECEIVE;
						break;
					case 3:
						gameStackingTaskState = GameStackingTaskState.TASK_STATE_RECEIVED;
						break;
					default:
						P_1.ThrowEnumException(typeof(GameStackingTaskState), num5);
						break;
					}
					// The decoded state is stored on P_0 only inside this case, so a message
					// without field 4 leaves state as it was before the call.
					gameStackingTaskState = (P_0.state = gameStackingTaskState);
					break;
				}
				default:
					if (P_0 == null) {
						GameStackingTaskInfo gameStackingTaskInfo5 = new GameStackingTaskInfo();
						global::ProtoBuf.ProtoReader.NoteObject(gameStackingTaskInfo5, P_1);
						P_0 = gameStackingTaskInfo5;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null) {
				GameStackingTaskInfo gameStackingTaskInfo5 = new GameStackingTaskInfo();
				global::ProtoBuf.ProtoReader.NoteObject(gameStackingTaskInfo5, P_1);
				P_0 = gameStackingTaskInfo5;
			}
			return P_0;
		}

		/// <summary>
		/// Writes a GameStackingTaskState on its own as field 1 with the same 1/2/3 table as the
		/// message writer. Unlike that writer, it has no default check and always writes
		/// UNFINISHED.
		/// </summary>
		private static void Write(GameStackingTaskState P_0, global::ProtoBuf.ProtoWriter P_1) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (P_0) {
			case GameStackingTaskState.TASK_STATE_UNFINISHED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case GameStackingTaskState.TASK_STATE_CAN_RECEIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			case GameStackingTaskState.TASK_STATE_RECEIVED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
				break;
			}
		}

		/// <summary>
		/// Decodes a bare task-state varint with the 1/2/3 table. The incoming P_0 is not read, so
		/// the result depends only on the wire value.
		/// </summary>
		private static GameStackingTaskState Read(GameStackingTaskState P_0, global::ProtoBuf.ProtoReader P_1) {
			int num = P_1.ReadInt32();
			switch (num) {
			case 1:
				return GameStackingTaskState.TASK_STATE_UNFINISHED;
			case 2:
				return GameStackingTaskState.TASK_STATE_CAN_RECEIVE;
			case 3:
				return GameStackingTaskState.TASK_STATE_RECEIVED;
			default:
				// After ThrowEnumException, the method falls back to returning
				// TASK_STATE_UNFINISHED.
				P_1.ThrowEnumException(typeof(GameStackingTaskState), num);
				return GameStackingTaskState.TASK_STATE_UNFINISHED;
			}
		}

		/// <summary>
		/// Writes a GameStackingTaskType on its own as field 1 with the 0/1 table, always emitting
		/// the value, including TASK_TYPE_DAILY.
		/// </summary>
		private static void Write(GameStackingTaskType P_0, global::ProtoBuf.ProtoWriter P_1) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (P_0) {
			case GameStackingTaskType.TASK_TYPE_DAILY:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
				break;
			case GameStackingTaskType.TASK_TYPE_SEASON:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
				break;
			}
		}

		/// <summary>
		/// Decodes a bare task-type varint, 0 to DAILY and 1 to SEASON, ignoring P_0. Other values
		/// reach ThrowEnumException, and DAILY is the fallback return.
		/// </summary>
		private static GameStackingTaskType Read(GameStackingTaskType P_0, global::ProtoBuf.ProtoReader P_1) {
			int num = P_1.ReadInt32();
			switch (num) {
			case 0:
				return GameStackingTaskType.TASK_TYPE_DAILY;
			case 1:
				return GameStackingTaskType.TASK_TYPE_SEASON;
			default:
				P_1.ThrowEnumException(typeof(GameStackingTaskType), num);
				return GameStackingTaskType.TASK_TYPE_DAILY;
			}
		}

		/// <summary>
		/// Serialises a GarrionBattleEmail: scalar fields 1 to 5 and 11, a repeated hero-experience
		/// list as field 6, and attacker and defender player and soldier info as nested fields 7 to
		/// 10.
		/// </summary>
		private static void Write(GarrionBattleEmail P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (P_0.GetType() != typeof(GarrionBattleEmail)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(GarrionBattleEmail), P_0.GetType());
			}
			// grid is the only field written with no default check, so field 1 is present even
			// when grid is 0. For 0 this gives the bytes 0x08 0x00.
			int grid = P_0.grid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(grid, P_1);
			long worldId = P_0.worldId;
			// The int64 fields use the same varint wire type as the int fields. For example, field
			// 11 gets the header byte 88, from 11 shifted left 3 with wire type 0.
			if (worldId != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(worldId, P_1);
			}
			string reportId = P_0.reportId;
			if (reportId != null && reportId != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(reportId, P_1);
			}
			int catchValue = P_0.catchValue;
			if (catchValue != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(catchValue, P_1);
			}
			int lordExp = P_0.LordExp;
			if (lordExp != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(lordExp, P_1);
			}
			System.Collections.Generic.List<BattleHeroExp> heroExp = P_0.heroExp;
			// Each list element gets its own field 6 header and length-delimited body, so the list
			// is written as repeated entries, not as one packed block. A null list and an empty
			// list both produce no bytes.
			if (heroExp != null) {
				foreach (BattleHeroExp current in heroExp) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
					SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
					Write(current, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// The attacker and defender blocks use the same two nested types in fields 7/8 and
			// 9/10, and each is written only when non-null.
			BattlePlayerInfo attInfo = P_0.attInfo;
			if (attInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attInfo, P_1);
				Write(attInfo, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			BattleSoliderInfo attSoliderInfo = P_0.attSoliderInfo;
			if (attSoliderInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, P_1);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attSoliderInfo, P_1);
				Write(attSoliderInfo, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			BattlePlayerInfo defInfo = P_0.defInfo;
			if (defInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, P_1);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(defInfo, P_1);
				Write(defInfo, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			BattleSoliderInfo defSoliderInfo = P_0.defSoliderInfo;
			if (defSoliderInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, P_1);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(defSoliderInfo, P_1);
				Write(defSoliderInfo, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			long winPid = P_0.winPid;
			if (winPid != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(winPid, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads a GarrionBattleEmail into P_0, or into a new instance when P_0 is null. It merges
		/// nested player and soldier info into existing objects and reads the repeated
		/// hero-experience entries in runs.
		/// </summary>
		private static GarrionBattleEmail Read(GarrionBattleEmail P_0, global::ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail, P_1);
						P_0 = garrionBattleEmail;
					}
					int num2 = P_1.ReadInt32();
					P_0.grid = num2;
					break;
				case 2:
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail2 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail2, P_1);
						P_0 = garrionBattleEmail2;
					}
					long num3 = P_1.ReadInt64();
					P_0.worldId = num3;
					break;
				case 3:
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail2 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail2, P_1);
						P_0 = garrionBattleEmail2;
					}
					string text = P_1.ReadString();
					// As with other strings here, reportId is only overwritten by a non-null
					// value.
					if (text != null) {
						P_0.reportId = text;
					}
					break;
				case 4:
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail2 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail2, P_1);
						P_0 = garrionBattleEmail2;
					}
					int num4 = P_1.ReadInt32();
					P_0.catchValue = num4;
					break;
				case 5:
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail2 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail2, P_1);
						P_0 = garrionBattleEmail2;
					}
					int num5 = P_1.ReadInt32();
					P_0.LordExp = num5;
					break;
				case 6:
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail2 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail2, P_1);
						P_0 = garrionBattleEmail2;
					}
					// When heroExp already holds a list, new entries are added after its existing
					// items rather than replacing them.
					System.Collections.Generic.List<BattleHeroExp> list = P_0.heroExp;
					if (list == null) {
						list = new System.Collections.Generic.List<BattleHeroExp>();
					}
					// The current field number is remembered so that the loop below can tell
					// whether the next header continues the same repeated field.
					int fieldNumber = P_1.FieldNumber;
					do {
						System.Collections.Generic.List<BattleHeroExp> heroExpList = list;
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Passing null means each entry is always a new BattleHeroExp; entries are
						// never merged into earlier items.
						BattleHeroExp item = Read((BattleHeroExp)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						heroExpList.Add(item);
					} while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				case 7: {
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail3 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail3, P_1);
						P_0 = garrionBattleEmail3;
					}
					// attInfo, attSoliderInfo, defInfo and defSoliderInfo (fields 7 to 10) follow
					// the same merge rule. The existing object is passed in, and the field is
					// replaced only by a non-null result.
					BattlePlayerInfo battlePlayerInfo = P_0.attInfo;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					BattlePlayerInfo battlePlayerInfo2 = Read(battlePlayerInfo, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					BattlePlayerInfo battlePlayerInfo3 = battlePlayerInfo2;
					if (battlePlayerInfo3 != null) {
						P_0.attInfo = battlePlayerInfo3;
					}
					break;
				}
				case 8: {
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail4 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail4, P_1);
						P_0 = garrionBattleEmail4;
					}
					BattleSoliderInfo battleSoliderInfo = P_0.attSoliderInfo;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					BattleSoliderInfo battleSoliderInfo2 = Read(battleSoliderInfo, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					BattleSoliderInfo battleSoliderInfo3 = battleSoliderInfo2;
					if (battleSoliderInfo3 != null) {
						P_0.attSoliderInfo = battleSoliderInfo3;
					}
					break;
				}
				case 9: {
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail5 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail5, P_1);
						P_0 = garrionBattleEmail5;
					}
					BattlePlayerInfo battlePlayerInfo4 = P_0.defInfo;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					BattlePlayerInfo battlePlayerInfo5 = Read(battlePlayerInfo4, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					BattlePlayerInfo battlePlayerInfo6 = battlePlayerInfo5;
					if (battlePlayerInfo6 != null) {
						P_0.defInfo = battlePlayerInfo6;
					}
					break;
				}
				case 10: {
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail6 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail6, P_1);
						P_0 = garrionBattleEmail6;
					}
					BattleSoliderInfo battleSoliderInfo4 = P_0.defSoliderInfo;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					BattleSoliderInfo battleSoliderInfo5 = Read(battleSoliderInfo4, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					BattleSoliderInfo battleSoliderInfo6 = battleSoliderInfo5;
					if (battleSoliderInfo6 != null) {
						P_0.defSoliderInfo = battleSoliderInfo6;
					}
					break;
				}
				case 11: {
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail7 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail7, P_1);
						P_0 = garrionBattleEmail7;
					}
					// winPid is read as an int64 varint to match WriteInt64 on the writing side.
					long num6 = P_1.ReadInt64();
					P_0.winPid = num6;
					break;
				}
				default:
					if (P_0 == null) {
						GarrionBattleEmail garrionBattleEmail8 = new GarrionBattleEmail();
						global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail8, P_1);
						P_0 = garrionBattleEmail8;
					}
					// Field numbers outside 1 to 11 are kept as extension data, so the Write above
					// can emit them again.
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// An email with no fields on the wire still yields a new, empty GarrionBattleEmail,
			// never null.
			if (P_0 == null) {
				GarrionBattleEmail garrionBattleEmail8 = new GarrionBattleEmail();
				global::ProtoBuf.ProtoReader.NoteObject(garrionBattleEmail8, P_1);
				P_0 = garrionBattleEmail8;
			}
			return P_0;
		}
	}
}
