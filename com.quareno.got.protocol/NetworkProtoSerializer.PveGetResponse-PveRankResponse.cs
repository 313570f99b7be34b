/*
 * Encodes and decodes PVE protocol messages in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write or Read overload per message type. Each Write
 * checks the exact runtime type, emits known fields in ascending field-number order, and writes
 * nested messages between StartSubItem and EndSubItem. It then appends any unknown fields kept on
 * the instance. Each Read loops over field headers until the reader reports zero, creates the
 * instance only when it first needs one, and stores unrecognised field numbers as extension data.
 * It returns a new empty instance when no field arrives. Overloads call one another by static
 * parameter type to handle nested messages.
 */
namespace com.quareno.got.protocol
{
	using global::System;
	using global::ProtoBuf.Meta;
	using global::ProtoBuf;
	
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Decodes a PveGetResponse. Fields 1 and 2 are repeated Pve and PveChapter sub-messages,
		/// field 3 is the int32 modeType, and any other field number is kept as extension data.
		/// Passing null as instance builds a new object; passing an existing one merges the stream
		/// into it.
		/// </summary>
		private static global::com.quareno.got.protocol.PveGetResponse Read(global::com.quareno.got.protocol.PveGetResponse instance, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or at the current sub-item
			// bound, which ends the loop. For example, a varint field 3 arrives as header byte (3
			// << 3) | 0 = 0x18 and yields num = 3.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The object is created only once a field is seen, and NoteObject registers it
					// with the reader for reference tracking. The same guard repeats in every case
					// because any field may come first.
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveGetResponse(), source);
					}
					{
						// When the instance already carries a pves list, items are appended to it,
						// so reading into a populated object adds entries rather than replacing
						// them.
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.Pve> pveLister = instance.pves;
						if (pveLister == null)
						{
							pveLister = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.Pve>();
						}
						// Remembers the field number so the do/while below can keep consuming
						// consecutive entries of this same repeated field without going back
						// through the switch.
						int fieldNumber = source.FieldNumber;
						// Each element is its own length-delimited sub-message. StartSubItem
						// limits the reader to that element's byte length, and Read with a null
						// instance builds a new Pve. EndSubItem then checks that the reader
						// stopped at that bound before the item is added.
						do { global::System.Collections.Generic.List<global::com.quareno.got.protocol.Pve> __typedList = pveLister; ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.Pve pveLister__item = Read((global::com.quareno.got.protocol.Pve)null, source); ProtoReader.EndSubItem(token, source); __typedList.Add(pveLister__item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						// Reached once the next header belongs to another field, because
						// TryReadFieldHeader consumes a header only when it matches fieldNumber.
						// If field 1 entries are interleaved with other fields, this case runs
						// again later and keeps appending.
						break;
					}
				case 2:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveGetResponse(), source);
					}
					{
						// Same grouped reading as field 1, appending PveChapter items taken from
						// the chapters field.
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveChapter> chapterLister = instance.chapters;
						if (chapterLister == null)
						{
							chapterLister = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveChapter>();
						}
						int fieldNumber = source.FieldNumber;
						do { global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveChapter> __typedList = chapterLister; ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.PveChapter chapterLister__item = Read((global::com.quareno.got.protocol.PveChapter)null, source); ProtoReader.EndSubItem(token, source); __typedList.Add(chapterLister__item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				case 3:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveGetResponse(), source);
					}
					// A repeated field 3 overwrites the earlier value, so the last occurrence in
					// the stream wins.
					instance.modeType = source.ReadInt32();
					break;
				// Unknown field numbers are stored on the instance as extension data instead of
				// being discarded, so a later Write can emit them again through
				// AppendExtensionData.
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveGetResponse(), source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// An empty payload never enters the loop, so this step guarantees a non-null result
			// even for zero bytes of input.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveGetResponse(), source);
			}
			return instance;
		}
		
		/// <summary>
		/// PveHangRewardRequest has no declared fields, so its encoding consists only of extension
		/// data kept from an earlier read. An instance without such data contributes no bytes.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveHangRewardRequest instance, ProtoWriter dest)
		{
			// Compares the exact runtime type, so even a subclass is handed to
			// ThrowUnexpectedSubtype instead of being encoded with this layout. The same check
			// opens every Write below.
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveHangRewardRequest))
			{
				NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveHangRewardRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// There are no known fields, so every header goes to AppendExtensionData. That call
		/// consumes the field's payload and keeps it on the instance, leaving the loop positioned
		/// at the next header.
		/// </summary>
		private static global::com.quareno.got.protocol.PveHangRewardRequest Read(global::com.quareno.got.protocol.PveHangRewardRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveHangRewardRequest(), source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveHangRewardRequest(), source);
			}
			return instance;
		}
		
		/// <summary>
		/// Writes each reward as a separate field-1 entry and each Pve as a separate field-2 entry,
		/// which is the non-packed layout the matching Read loops over. A null or empty list writes
		/// nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveHangRewardResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveHangRewardResponse))
			{
				NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveHangRewardResponse), instance.GetType());
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveReward> rewardsList = instance.rewards;
			if (rewardsList != null)
			{
				foreach (global::com.quareno.got.protocol.PveReward instance_rewards_item in rewardsList)
				{
					// WireType.String is protobuf's length-delimited type. With field 1 the header
					// is the single byte (1 << 3) | 2 = 0x0A, written once per item, so two
					// rewards produce two 0x0A-tagged entries.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem reserves the length prefix for this item, and EndSubItem fills
					// it in after the nested Write has produced the bytes. The token pair must
					// therefore stay balanced around each nested call.
					ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(instance_rewards_item, dest);
					Write(instance_rewards_item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.Pve> pvesList = instance.pves;
			if (pvesList != null)
			{
				foreach (global::com.quareno.got.protocol.Pve instance_pves_item in pvesList)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(instance_pves_item, dest);
					Write(instance_pves_item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Extension data is written last, after all known fields, so unknown fields read
			// earlier go back out with their bytes unchanged.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirrors the Write above. Field 1 collects PveReward items, field 2 collects Pve items,
		/// and any other field is kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.PveHangRewardResponse Read(global::com.quareno.got.protocol.PveHangRewardResponse instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveHangRewardResponse(), source);
					}
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveReward> rewardersLister = instance.rewards;
						if (rewardersLister == null)
						{
							rewardersLister = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveReward>();
						}
						int fieldNumber = source.FieldNumber;
						// Items are decoded with a null instance, so each list element is a
						// separate new object even when the stream repeats identical bytes.
						do { global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveReward> __typedList = rewardersLister; ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.PveReward rewardersLister__item = Read((global::com.quareno.got.protocol.PveReward)null, source); ProtoReader.EndSubItem(token, source); __typedList.Add(rewardersLister__item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				case 2:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveHangRewardResponse(), source);
					}
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.Pve> pveLister = instance.pves;
						if (pveLister == null)
						{
							pveLister = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.Pve>();
						}
						int fieldNumber = source.FieldNumber;
						do { global::System.Collections.Generic.List<global::com.quareno.got.protocol.Pve> __typedList = pveLister; ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.Pve pveLister__item = Read((global::com.quareno.got.protocol.Pve)null, source); ProtoReader.EndSubItem(token, source); __typedList.Add(pveLister__item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveHangRewardResponse(), source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveHangRewardResponse(), source);
			}
			return instance;
		}
		
		/// <summary>
		/// Six int32 counters map to fields 1 to 6, and each is written only when nonzero. A zero
		/// counter and an absent field therefore decode the same way, and an all-zero detail
		/// encodes as nothing but its extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveLogDetail instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveLogDetail))
			{
				NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveLogDetail), instance.GetType());
			}
			global::System.Int32 num = instance.level;
			if (num != 0)
			{
				// Variant is the varint wire type, so level = 5 becomes header 0x08 followed by
				// the byte 0x05. A negative value such as -1 is sign-extended to 64 bits and takes
				// ten bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			global::System.Int32 num2 = instance.total;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			global::System.Int32 num3 = instance.today;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			global::System.Int32 num4 = instance.week;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			global::System.Int32 num5 = instance.month;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num5, dest);
			}
			global::System.Int32 num6 = instance.lastWeek;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num6, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Each of fields 1 to 6 assigns its counter directly. Counters absent from the stream keep
		/// whatever value the instance already had, which is why the zero-skipping Write above
		/// round-trips.
		/// </summary>
		private static global::com.quareno.got.protocol.PveLogDetail Read(global::com.quareno.got.protocol.PveLogDetail instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogDetail(), source);
					}
					instance.level = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogDetail(), source);
					}
					instance.total = source.ReadInt32();
					break;
				case 3:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogDetail(), source);
					}
					instance.today = source.ReadInt32();
					break;
				case 4:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogDetail(), source);
					}
					instance.week = source.ReadInt32();
					break;
				case 5:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogDetail(), source);
					}
					instance.month = source.ReadInt32();
					break;
				case 6:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogDetail(), source);
					}
					instance.lastWeek = source.ReadInt32();
					break;
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogDetail(), source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogDetail(), source);
			}
			return instance;
		}
		
		/// <summary>
		/// Encodes name, the detail list, playerId and two PveLogSevenDayInfo lists as fields 1 to
		/// 5, in that order, followed by extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveLogInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveLogInfo))
			{
				NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveLogInfo), instance.GetType());
			}
			global::System.String property = instance.name;
			// Both null and the empty string are omitted, so a reader cannot tell them apart; each
			// decodes as having no field 1 at all.
			if (property != null && property != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(property, dest);
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogDetail> detailList = instance.detail;
			if (detailList != null)
			{
				foreach (global::com.quareno.got.protocol.PveLogDetail instance_detail_item in detailList)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(instance_detail_item, dest);
					Write(instance_detail_item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// playerId has no zero check. Field 3 is written on every call, so playerId = 0 still
			// costs the header 0x18 plus one 0x00 byte.
			global::System.Int64 num = instance.playerId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
			// The two PveLogSevenDayInfo lists share an element type and are told apart only by
			// field number 4 versus 5. Swapping these numbers would move data from one list to the
			// other on the receiving side.
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogSevenDayInfo> sevenDaysDetailList = instance.sevenDaysDetail;
			if (sevenDaysDetailList != null)
			{
				foreach (global::com.quareno.got.protocol.PveLogSevenDayInfo instance_sevenDaysDetail_item in sevenDaysDetailList)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(instance_sevenDaysDetail_item, dest);
					Write(instance_sevenDaysDetail_item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogSevenDayInfo> lastWeekDaysDetailList = instance.lastWeekDaysDetail;
			if (lastWeekDaysDetailList != null)
			{
				foreach (global::com.quareno.got.protocol.PveLogSevenDayInfo instance_lastWeekDaysDetail_item in lastWeekDaysDetailList)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(instance_lastWeekDaysDetail_item, dest);
					Write(instance_lastWeekDaysDetail_item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes fields 1 to 5 into name, detail, playerId, sevenDaysDetail and
		/// lastWeekDaysDetail, keeping unknown fields as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.PveLogInfo Read(global::com.quareno.got.protocol.PveLogInfo instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogInfo(), source);
					}
					{
						global::System.String property = source.ReadString();
						// A null from ReadString leaves the existing name untouched; any returned
						// string, including an empty one, replaces it.
						if (property != null)
						{
							instance.name = property;
						}
					}
					break;
				case 2:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogInfo(), source);
					}
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogDetail> detailLister = instance.detail;
						if (detailLister == null)
						{
							detailLister = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogDetail>();
						}
						int fieldNumber = source.FieldNumber;
						do { global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogDetail> __typedList = detailLister; ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.PveLogDetail detailLister__item = Read((global::com.quareno.got.protocol.PveLogDetail)null, source); ProtoReader.EndSubItem(token, source); __typedList.Add(detailLister__item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				case 3:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogInfo(), source);
					}
					// playerId is read as a 64-bit varint, matching the WriteInt64 call in the
					// Write above.
					instance.playerId = source.ReadInt64();
					break;
				case 4:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogInfo(), source);
					}
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogSevenDayInfo> sevenDaysDetailLister = instance.sevenDaysDetail;
						if (sevenDaysDetailLister == null)
						{
							sevenDaysDetailLister = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogSevenDayInfo>();
						}
						int fieldNumber = source.FieldNumber;
						do { global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogSevenDayInfo> __typedList = sevenDaysDetailLister; ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.PveLogSevenDayInfo sevenDaysDetailLister__item = Read((global::com.quareno.got.protocol.PveLogSevenDayInfo)null, source); ProtoReader.EndSubItem(token, source); __typedList.Add(sevenDaysDetailLister__item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				case 5:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogInfo(), source);
					}
					{
						// Same grouped reading as field 4, but it takes its list from
						// lastWeekDaysDetail. Both fields decode their items through the same
						// PveLogSevenDayInfo Read overload.
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogSevenDayInfo> lastWeekDaysDetailLister = instance.lastWeekDaysDetail;
						if (lastWeekDaysDetailLister == null)
						{
							lastWeekDaysDetailLister = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogSevenDayInfo>();
						}
						int fieldNumber = source.FieldNumber;
						do { global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveLogSevenDayInfo> __typedList = lastWeekDaysDetailLister; ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.PveLogSevenDayInfo lastWeekDaysDetailLister__item = Read((global::com.quareno.got.protocol.PveLogSevenDayInfo)null, source); ProtoReader.EndSubItem(token, source); __typedList.Add(lastWeekDaysDetailLister__item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogInfo(), source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogInfo(), source);
			}
			return instance;
		}
		
		/// <summary>
		/// Writes level as field 1 only when it is nonzero, then each IntPair in daysDetail as a
		/// length-delimited field-2 entry.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveLogSevenDayInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveLogSevenDayInfo))
			{
				NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveLogSevenDayInfo), instance.GetType());
			}
			global::System.Int32 num = instance.level;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> daysDetailList = instance.daysDetail;
			if (daysDetailList != null)
			{
				foreach (global::com.quareno.got.protocol.IntPair instance_daysDetail_item in daysDetailList)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(instance_daysDetail_item, dest);
					Write(instance_daysDetail_item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes level and the repeated IntPair entries of daysDetail. A stream that carries only
		/// field 2 entries leaves level as it was.
		/// </summary>
		private static global::com.quareno.got.protocol.PveLogSevenDayInfo Read(global::com.quareno.got.protocol.PveLogSevenDayInfo instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogSevenDayInfo(), source);
					}
					instance.level = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogSevenDayInfo(), source);
					}
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> daysDetailLister = instance.daysDetail;
						if (daysDetailLister == null)
						{
							daysDetailLister = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
						}
						int fieldNumber = source.FieldNumber;
						do { global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> __typedList = daysDetailLister; ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.IntPair daysDetailLister__item = Read((global::com.quareno.got.protocol.IntPair)null, source); ProtoReader.EndSubItem(token, source); __typedList.Add(daysDetailLister__item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogSevenDayInfo(), source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveLogSevenDayInfo(), source);
			}
			return instance;
		}
		
		/// <summary>
		/// Both pveId and vitality are written unconditionally. Even with pveId = 0 and vitality =
		/// 0 this produces the four bytes 0x08 0x00 0x10 0x00 before any extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PvePlusSweepRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PvePlusSweepRequest))
			{
				NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PvePlusSweepRequest), instance.GetType());
			}
			global::System.Int32 num = instance.pveId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			global::System.Int32 num2 = instance.vitality;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Fields 1 and 2 fill pveId and vitality. When either is missing, the instance keeps its
		/// prior value and the read does not fail.
		/// </summary>
		private static global::com.quareno.got.protocol.PvePlusSweepRequest Read(global::com.quareno.got.protocol.PvePlusSweepRequest instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepRequest(), source);
					}
					instance.pveId = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepRequest(), source);
					}
					instance.vitality = source.ReadInt32();
					break;
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepRequest(), source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepRequest(), source);
			}
			return instance;
		}
		
		/// <summary>
		/// Carries one Pve and one PveReward as single sub-messages rather than lists, plus
		/// sweepNum, hangTime and vitality as int32 fields written only when nonzero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PvePlusSweepResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PvePlusSweepResponse))
			{
				NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PvePlusSweepResponse), instance.GetType());
			}
			global::com.quareno.got.protocol.Pve pve = instance.pve;
			// A null pve writes nothing for field 1. Otherwise the nested Pve is framed exactly
			// like a list element but appears at most once.
			if (pve != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(pve, dest);
				Write(pve, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			global::com.quareno.got.protocol.PveReward property = instance.rewards;
			if (property != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(property, dest);
				Write(property, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			global::System.Int32 num = instance.sweepNum;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			global::System.Int32 num2 = instance.hangTime;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			global::System.Int32 num3 = instance.vitality;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes the two singular sub-messages by merging and the three int32 fields by
		/// overwriting, keeping unknown fields as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.PvePlusSweepResponse Read(global::com.quareno.got.protocol.PvePlusSweepResponse instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepResponse(), source);
					}
					{
						// Passes the current pve into Read, so a second field-1 entry in the
						// stream merges into the object built from the first rather than replacing
						// it. This follows protobuf's rule for singular message fields.
						global::com.quareno.got.protocol.Pve pve__value= instance.pve;
						ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.Pve pve__newValue= Read(pve__value, source);
						ProtoReader.EndSubItem(token, source);
						global::com.quareno.got.protocol.Pve pve__returnedValue= pve__newValue;
						// Assigns only a non-null result, so this read never clears an existing
						// pve reference.
						if (pve__returnedValue != null)
						{
							instance.pve = pve__returnedValue;
						}
					}
					break;
				case 2:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepResponse(), source);
					}
					{
						// Same merge-then-assign pattern as field 1, applied to the single
						// PveReward held in rewards.
						global::com.quareno.got.protocol.PveReward property__value= instance.rewards;
						ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.PveReward property__newValue= Read(property__value, source);
						ProtoReader.EndSubItem(token, source);
						global::com.quareno.got.protocol.PveReward property__returnedValue= property__newValue;
						if (property__returnedValue != null)
						{
							instance.rewards = property__returnedValue;
						}
					}
					break;
				case 3:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepResponse(), source);
					}
					// Fields 3 to 5 are plain int32 overwrites, so a repeated header replaces the
					// earlier value.
					instance.sweepNum = source.ReadInt32();
					break;
				case 4:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepResponse(), source);
					}
					instance.hangTime = source.ReadInt32();
					break;
				case 5:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepResponse(), source);
					}
					instance.vitality = source.ReadInt32();
					break;
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepResponse(), source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PvePlusSweepResponse(), source);
			}
			return instance;
		}
		
		/// <summary>
		/// Like PveHangRewardRequest, this message declares no fields and encodes only its stored
		/// extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveRankRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveRankRequest))
			{
				NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveRankRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Keeps every incoming field as extension data, so fields this model does not know still
		/// survive a Read followed by a Write.
		/// </summary>
		private static global::com.quareno.got.protocol.PveRankRequest Read(global::com.quareno.got.protocol.PveRankRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveRankRequest(), source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PveRankRequest(), source);
			}
			return instance;
		}
		
		/// <summary>
		/// rankType is always written as field 1, even when it is 0. It is followed by one
		/// length-delimited field-2 entry per RankData item, and a null rankData list contributes
		/// nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveRankResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveRankResponse))
			{
				NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveRankResponse), instance.GetType());
			}
			global::System.Int32 num = instance.rankType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.RankData> rankDataList = instance.rankData;
			if (rankDataList != null)
			{
				foreach (global::com.quareno.got.protocol.RankData instance_rankData_item in rankDataList)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(instance_rankData_item, dest);
					// Resolves to the RankData overload by static type, while the token pair
					// around it frames each entry's byte length.
					Write(instance_rankData_item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
