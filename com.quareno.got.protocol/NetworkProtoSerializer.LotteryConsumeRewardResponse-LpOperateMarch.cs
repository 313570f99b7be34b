/*
 * Converts a set of lottery and march protocol messages and enums to and from the protocol buffer
 * wire format by hand, as part of a type model that supplies one static Write and one Read
 * overload per type. Each message Write checks the exact runtime type, emits its fields in
 * ascending field-number order, and recurses into the shared DisplayAssetPackage overloads for
 * nested messages. It then copies back any unknown fields kept from an earlier read. Each message
 * Read loops over field headers until the reader reports the end of the current message, creates
 * the target object on the first field, registers it with the reader and stores unknown fields as
 * extension data. Enums are mapped to fixed wire numbers from 1 upward, and any other value raises
 * an enum exception on both the writing and reading side.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills an existing response or creates one, reading activityId from field 1 and value
		/// from field 2 as varint int32s. An absent field leaves that property unchanged. The
		/// method never returns null: an empty message still yields a fresh instance.
		/// </summary>
		private static com.quareno.got.protocol.LotteryConsumeRewardResponse Read(com.quareno.got.protocol.LotteryConsumeRewardResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop; each positive result is a field number to dispatch on.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created only when the first field arrives, so a caller
					// passing null gets an object even if the stream holds only unknown fields.
					// NoteObject registers the new object with the reader so its reference
					// tracking sees it.
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryConsumeRewardResponse val = (instance = new com.quareno.got.protocol.LotteryConsumeRewardResponse());
						ProtoBuf.ProtoReader.NoteObject(val, source);
					}
					// ReadInt32 decodes a varint; a negative int takes ten bytes on the wire but
					// comes back as the same int.
					int num3 = source.ReadInt32();
					instance.activityId = num3;
					break;
				}
				case 2:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryConsumeRewardResponse val2 = (instance = new com.quareno.got.protocol.LotteryConsumeRewardResponse());
						ProtoBuf.ProtoReader.NoteObject(val2, source);
					}
					int num2 = source.ReadInt32();
					instance.value = num2;
					break;
				}
				default:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryConsumeRewardResponse val3 = (instance = new com.quareno.got.protocol.LotteryConsumeRewardResponse());
						ProtoBuf.ProtoReader.NoteObject(val3, source);
					}
					// Unknown field numbers are not dropped but kept on the instance as extension
					// data, so a later Write can send them back out.
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			// Reached when the message had no fields at all; an empty payload still decodes to a
			// default object rather than null.
			if ((object)instance == null)
			{
				com.quareno.got.protocol.LotteryConsumeRewardResponse val4 = new com.quareno.got.protocol.LotteryConsumeRewardResponse();
				ProtoBuf.ProtoReader.NoteObject(val4, source);
				instance = val4;
			}
			return instance;
		}

		/// <summary>
		/// Writes the adviser entry as up to three varint fields. Zero values are omitted, so an
		/// all-zero adviser produces only its extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LotteryPoolSelfAdviser instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact declared type is accepted; a subclass instance throws here because
			// this writer knows none of the subclass fields.
			System.Type type = ((object)instance).GetType();
			if (type != typeof(com.quareno.got.protocol.LotteryPoolSelfAdviser))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LotteryPoolSelfAdviser), type);
			}
			int adviserId = instance.adviserId;
			// Zero is skipped to shorten the message; a reader that sees no field 1 leaves
			// adviserId as it was.
			if (adviserId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(adviserId, dest);
			}
			int lucky = instance.lucky;
			if (lucky != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(lucky, dest);
			}
			int wishValue = instance.wishValue;
			if (wishValue != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wishValue, dest);
			}
			// Re-emits fields that an earlier Read stored as extension data, after all known
			// fields.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Mirrors the writer above: fields 1, 2 and 3 map to adviserId, lucky and wishValue. A
		/// repeated occurrence of a field overwrites the earlier value because each case simply
		/// assigns.
		/// </summary>
		private static com.quareno.got.protocol.LotteryPoolSelfAdviser Read(com.quareno.got.protocol.LotteryPoolSelfAdviser instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryPoolSelfAdviser val = (instance = new com.quareno.got.protocol.LotteryPoolSelfAdviser());
						ProtoBuf.ProtoReader.NoteObject(val, source);
					}
					int num3 = source.ReadInt32();
					instance.adviserId = num3;
					break;
				}
				case 2:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryPoolSelfAdviser val2 = (instance = new com.quareno.got.protocol.LotteryPoolSelfAdviser());
						ProtoBuf.ProtoReader.NoteObject(val2, source);
					}
					int num2 = source.ReadInt32();
					instance.lucky = num2;
					break;
				}
				case 3:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryPoolSelfAdviser val3 = (instance = new com.quareno.got.protocol.LotteryPoolSelfAdviser());
						ProtoBuf.ProtoReader.NoteObject(val3, source);
					}
					int num4 = source.ReadInt32();
					instance.wishValue = num4;
					break;
				}
				default:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryPoolSelfAdviser val4 = (instance = new com.quareno.got.protocol.LotteryPoolSelfAdviser());
						ProtoBuf.ProtoReader.NoteObject(val4, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if ((object)instance == null)
			{
				com.quareno.got.protocol.LotteryPoolSelfAdviser val5 = new com.quareno.got.protocol.LotteryPoolSelfAdviser();
				ProtoBuf.ProtoReader.NoteObject(val5, source);
				instance = val5;
			}
			return instance;
		}

		/// <summary>
		/// Unlike the writers that skip zeros, this one always writes both fields, so activityId 0
		/// still goes out as field 1 with value 0.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LotteryRequest instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type type = ((object)instance).GetType();
			if (type != typeof(com.quareno.got.protocol.LotteryRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LotteryRequest), type);
			}
			int activityId = instance.activityId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
			com.quareno.got.protocol.LotteryType type2 = instance.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// The enum is sent as a fixed wire number rather than its underlying value: ONCE is 1,
			// TEN is 2, HUNDRED is 3 and ALL is 4. For example, a TEN request writes field 2 with
			// varint 2.
			switch (type2)
			{
			case com.quareno.got.protocol.LotteryType.ONCE:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case com.quareno.got.protocol.LotteryType.TEN:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case com.quareno.got.protocol.LotteryType.HUNDRED:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case com.quareno.got.protocol.LotteryType.ALL:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			// Any value outside the four named members, such as one cast from an arbitrary
			// integer, raises an enum exception instead of writing an undefined number.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)type2);
				break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Reads activityId and the lottery type. If field 2 never appears, type keeps whatever the
		/// instance already held, because the local value is assigned to the instance only inside
		/// case 2.
		/// </summary>
		private static com.quareno.got.protocol.LotteryRequest Read(com.quareno.got.protocol.LotteryRequest instance, ProtoBuf.ProtoReader source)
		{
			int num;
			com.quareno.got.protocol.LotteryType lotteryType = default(com.quareno.got.protocol.LotteryType);
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryRequest val = (instance = new com.quareno.got.protocol.LotteryRequest());
						ProtoBuf.ProtoReader.NoteObject(val, source);
					}
					int num3 = source.ReadInt32();
					instance.activityId = num3;
					break;
				}
				case 2:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryRequest val2 = (instance = new com.quareno.got.protocol.LotteryRequest());
						ProtoBuf.ProtoReader.NoteObject(val2, source);
					}
					int value = source.ReadInt32();
					// Reverses the writer's mapping: wire values 1 to 4 become ONCE, TEN, HUNDRED
					// and ALL. Any other number, 0 included, throws through ThrowEnumException.
					switch (value)
					{
					case 1:
						lotteryType = com.quareno.got.protocol.LotteryType.ONCE;
						break;
					case 2:
						lotteryType = com.quareno.got.protocol.LotteryType.TEN;
						break;
					case 3:
						lotteryType = com.quareno.got.protocol.LotteryType.HUNDRED;
						break;
					case 4:
						lotteryType = com.quareno.got.protocol.LotteryType.ALL;
						break;
					default:
						source.ThrowEnumException(typeof(com.quareno.got.protocol.LotteryType), value);
						break;
					}
					lotteryType = (instance.type = lotteryType);
					break;
				}
				default:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryRequest val3 = (instance = new com.quareno.got.protocol.LotteryRequest());
						ProtoBuf.ProtoReader.NoteObject(val3, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if ((object)instance == null)
			{
				com.quareno.got.protocol.LotteryRequest val4 = new com.quareno.got.protocol.LotteryRequest();
				ProtoBuf.ProtoReader.NoteObject(val4, source);
				instance = val4;
			}
			return instance;
		}

		/// <summary>
		/// Writes the lottery result. activityId is always written; the other scalars are omitted
		/// when zero; the index list and extraDrop are omitted when null.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LotteryResponse instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type type = ((object)instance).GetType();
			if (type != typeof(com.quareno.got.protocol.LotteryResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LotteryResponse), type);
			}
			int activityId = instance.activityId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
			bool isEnough = instance.isEnough;
			// Field 2 is emitted only when isEnough is false. A true value therefore produces no
			// field 2 on the wire, and a reader leaves the property as its object already holds
			// it.
			if (!isEnough)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isEnough, dest);
			}
			System.Collections.Generic.List<int> index = instance.index;
			// Each element is written unpacked with its own field-3 header; for a list [5, 7] the
			// output is header, 5, header, 7. A null or empty list writes nothing.
			if (index != null)
			{
				System.Collections.Generic.List<int>.Enumerator enumerator = index.GetEnumerator();
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
			int todayTimes = instance.todayTimes;
			if (todayTimes != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(todayTimes, dest);
			}
			long lastLottery = instance.lastLottery;
			// lastLottery is a 64-bit varint; zero is treated as absent, like the int32 fields.
			if (lastLottery != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(lastLottery, dest);
			}
			int lucky = instance.lucky;
			if (lucky != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(lucky, dest);
			}
			int consume = instance.consume;
			if (consume != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(consume, dest);
			}
			com.quareno.got.protocol.DisplayAssetPackage extraDrop = instance.extraDrop;
			// Nested message: the header uses the length-delimited wire type, and StartSubItem
			// reserves the length prefix that EndSubItem fills in once the DisplayAssetPackage
			// overload has written the body. The returned token must be handed to the matching
			// EndSubItem.
			if (extraDrop != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(extraDrop, dest);
				Write(extraDrop, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Decodes the lottery result, including a repeated int field and a nested asset package.
		/// Most fields are plain assignments that replace the prior value; field 3 appends and
		/// field 8 merges.
		/// </summary>
		private static com.quareno.got.protocol.LotteryResponse Read(com.quareno.got.protocol.LotteryResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryResponse val = (instance = new com.quareno.got.protocol.LotteryResponse());
						ProtoBuf.ProtoReader.NoteObject(val, source);
					}
					int num11 = source.ReadInt32();
					instance.activityId = num11;
					break;
				}
				case 2:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryResponse val2 = (instance = new com.quareno.got.protocol.LotteryResponse());
						ProtoBuf.ProtoReader.NoteObject(val2, source);
					}
					bool flag = source.ReadBoolean();
					instance.isEnough = flag;
					break;
				}
				case 3:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryResponse val3 = (instance = new com.quareno.got.protocol.LotteryResponse());
						ProtoBuf.ProtoReader.NoteObject(val3, source);
					}
					// New numbers are added to the list already on the instance rather than
					// replacing it, so repeated occurrences of field 3 accumulate.
					System.Collections.Generic.List<int> list = instance.index;
					if (list == null)
					{
						list = new System.Collections.Generic.List<int>();
					}
					// Both encodings of a repeated int are accepted. A varint wire type means
					// unpacked: one value is read, then TryReadFieldHeader keeps consuming while
					// the next header is still field 3. A length-delimited wire type means packed,
					// with all values inside one sub-item.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							int item = source.ReadInt32();
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// StartSubItem reads the packed block's length prefix and confines the
						// reader to it until EndSubItem.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue stays true until the packed block's bytes are used up; for a
						// block holding 5 and 7 the loop runs twice.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							int item2 = source.ReadInt32();
							list.Add(item2);
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					break;
				}
				case 4:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryResponse val4 = (instance = new com.quareno.got.protocol.LotteryResponse());
						ProtoBuf.ProtoReader.NoteObject(val4, source);
					}
					int num10 = source.ReadInt32();
					instance.todayTimes = num10;
					break;
				}
				case 5:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryResponse val5 = (instance = new com.quareno.got.protocol.LotteryResponse());
						ProtoBuf.ProtoReader.NoteObject(val5, source);
					}
					// lastLottery is read as a 64-bit varint, matching WriteInt64 in the writer.
					long num9 = source.ReadInt64();
					instance.lastLottery = num9;
					break;
				}
				case 6:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryResponse val6 = (instance = new com.quareno.got.protocol.LotteryResponse());
						ProtoBuf.ProtoReader.NoteObject(val6, source);
					}
					int num8 = source.ReadInt32();
					instance.lucky = num8;
					break;
				}
				case 7:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryResponse val7 = (instance = new com.quareno.got.protocol.LotteryResponse());
						ProtoBuf.ProtoReader.NoteObject(val7, source);
					}
					int num7 = source.ReadInt32();
					instance.consume = num7;
					break;
				}
				case 8:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryResponse val8 = (instance = new com.quareno.got.protocol.LotteryResponse());
						ProtoBuf.ProtoReader.NoteObject(val8, source);
					}
					// The existing extraDrop is passed in so the nested reader merges new fields
					// into it, and a null existing value lets that reader create a package.
					com.quareno.got.protocol.DisplayAssetPackage extraDrop = instance.extraDrop;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage = Read(extraDrop, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
					// Only a non-null result is stored, so a null return keeps the previous
					// extraDrop.
					if (displayAssetPackage2 != null)
					{
						instance.extraDrop = displayAssetPackage2;
					}
					break;
				}
				default:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryResponse val9 = (instance = new com.quareno.got.protocol.LotteryResponse());
						ProtoBuf.ProtoReader.NoteObject(val9, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if ((object)instance == null)
			{
				com.quareno.got.protocol.LotteryResponse val10 = new com.quareno.got.protocol.LotteryResponse();
				ProtoBuf.ProtoReader.NoteObject(val10, source);
				instance = val10;
			}
			return instance;
		}

		/// <summary>
		/// Writes the reward's single nested asset as field 1 when it is not null; a null asset
		/// yields a message holding only extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LotteryReward instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type type = ((object)instance).GetType();
			if (type != typeof(com.quareno.got.protocol.LotteryReward))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LotteryReward), type);
			}
			com.quareno.got.protocol.DisplayAssetPackage asset = instance.asset;
			if (asset != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(asset, dest);
				Write(asset, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Uses an if instead of a switch because only field 1 is known; every other field number
		/// goes to extension data.
		/// </summary>
		private static com.quareno.got.protocol.LotteryReward Read(com.quareno.got.protocol.LotteryReward instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryReward val = (instance = new com.quareno.got.protocol.LotteryReward());
						ProtoBuf.ProtoReader.NoteObject(val, source);
					}
					com.quareno.got.protocol.DisplayAssetPackage asset = instance.asset;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Reads the nested package inside the length-limited sub-item opened just
					// above, merging into the current asset when there is one.
					com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage = Read(asset, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
					if (displayAssetPackage2 != null)
					{
						instance.asset = displayAssetPackage2;
					}
				}
				else
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryReward val2 = (instance = new com.quareno.got.protocol.LotteryReward());
						ProtoBuf.ProtoReader.NoteObject(val2, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
				}
			}
			if ((object)instance == null)
			{
				com.quareno.got.protocol.LotteryReward val3 = new com.quareno.got.protocol.LotteryReward();
				ProtoBuf.ProtoReader.NoteObject(val3, source);
				instance = val3;
			}
			return instance;
		}

		/// <summary>
		/// All three fields are written unconditionally, so zero values are sent explicitly as
		/// field 1, 2 or 3 with value 0.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LotteryShopBuyRequest instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type type = ((object)instance).GetType();
			if (type != typeof(com.quareno.got.protocol.LotteryShopBuyRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LotteryShopBuyRequest), type);
			}
			int activityId = instance.activityId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
			int index = instance.index;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(index, dest);
			int buyTimes = instance.buyTimes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(buyTimes, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Maps fields 1, 2 and 3 to activityId, index and buyTimes; an absent field leaves the
		/// instance's current value.
		/// </summary>
		private static com.quareno.got.protocol.LotteryShopBuyRequest Read(com.quareno.got.protocol.LotteryShopBuyRequest instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopBuyRequest val = (instance = new com.quareno.got.protocol.LotteryShopBuyRequest());
						ProtoBuf.ProtoReader.NoteObject(val, source);
					}
					int num3 = source.ReadInt32();
					instance.activityId = num3;
					break;
				}
				case 2:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopBuyRequest val2 = (instance = new com.quareno.got.protocol.LotteryShopBuyRequest());
						ProtoBuf.ProtoReader.NoteObject(val2, source);
					}
					int num2 = source.ReadInt32();
					instance.index = num2;
					break;
				}
				case 3:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopBuyRequest val3 = (instance = new com.quareno.got.protocol.LotteryShopBuyRequest());
						ProtoBuf.ProtoReader.NoteObject(val3, source);
					}
					int num4 = source.ReadInt32();
					instance.buyTimes = num4;
					break;
				}
				default:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopBuyRequest val4 = (instance = new com.quareno.got.protocol.LotteryShopBuyRequest());
						ProtoBuf.ProtoReader.NoteObject(val4, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if ((object)instance == null)
			{
				com.quareno.got.protocol.LotteryShopBuyRequest val5 = new com.quareno.got.protocol.LotteryShopBuyRequest();
				ProtoBuf.ProtoReader.NoteObject(val5, source);
				instance = val5;
			}
			return instance;
		}

		/// <summary>
		/// Same layout as the buy request: activityId, index and buyTimes are written
		/// unconditionally as varint fields 1 to 3.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LotteryShopBuyResponse instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type type = ((object)instance).GetType();
			if (type != typeof(com.quareno.got.protocol.LotteryShopBuyResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LotteryShopBuyResponse), type);
			}
			int activityId = instance.activityId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
			int index = instance.index;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(index, dest);
			int buyTimes = instance.buyTimes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(buyTimes, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Reader for the buy response, identical in shape to the request reader; unknown fields
		/// are kept on the instance for a later Write.
		/// </summary>
		private static com.quareno.got.protocol.LotteryShopBuyResponse Read(com.quareno.got.protocol.LotteryShopBuyResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopBuyResponse val = (instance = new com.quareno.got.protocol.LotteryShopBuyResponse());
						ProtoBuf.ProtoReader.NoteObject(val, source);
					}
					int num3 = source.ReadInt32();
					instance.activityId = num3;
					break;
				}
				case 2:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopBuyResponse val2 = (instance = new com.quareno.got.protocol.LotteryShopBuyResponse());
						ProtoBuf.ProtoReader.NoteObject(val2, source);
					}
					int num2 = source.ReadInt32();
					instance.index = num2;
					break;
				}
				case 3:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopBuyResponse val3 = (instance = new com.quareno.got.protocol.LotteryShopBuyResponse());
						ProtoBuf.ProtoReader.NoteObject(val3, source);
					}
					int num4 = source.ReadInt32();
					instance.buyTimes = num4;
					break;
				}
				default:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopBuyResponse val4 = (instance = new com.quareno.got.protocol.LotteryShopBuyResponse());
						ProtoBuf.ProtoReader.NoteObject(val4, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if ((object)instance == null)
			{
				com.quareno.got.protocol.LotteryShopBuyResponse val5 = new com.quareno.got.protocol.LotteryShopBuyResponse();
				ProtoBuf.ProtoReader.NoteObject(val5, source);
				instance = val5;
			}
			return instance;
		}

		/// <summary>
		/// Writes one shop row. Ints are skipped when zero, the cost and asset packages when null,
		/// and uiText when null or empty; cost precedes asset so fields stay in ascending order 1
		/// to 6.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LotteryShopRow instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type type = ((object)instance).GetType();
			if (type != typeof(com.quareno.got.protocol.LotteryShopRow))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LotteryShopRow), type);
			}
			int shopId = instance.shopId;
			if (shopId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(shopId, dest);
			}
			int index = instance.index;
			if (index != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(index, dest);
			}
			com.quareno.got.protocol.DisplayAssetPackage cost = instance.cost;
			if (cost != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				// Each nested package gets its own token, and the cost sub-item is closed before
				// the asset one is opened.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
				Write(cost, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			com.quareno.got.protocol.DisplayAssetPackage asset = instance.asset;
			if (asset != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(asset, dest);
				Write(asset, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
			int limitTimes = instance.limitTimes;
			if (limitTimes != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(limitTimes, dest);
			}
			string uiText = instance.uiText;
			// An empty string is treated like null and not written, so a reader sees no field 6
			// and keeps its own uiText.
			if (uiText != null && uiText != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(uiText, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Reads a shop row. Cost and asset are merged into existing packages through the shared
		/// DisplayAssetPackage reader; the remaining fields are plain assignments.
		/// </summary>
		private static com.quareno.got.protocol.LotteryShopRow Read(com.quareno.got.protocol.LotteryShopRow instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopRow val = (instance = new com.quareno.got.protocol.LotteryShopRow());
						ProtoBuf.ProtoReader.NoteObject(val, source);
					}
					int num5 = source.ReadInt32();
					instance.shopId = num5;
					break;
				}
				case 2:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopRow val2 = (instance = new com.quareno.got.protocol.LotteryShopRow());
						ProtoBuf.ProtoReader.NoteObject(val2, source);
					}
					int num4 = source.ReadInt32();
					instance.index = num4;
					break;
				}
				case 3:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopRow val3 = (instance = new com.quareno.got.protocol.LotteryShopRow());
						ProtoBuf.ProtoReader.NoteObject(val3, source);
					}
					com.quareno.got.protocol.DisplayAssetPackage cost = instance.cost;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage = Read(cost, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
					if (displayAssetPackage2 != null)
					{
						instance.cost = displayAssetPackage2;
					}
					break;
				}
				case 4:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopRow val4 = (instance = new com.quareno.got.protocol.LotteryShopRow());
						ProtoBuf.ProtoReader.NoteObject(val4, source);
					}
					com.quareno.got.protocol.DisplayAssetPackage asset = instance.asset;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage3 = Read(asset, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage4 = displayAssetPackage3;
					if (displayAssetPackage4 != null)
					{
						instance.asset = displayAssetPackage4;
					}
					break;
				}
				case 5:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopRow val5 = (instance = new com.quareno.got.protocol.LotteryShopRow());
						ProtoBuf.ProtoReader.NoteObject(val5, source);
					}
					int num3 = source.ReadInt32();
					instance.limitTimes = num3;
					break;
				}
				case 6:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopRow val6 = (instance = new com.quareno.got.protocol.LotteryShopRow());
						ProtoBuf.ProtoReader.NoteObject(val6, source);
					}
					string text = source.ReadString();
					// Stores the string only when ReadString returns non-null, so uiText is never
					// overwritten with null here.
					if (text != null)
					{
						instance.uiText = text;
					}
					break;
				}
				default:
				{
					if ((object)instance == null)
					{
						com.quareno.got.protocol.LotteryShopRow val7 = (instance = new com.quareno.got.protocol.LotteryShopRow());
						ProtoBuf.ProtoReader.NoteObject(val7, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if ((object)instance == null)
			{
				com.quareno.got.protocol.LotteryShopRow val8 = new com.quareno.got.protocol.LotteryShopRow();
				ProtoBuf.ProtoReader.NoteObject(val8, source);
				instance = val8;
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare LotteryType as a message with the value in field 1, using the same 1 to 4
		/// wire numbers as LotteryRequest.type.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LotteryType instance, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (instance)
			{
			case com.quareno.got.protocol.LotteryType.ONCE:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case com.quareno.got.protocol.LotteryType.TEN:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case com.quareno.got.protocol.LotteryType.HUNDRED:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case com.quareno.got.protocol.LotteryType.ALL:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)instance);
				break;
			}
		}

		/// <summary>
		/// The instance parameter is not used. The method reads one varint and maps 1 to 4 back to
		/// the enum; it reads no field header itself, so the reader must already be positioned at
		/// the value.
		/// </summary>
		private static com.quareno.got.protocol.LotteryType Read(com.quareno.got.protocol.LotteryType instance, ProtoBuf.ProtoReader source)
		{
			int value = source.ReadInt32();
			switch (value)
			{
			case 1:
				return com.quareno.got.protocol.LotteryType.ONCE;
			case 2:
				return com.quareno.got.protocol.LotteryType.TEN;
			case 3:
				return com.quareno.got.protocol.LotteryType.HUNDRED;
			case 4:
				return com.quareno.got.protocol.LotteryType.ALL;
			default:
				// Any other number, 0 included, throws; the default return exists only because
				// every path must return a value.
				source.ThrowEnumException(typeof(com.quareno.got.protocol.LotteryType), value);
				return default(com.quareno.got.protocol.LotteryType);
			}
		}

		/// <summary>
		/// Writes LPMarchSpecialEnum as field 1, with ENDURANCE as 1 and MARCH_RESOURCE as 2; any
		/// other value throws.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LPMarchSpecialEnum instance, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (instance)
			{
			case com.quareno.got.protocol.LPMarchSpecialEnum.ENDURANCE:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case com.quareno.got.protocol.LPMarchSpecialEnum.MARCH_RESOURCE:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)instance);
				break;
			}
		}

		/// <summary>
		/// Inverse of the writer above: 1 gives ENDURANCE, 2 gives MARCH_RESOURCE, anything else
		/// throws, and the instance argument is not used.
		/// </summary>
		private static com.quareno.got.protocol.LPMarchSpecialEnum Read(com.quareno.got.protocol.LPMarchSpecialEnum instance, ProtoBuf.ProtoReader source)
		{
			int value = source.ReadInt32();
			switch (value)
			{
			case 1:
				return com.quareno.got.protocol.LPMarchSpecialEnum.ENDURANCE;
			case 2:
				return com.quareno.got.protocol.LPMarchSpecialEnum.MARCH_RESOURCE;
			default:
				source.ThrowEnumException(typeof(com.quareno.got.protocol.LPMarchSpecialEnum), value);
				return default(com.quareno.got.protocol.LPMarchSpecialEnum);
			}
		}

		/// <summary>
		/// Writes LpOperateMarch as field 1, with TREAT_1 as 1, DISMISS_2 as 2 and SUPPLY_3 as 3;
		/// other values throw through ThrowEnumException.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LpOperateMarch instance, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (instance)
			{
			case com.quareno.got.protocol.LpOperateMarch.TREAT_1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case com.quareno.got.protocol.LpOperateMarch.DISMISS_2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case com.quareno.got.protocol.LpOperateMarch.SUPPLY_3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)instance);
				break;
			}
		}
	}
}
