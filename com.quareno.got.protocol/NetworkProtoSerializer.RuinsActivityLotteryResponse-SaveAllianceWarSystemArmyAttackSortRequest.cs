/*
 * Converts several game protocol messages to and from the protobuf wire format, with one static
 * Write and one Read per message type inside a TypeModel subclass. Each Write checks the exact
 * runtime type and emits the fields in field-number order with headers. It recurses into nested
 * messages between StartSubItem and EndSubItem, then appends any extension data kept from an
 * earlier read. Each Read loops over field headers until the current message or sub-item ends, and
 * creates the target object the first time it needs one. It parks unrecognised field numbers in
 * extension data so a later Write sends them back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Merges a RuinsActivityLotteryResponse from the reader into P_0, or into a new instance
		/// when P_0 is null. The loop stops when ReadFieldHeader returns zero, which happens at the
		/// end of the message or of the enclosing sub-item. Fields 1, 2 and 4 are mapped; any other
		/// number, including 3, goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.RuinsActivityLotteryResponse Read(global::com.quareno.got.protocol.RuinsActivityLotteryResponse P_0, ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						// The instance is created only once a field is actually seen, and
						// NoteObject registers the new object with the reader before its contents
						// are filled in.
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivityLotteryResponse value = new global::com.quareno.got.protocol.RuinsActivityLotteryResponse();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int32 int32Value;
						int32Value = P_1.ReadInt32();
						P_0.activityId = int32Value;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivityLotteryResponse value = new global::com.quareno.got.protocol.RuinsActivityLotteryResponse();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						// Entries are appended to the existing list rather than replacing it, so
						// reading into an object that already has items keeps them. A null list is
						// replaced with a new one that is stored back on P_0.
						List<global::com.quareno.got.protocol.RuinsActivitySlotItem> repeated = P_0.items;
						if (repeated == null)
						{
							P_0.items = repeated = new List<global::com.quareno.got.protocol.RuinsActivitySlotItem>();
						}
						// Drains consecutive occurrences of field 2 in one pass. Each entry is a
						// length-delimited sub-item read into a fresh RuinsActivitySlotItem, and
						// TryReadFieldHeader consumes the next header only if it carries the same
						// field number. Example: three back-to-back field 2 records yield three
						// list entries before the outer loop sees another field.
						Int32 lastFieldNumber = P_1.FieldNumber;
						do
						{
							global::com.quareno.got.protocol.RuinsActivitySlotItem value;
							{
								// StartSubItem limits the reader to this entry's length prefix, so
								// the nested Read's field loop ends at the entry's end instead of
								// running into the parent's fields. EndSubItem then returns to the
								// outer scope.
								SubItemToken token = ProtoReader.StartSubItem(P_1);
								value = Read((global::com.quareno.got.protocol.RuinsActivitySlotItem)null, P_1);
								ProtoReader.EndSubItem(token, P_1);
							}
							repeated.Add(value);
						}
						while (P_1.TryReadFieldHeader(lastFieldNumber));
						break;
					}
					case 4:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivityLotteryResponse value = new global::com.quareno.got.protocol.RuinsActivityLotteryResponse();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						bool boolValue;
						boolValue = P_1.ReadBoolean();
						P_0.isCostEnough = boolValue;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivityLotteryResponse value = new global::com.quareno.got.protocol.RuinsActivityLotteryResponse();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						// Unknown fields are kept rather than skipped, so a later Write of this
						// object appends them unchanged.
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			// Reached when the input had no fields at all; the caller gets an object with every
			// member at its default instead of null.
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.RuinsActivityLotteryResponse value = new global::com.quareno.got.protocol.RuinsActivityLotteryResponse();
				ProtoReader.NoteObject(value, P_1);
				P_0 = value;
			}
			return P_0;
		}
		/// <summary>
		/// Writes activityId as field 1 without checking for zero, matching IsRequired = true on
		/// the contract. A value of 0 still produces a header and a varint.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RuinsActivityRefreshRequest P_0, ProtoWriter P_1)
		{
			// Only the exact type is accepted; an instance of a subclass goes to
			// ThrowUnexpectedSubtype instead of being written with this layout.
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.RuinsActivityRefreshRequest))
			{
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinsActivityRefreshRequest), P_0.GetType());
			}
			Int32 val = P_0.activityId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(val, P_1);

			// Extension data collected by Read is written last, after all known fields.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Uses the same field loop as the other Read methods, with only field 1 known; an absent
		/// activityId leaves the value at 0.
		/// </summary>
		private static global::com.quareno.got.protocol.RuinsActivityRefreshRequest Read(global::com.quareno.got.protocol.RuinsActivityRefreshRequest P_0, ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivityRefreshRequest value = new global::com.quareno.got.protocol.RuinsActivityRefreshRequest();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int32 int32Value;
						int32Value = P_1.ReadInt32();
						P_0.activityId = int32Value;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivityRefreshRequest value = new global::com.quareno.got.protocol.RuinsActivityRefreshRequest();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.RuinsActivityRefreshRequest value = new global::com.quareno.got.protocol.RuinsActivityRefreshRequest();
				ProtoReader.NoteObject(value, P_1);
				P_0 = value;
			}
			return P_0;
		}
		/// <summary>
		/// Unlike the request, both fields here are optional. A zero activityId or refreshCount
		/// writes nothing, and Read then leaves it at 0, so zero and absent look the same on the
		/// wire.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RuinsActivityRefreshResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.RuinsActivityRefreshResponse))
			{
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinsActivityRefreshResponse), P_0.GetType());
			}
			Int32 val;
			val = P_0.activityId;
			if(val != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(val, P_1);
			}
			val = P_0.refreshCount;
			if(val != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(val, P_1);
			}

			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 1 sets activityId and field 2 sets refreshCount; if a field appears twice, the
		/// last value read wins.
		/// </summary>
		private static global::com.quareno.got.protocol.RuinsActivityRefreshResponse Read(global::com.quareno.got.protocol.RuinsActivityRefreshResponse P_0, ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivityRefreshResponse value = new global::com.quareno.got.protocol.RuinsActivityRefreshResponse();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int32 int32Value;
						int32Value = P_1.ReadInt32();
						P_0.activityId = int32Value;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivityRefreshResponse value = new global::com.quareno.got.protocol.RuinsActivityRefreshResponse();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int32 int32Value;
						int32Value = P_1.ReadInt32();
						P_0.refreshCount = int32Value;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivityRefreshResponse value = new global::com.quareno.got.protocol.RuinsActivityRefreshResponse();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.RuinsActivityRefreshResponse value = new global::com.quareno.got.protocol.RuinsActivityRefreshResponse();
				ProtoReader.NoteObject(value, P_1);
				P_0 = value;
			}
			return P_0;
		}
		/// <summary>
		/// Writes fields in number order from 1 to 8. Integers are skipped when zero, booleans are
		/// written only when true, and each DisplayAsset only when it is non-null. Example: slot 3,
		/// type 0, isOpen true, isRare false and both rewards null writes just field 1 (3) and
		/// field 3 (true).
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RuinsActivitySlotItem P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.RuinsActivitySlotItem))
			{
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RuinsActivitySlotItem), P_0.GetType());
			}
			Int32 val;
			val = P_0.slot;
			if(val != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(val, P_1);
			}
			val = P_0.type;
			if(val != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(val, P_1);
			}
			Boolean valBool;
			valBool = P_0.isOpen;
			if(valBool == true)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(valBool, P_1);
			}
			global::com.quareno.got.protocol.DisplayAsset reward = P_0.reward;
			if(reward != null)
			{
				// A nested message is length-delimited, hence WireType.String. StartSubItem and
				// EndSubItem frame the bytes produced by the DisplayAsset overload of Write, and
				// each StartSubItem must be paired with its own EndSubItem.
				ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(reward, P_1);
				Write(reward, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			valBool = P_0.isRare;
			if(valBool == true)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(valBool, P_1);
			}
			valBool = P_0.isExChange;
			if(valBool == true)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(valBool, P_1);
			}
			valBool = P_0.skinExChange;
			if(valBool == true)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(valBool, P_1);
			}
			global::com.quareno.got.protocol.DisplayAsset oldReward = P_0.oldReward;
			if(oldReward != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(oldReward, P_1);
				Write(oldReward, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}

			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads into P_0 field by field. Fields 4 and 8 merge into the existing DisplayAsset
		/// objects instead of always building new ones.
		/// </summary>
		private static global::com.quareno.got.protocol.RuinsActivitySlotItem Read(global::com.quareno.got.protocol.RuinsActivitySlotItem P_0, ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivitySlotItem value = new global::com.quareno.got.protocol.RuinsActivitySlotItem();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int32 int32Value;
						int32Value = P_1.ReadInt32();
						P_0.slot = int32Value;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivitySlotItem value = new global::com.quareno.got.protocol.RuinsActivitySlotItem();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int32 int32Value;
						int32Value = P_1.ReadInt32();
						P_0.type = int32Value;
						break;
					}
					case 3:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivitySlotItem value = new global::com.quareno.got.protocol.RuinsActivitySlotItem();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						bool boolValue;
						boolValue = P_1.ReadBoolean();
						P_0.isOpen = boolValue;
						break;
					}
					case 4:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivitySlotItem value = new global::com.quareno.got.protocol.RuinsActivitySlotItem();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						global::com.quareno.got.protocol.DisplayAsset reward_result;
						// The current reward is passed to the DisplayAsset Read so the incoming
						// bytes merge into it. The property is assigned only when a non-null
						// result comes back, so this step never clears an existing reward.
						global::com.quareno.got.protocol.DisplayAsset reward_current = P_0.reward;
						{
							SubItemToken token = ProtoReader.StartSubItem(P_1);
							reward_result = Read(reward_current, P_1);
							ProtoReader.EndSubItem(token, P_1);
						}
						global::com.quareno.got.protocol.DisplayAsset newValue = reward_result;
						if(newValue != null)
						{
							P_0.reward = newValue;
						}
						break;
					}
					case 5:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivitySlotItem value = new global::com.quareno.got.protocol.RuinsActivitySlotItem();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						bool boolValue;
						boolValue = P_1.ReadBoolean();
						P_0.isRare = boolValue;
						break;
					}
					case 6:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivitySlotItem value = new global::com.quareno.got.protocol.RuinsActivitySlotItem();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						bool boolValue;
						boolValue = P_1.ReadBoolean();
						P_0.isExChange = boolValue;
						break;
					}
					case 7:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivitySlotItem value = new global::com.quareno.got.protocol.RuinsActivitySlotItem();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						bool boolValue;
						boolValue = P_1.ReadBoolean();
						P_0.skinExChange = boolValue;
						break;
					}
					case 8:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivitySlotItem value = new global::com.quareno.got.protocol.RuinsActivitySlotItem();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						// oldReward follows the same merge-then-assign rule as reward does in
						// field 4.
						global::com.quareno.got.protocol.DisplayAsset oldReward_result;
						global::com.quareno.got.protocol.DisplayAsset oldReward_current = P_0.oldReward;
						{
							SubItemToken token = ProtoReader.StartSubItem(P_1);
							oldReward_result = Read(oldReward_current, P_1);
							ProtoReader.EndSubItem(token, P_1);
						}
						global::com.quareno.got.protocol.DisplayAsset newValue = oldReward_result;
						if(newValue != null)
						{
							P_0.oldReward = newValue;
						}
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.RuinsActivitySlotItem value = new global::com.quareno.got.protocol.RuinsActivitySlotItem();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.RuinsActivitySlotItem value = new global::com.quareno.got.protocol.RuinsActivitySlotItem();
				ProtoReader.NoteObject(value, P_1);
				P_0 = value;
			}
			return P_0;
		}
		/// <summary>
		/// Each list entry is written as its own field 1 record holding a length-delimited
		/// AllianceChallengeTimeModel, so a null or empty list writes no entries. flag is omitted
		/// when it is zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf))
			{
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf), P_0.GetType());
			}
			List<global::com.quareno.got.protocol.AllianceChallengeTimeModel> repeatedValue;
			repeatedValue = P_0.AllianceChallengeTime;
			if (repeatedValue != null)
			{
				foreach (var val2 in repeatedValue)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
					SubItemToken token = ProtoWriter.StartSubItem(val2, P_1);
					Write(val2, P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			Int32 val;
			val = P_0.flag;
			if(val != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(val, P_1);
			}

			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Each field 1 record is read into a fresh AllianceChallengeTimeModel inside its own
		/// sub-item scope, and TryReadFieldHeader drains consecutive field 1 records. Field 2 sets
		/// flag.
		/// </summary>
		private static global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf Read(global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf P_0, ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf value = new global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						List<global::com.quareno.got.protocol.AllianceChallengeTimeModel> repeated = P_0.AllianceChallengeTime;
						if (repeated == null)
						{
							repeated = new List<global::com.quareno.got.protocol.AllianceChallengeTimeModel>();
						}
						Int32 lastFieldNumber = P_1.FieldNumber;
						do
						{
							global::com.quareno.got.protocol.AllianceChallengeTimeModel value;
							{
								SubItemToken token = ProtoReader.StartSubItem(P_1);
								value = Read((global::com.quareno.got.protocol.AllianceChallengeTimeModel)null, P_1);
								ProtoReader.EndSubItem(token, P_1);
							}
							repeated.Add(value);
						}
						while (P_1.TryReadFieldHeader(lastFieldNumber));
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf value = new global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int32 int32Value;
						int32Value = P_1.ReadInt32();
						P_0.flag = int32Value;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf value = new global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf value = new global::com.quareno.got.protocol.S2CAllianceChallengeTimeNtf();
				ProtoReader.NoteObject(value, P_1);
				P_0 = value;
			}
			return P_0;
		}
		/// <summary>
		/// playerLost and whiteWalkerLost are written even when 0, so the output always carries
		/// fields 1 and 2; only recordTime is dropped when it is 0. Example: playerLost 0,
		/// whiteWalkerLost 12 and recordTime 0 writes field 1 (0) and field 2 (12).
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SamplingPoint P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SamplingPoint))
			{
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SamplingPoint), P_0.GetType());
			}
			Int64 val;
			val = P_0.playerLost;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(val, P_1);
			val = P_0.whiteWalkerLost;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(val, P_1);
			val = P_0.recordTime;
			if(val != default(Int64))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(val, P_1);
			}

			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// All three fields are 64-bit varints; a missing recordTime reads back as 0.
		/// </summary>
		private static global::com.quareno.got.protocol.SamplingPoint Read(global::com.quareno.got.protocol.SamplingPoint P_0, ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.SamplingPoint value = new global::com.quareno.got.protocol.SamplingPoint();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int64 int64Value;
						int64Value = P_1.ReadInt64();
						P_0.playerLost = int64Value;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.SamplingPoint value = new global::com.quareno.got.protocol.SamplingPoint();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int64 int64Value;
						int64Value = P_1.ReadInt64();
						P_0.whiteWalkerLost = int64Value;
						break;
					}
					case 3:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.SamplingPoint value = new global::com.quareno.got.protocol.SamplingPoint();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int64 int64Value;
						int64Value = P_1.ReadInt64();
						P_0.recordTime = int64Value;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.SamplingPoint value = new global::com.quareno.got.protocol.SamplingPoint();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.SamplingPoint value = new global::com.quareno.got.protocol.SamplingPoint();
				ProtoReader.NoteObject(value, P_1);
				P_0 = value;
			}
			return P_0;
		}
		/// <summary>
		/// asset is the only known field. A null asset writes just the extension data, which may be
		/// nothing at all.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SandboxStageBonusMail P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SandboxStageBonusMail))
			{
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SandboxStageBonusMail), P_0.GetType());
			}
			global::com.quareno.got.protocol.DisplayAssetPackage asset = P_0.asset;
			if(asset != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(asset, P_1);
				Write(asset, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}

			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static global::com.quareno.got.protocol.SandboxStageBonusMail Read(global::com.quareno.got.protocol.SandboxStageBonusMail P_0, ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.SandboxStageBonusMail value = new global::com.quareno.got.protocol.SandboxStageBonusMail();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						// Merges into the existing asset and assigns only a non-null result, the
						// same rule as the rewards of RuinsActivitySlotItem.
						global::com.quareno.got.protocol.DisplayAssetPackage asset_result;
						global::com.quareno.got.protocol.DisplayAssetPackage asset_current = P_0.asset;
						{
							SubItemToken token = ProtoReader.StartSubItem(P_1);
							asset_result = Read(asset_current, P_1);
							ProtoReader.EndSubItem(token, P_1);
						}
						global::com.quareno.got.protocol.DisplayAssetPackage newValue = asset_result;
						if(newValue != null)
						{
							P_0.asset = newValue;
						}
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.SandboxStageBonusMail value = new global::com.quareno.got.protocol.SandboxStageBonusMail();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.SandboxStageBonusMail value = new global::com.quareno.got.protocol.SandboxStageBonusMail();
				ProtoReader.NoteObject(value, P_1);
				P_0 = value;
			}
			return P_0;
		}
		/// <summary>
		/// grid is always written as field 1. targetIds go out unpacked, with one field 2 header
		/// per entry, and warType is written only when it differs from the enum's default value.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest))
			{
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest), P_0.GetType());
			}
			Int32 val;
			val = P_0.grid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(val, P_1);
			List<Int32> repeatedValue;
			repeatedValue = P_0.targetIds;
			if (repeatedValue != null)
			{
				// Example: targetIds [5, 7] writes field 2 twice, first 5 and then 7.
				foreach (var val2 in repeatedValue)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
					ProtoWriter.WriteInt32(val2, P_1);
				}
			}
			global::com.quareno.got.protocol.AllianceWarTypeEnum val3;
			val3 = P_0.warType;
			// default(AllianceWarTypeEnum) is the enum's zero value. A warType equal to it writes
			// no field 3, and Read then leaves warType as the object already had it.
			if(val3 != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
			{
				var valEnum = val3;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				// Pins each enum member to an explicit wire number from 0 to 15, so the number
				// sent comes from this table rather than from the member's underlying value. Any
				// value not listed goes to ThrowEnumException instead of being written.
				switch(valEnum)
				{
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
						ProtoWriter.WriteInt32(((int)0), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
						ProtoWriter.WriteInt32(((int)1), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
						ProtoWriter.WriteInt32(((int)2), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
						ProtoWriter.WriteInt32(((int)3), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
						ProtoWriter.WriteInt32(((int)4), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
						ProtoWriter.WriteInt32(((int)5), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
						ProtoWriter.WriteInt32(((int)6), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
						ProtoWriter.WriteInt32(((int)7), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
						ProtoWriter.WriteInt32(((int)8), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
						ProtoWriter.WriteInt32(((int)9), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
						ProtoWriter.WriteInt32(((int)10), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
						ProtoWriter.WriteInt32(((int)11), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
						ProtoWriter.WriteInt32(((int)12), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
						ProtoWriter.WriteInt32(((int)13), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
						ProtoWriter.WriteInt32(((int)14), P_1);
						break;
					case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
						ProtoWriter.WriteInt32(((int)15), P_1);
						break;
					default:
						ProtoWriter.ThrowEnumException(P_1, val3);
						break;
				}
			}

			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Merges the request into P_0, or into a new instance. targetIds are appended to the
		/// existing list, and warType is decoded through a lookup table rather than cast.
		/// </summary>
		private static global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest Read(global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest P_0, ProtoReader P_1)
		{
			int fieldNumber;
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest value = new global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int32 int32Value;
						int32Value = P_1.ReadInt32();
						P_0.grid = int32Value;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest value = new global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						List<Int32> repeated = P_0.targetIds;
						if (repeated == null)
						{
							P_0.targetIds = repeated = new List<Int32>();
						}
						// Accepts both encodings of a repeated int. A header that is not
						// length-delimited means unpacked: one varint per header, with
						// TryReadFieldHeader draining consecutive field 2 records. A
						// length-delimited header means packed: the varints sit inside one
						// sub-item, and HasSubValue keeps reading until its bytes run out.
						if (P_1.WireType != WireType.String)
						{
							Int32 lastFieldNumber = P_1.FieldNumber;
							do
							{
								repeated.Add(P_1.ReadInt32());
							}
							while (P_1.TryReadFieldHeader(lastFieldNumber));
						}
						else
						{
							SubItemToken token;
							token = ProtoReader.StartSubItem(P_1);
							while (ProtoReader.HasSubValue(WireType.Variant, P_1))
							{
								repeated.Add(P_1.ReadInt32());
							}
							ProtoReader.EndSubItem(token, P_1);
						}
						break;
					}
					case 3:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest value = new global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						Int32 warType_part;
						warType_part = P_1.ReadInt32();
						// Maps wire numbers 0 to 15 back to members; for example, 2 becomes
						// WHITE_WALKER_WAR. Any other number, such as 16, goes to
						// ThrowEnumException.
						switch(warType_part)
						{
							case 0:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
								break;
							case 1:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
								break;
							case 2:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
								break;
							case 3:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
								break;
							case 4:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
								break;
							case 5:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
								break;
							case 6:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
								break;
							case 7:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
								break;
							case 8:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
								break;
							case 9:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
								break;
							case 10:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
								break;
							case 11:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
								break;
							case 12:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
								break;
							case 13:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
								break;
							case 14:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
								break;
							case 15:
								warType_result = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
								break;
							default:
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), warType_part);
								break;
						}
						// Stores the decoded value both on the object and in warType_result.
						warType_result = P_0.warType = warType_result;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest value = new global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest();
							ProtoReader.NoteObject(value, P_1);
							P_0 = value;
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest value = new global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest();
				ProtoReader.NoteObject(value, P_1);
				P_0 = value;
			}
			return P_0;
		}
	}
}
