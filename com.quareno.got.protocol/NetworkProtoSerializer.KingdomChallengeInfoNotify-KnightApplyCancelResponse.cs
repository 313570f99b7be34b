/*
 * Encodes and decodes a group of protobuf messages with protobuf-net's low-level ProtoWriter and
 * ProtoReader. Each message type has Write and Read overloads, chosen by the static type of the
 * first argument, and the two enums read and write a bare varint. Each Write rejects subclasses
 * and emits fields in ascending field-number order, usually skipping zero or false values. It then
 * re-emits any unknown fields kept from an earlier read. Each Read loops over field headers,
 * creates the message lazily, keeps unknown fields as extension data, and returns an instance even
 * for empty input. Nested messages and list entries go through the matching overload between
 * StartSubItem and EndSubItem.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges the stream into value, or into a new instance when value is null. Fields 1 and 5
		/// are repeated sub-messages, and fields 2, 3, 4 and 6 are scalar varints. A field missing
		/// from the stream leaves that member of value as it was, so passing an existing object
		/// updates it rather than resetting it.
		/// </summary>
		private static KingdomChallengeInfoNotify Read(KingdomChallengeInfoNotify value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop. Any positive number it returns selects a case below.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					// The instance is only built once a field actually arrives. NoteObject
					// registers it with the reader before any of its members are filled.
					if (value == null)
					{
						var created = new KingdomChallengeInfoNotify();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// When miracleInfo already holds a list, decoded entries are appended to it,
					// so a merge adds to the entries already there instead of replacing them.
					global::System.Collections.Generic.List<KingdomChallengeMiracle> list = value.miracleInfo;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<KingdomChallengeMiracle>();
					}
					// The current field number is saved so the do/while keeps consuming
					// back-to-back records of this same field. TryReadFieldHeader leaves any other
					// header for the outer loop, and a later non-adjacent record of field 1 comes
					// back through this case.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<KingdomChallengeMiracle> target = list;
						// StartSubItem reads the entry's length prefix and bounds the reader to
						// it, so the nested Read stops at the entry's end. Passing default makes
						// that Read build a fresh KingdomChallengeMiracle for every entry.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						KingdomChallengeMiracle item = Read(default(KingdomChallengeMiracle), reader);
						// EndSubItem restores the outer message's bounds. Without it, the
						// following fields would be read as if they belonged to the entry.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// Inside the while loop, continue has the same effect as break would: control
					// returns to the next field header.
					continue;
				}
				case 2:
				{
					if (value == null)
					{
						var created = new KingdomChallengeInfoNotify();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// A scalar field seen more than once is simply overwritten, so the last
					// occurrence in the stream wins.
					int season = reader.ReadInt32();
					value.season = season;
					continue;
				}
				case 3:
				{
					if (value == null)
					{
						var created = new KingdomChallengeInfoNotify();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// startTime, endTime and nextRefreshTime are read as plain Int64 varints, with
					// no zigzag decoding.
					long startTime = reader.ReadInt64();
					value.startTime = startTime;
					continue;
				}
				case 4:
				{
					if (value == null)
					{
						var created = new KingdomChallengeInfoNotify();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long endTime = reader.ReadInt64();
					value.endTime = endTime;
					continue;
				}
				case 5:
				{
					if (value == null)
					{
						var created = new KingdomChallengeInfoNotify();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Uses the same repeated-sub-message pattern as field 1. The entries are
					// IntPair messages, decoded by the IntPair Read overload one sub-item at a
					// time.
					global::System.Collections.Generic.List<IntPair> list = value.monsterAction;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<IntPair>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<IntPair> target = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						IntPair item = Read(default(IntPair), reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 6:
				{
					if (value == null)
					{
						var created = new KingdomChallengeInfoNotify();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long nextRefreshTime = reader.ReadInt64();
					value.nextRefreshTime = nextRefreshTime;
					continue;
				}
				// Any field number other than 1 to 6 lands here.
				default:
				{
					if (value == null)
					{
						var created = new KingdomChallengeInfoNotify();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The unread field is copied into value's extension data, so a later Write of
					// the same object re-emits it instead of dropping it.
					reader.AppendExtensionData(value);
					continue;
				}
				}
			}
			// value is still null here only when the stream held no fields at all, for example an
			// empty buffer. The caller still receives a default instance.
			if (value == null)
			{
				var created = new KingdomChallengeInfoNotify();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes miracleId, startTime and endTime as varint fields 1 to 3, each only when it is
		/// non-zero. For example, miracleId 7, startTime 0 and endTime 500 emit field 1 and field 3
		/// only. The matching Read then leaves startTime at its default.
		/// </summary>
		private static void Write(KingdomChallengeMiracle value, global::ProtoBuf.ProtoWriter writer)
		{
			// A derived type is rejected through ThrowUnexpectedSubtype instead of being written
			// as its base. The GetType call also dereferences value, so a null argument fails at
			// this point.
			if (value.GetType() != typeof(KingdomChallengeMiracle))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomChallengeMiracle), value.GetType());
			}
			int miracleId = value.miracleId;
			if (miracleId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(miracleId, writer);
			}
			long startTime = value.startTime;
			// A negative time is still written, and as an Int64 varint it occupies ten bytes.
			if (startTime != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
			}
			long endTime = value.endTime;
			if (endTime != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
			}
			// Extension data gathered by an earlier Read is appended after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Applies the same lazy-create, merge and extension-data handling as the notify reader,
		/// for fields 1 to 3, using break rather than continue.
		/// </summary>
		private static KingdomChallengeMiracle Read(KingdomChallengeMiracle value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (value == null)
					{
						var created = new KingdomChallengeMiracle();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int miracleId = reader.ReadInt32();
					// Because Write omits zeros, an absent field 1 and an explicit 0 decode to the
					// same miracleId.
					value.miracleId = miracleId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						var created = new KingdomChallengeMiracle();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long startTime = reader.ReadInt64();
					value.startTime = startTime;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						var created = new KingdomChallengeMiracle();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long endTime = reader.ReadInt64();
					value.endTime = endTime;
					break;
				}
				default:
				{
					if (value == null)
					{
						var created = new KingdomChallengeMiracle();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			// Covers an empty sub-item, for example a list entry written with every field at zero.
			// The entry still becomes a real object rather than null.
			if (value == null)
			{
				var created = new KingdomChallengeMiracle();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes the enum as field 1, mapping each member to a fixed wire number from 1 to 4. Any
		/// other value, such as an integer cast to the enum, is handed to ThrowEnumException.
		/// </summary>
		private static void Write(KingdomChallengeShopBuyResult value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				return;
			case KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				return;
			case KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_DISCOUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				return;
			case KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_CUT_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				return;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				return;
			}
		}

		/// <summary>
		/// Reads a bare varint and maps 1 to 4 back to the members. The value argument is never
		/// consulted. Any other number, including 0, goes to ThrowEnumException.
		/// </summary>
		private static KingdomChallengeShopBuyResult Read(KingdomChallengeShopBuyResult value, global::ProtoBuf.ProtoReader reader)
		{
			int raw = reader.ReadInt32();
			switch (raw)
			{
			case 1:
				return KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_SUCCESS;
			case 2:
				return KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_FAILED;
			case 3:
				return KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_DISCOUNT;
			case 4:
				return KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_CUT_SUCCESS;
			default:
				reader.ThrowEnumException(typeof(KingdomChallengeShopBuyResult), raw);
				// This return only keeps every code path returning a value after the exception
				// call.
				return default(KingdomChallengeShopBuyResult);
			}
		}

		/// <summary>
		/// Writes five fields, each omitted at its default. isOpen is written only when true, so
		/// false and absent decode identically.
		/// </summary>
		private static void Write(KingdomChallengeShopItem value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(KingdomChallengeShopItem))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomChallengeShopItem), value.GetType());
			}
			int id = value.id;
			if (id != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			bool isOpen = value.isOpen;
			if (isOpen)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isOpen, writer);
			}
			// The discount bounds are written independently. Nothing here checks that
			// discountPriceMin is at most discountPriceMax.
			int discountPriceMin = value.discountPriceMin;
			if (discountPriceMin != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(discountPriceMin, writer);
			}
			int discountPriceMax = value.discountPriceMax;
			if (discountPriceMax != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(discountPriceMax, writer);
			}
			int cutPrice = value.cutPrice;
			if (cutPrice != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(cutPrice, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads fields 1 to 5 into value, creating it on the first field. Field numbers outside 1
		/// to 5 become extension data.
		/// </summary>
		private static KingdomChallengeShopItem Read(KingdomChallengeShopItem value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (value == null)
					{
						var created = new KingdomChallengeShopItem();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int id = reader.ReadInt32();
					value.id = id;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						var created = new KingdomChallengeShopItem();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// A bool arrives as a varint. A field that is never sent leaves isOpen
					// unchanged on a merged object.
					bool isOpen = reader.ReadBoolean();
					value.isOpen = isOpen;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						var created = new KingdomChallengeShopItem();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int discountPriceMin = reader.ReadInt32();
					value.discountPriceMin = discountPriceMin;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						var created = new KingdomChallengeShopItem();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int discountPriceMax = reader.ReadInt32();
					value.discountPriceMax = discountPriceMax;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						var created = new KingdomChallengeShopItem();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int cutPrice = reader.ReadInt32();
					value.cutPrice = cutPrice;
					break;
				}
				default:
				{
					if (value == null)
					{
						var created = new KingdomChallengeShopItem();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			// An empty stream or sub-item still yields a new KingdomChallengeShopItem with every
			// member at its default.
			if (value == null)
			{
				var created = new KingdomChallengeShopItem();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// The request has no known fields, so writing emits only its extension data. An instance
		/// that has never been read therefore serializes to zero bytes.
		/// </summary>
		private static void Write(KingdomSkinGetRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(KingdomSkinGetRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomSkinGetRequest), value.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field in the stream counts as unknown and is kept as extension data, so no switch
		/// is needed.
		/// </summary>
		private static KingdomSkinGetRequest Read(KingdomSkinGetRequest value, global::ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					var created = new KingdomSkinGetRequest();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				var created = new KingdomSkinGetRequest();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Each entry of info becomes its own field-1 record with wire type String, which marks a
		/// length-delimited sub-message. A null list and an empty list both write no records, so
		/// Read cannot tell them apart.
		/// </summary>
		private static void Write(KingdomSkinGetResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(KingdomSkinGetResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomSkinGetResponse), value.GetType());
			}
			global::System.Collections.Generic.List<KingdomSkinInfo> info = value.info;
			if (info != null)
			{
				foreach (var kingdomSkinInfo in info)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix, and EndSubItem fills it in after
					// the nested Write has produced the entry's bytes. These three calls must
					// therefore stay in this order.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdomSkinInfo, writer);
					Write(kingdomSkinInfo, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// useSkinId follows the skin list and is omitted when it is 0.
			int useSkinId = value.useSkinId;
			if (useSkinId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(useSkinId, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 collects KingdomSkinInfo entries and field 2 sets useSkinId. Unknown fields go
		/// to extension data, as in the other readers.
		/// </summary>
		private static KingdomSkinGetResponse Read(KingdomSkinGetResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (value == null)
					{
						var created = new KingdomSkinGetResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// As with miracleInfo, an existing info list receives the decoded entries
					// appended after its current contents.
					global::System.Collections.Generic.List<KingdomSkinInfo> list = value.info;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<KingdomSkinInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<KingdomSkinInfo> target = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each entry is decoded into a new KingdomSkinInfo bounded by its own
						// length prefix.
						KingdomSkinInfo item = Read(default(KingdomSkinInfo), reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (value == null)
					{
						var created = new KingdomSkinGetResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int useSkinId = reader.ReadInt32();
					value.useSkinId = useSkinId;
					break;
				}
				default:
				{
					if (value == null)
					{
						var created = new KingdomSkinGetResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				var created = new KingdomSkinGetResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes skinId, gainTime and endTime as varint fields 1 to 3, each skipped when it is
		/// zero. For example, gainTime 0 with endTime 900 writes only fields 1 and 3, if skinId is
		/// non-zero.
		/// </summary>
		private static void Write(KingdomSkinInfo value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(KingdomSkinInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomSkinInfo), value.GetType());
			}
			int skinId = value.skinId;
			if (skinId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(skinId, writer);
			}
			long gainTime = value.gainTime;
			if (gainTime != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(gainTime, writer);
			}
			long endTime = value.endTime;
			if (endTime != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Mirrors the Write above. A field that is missing keeps the member's current value, and
		/// unknown numbers become extension data.
		/// </summary>
		private static KingdomSkinInfo Read(KingdomSkinInfo value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (value == null)
					{
						var created = new KingdomSkinInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int skinId = reader.ReadInt32();
					value.skinId = skinId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						var created = new KingdomSkinInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long gainTime = reader.ReadInt64();
					value.gainTime = gainTime;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						var created = new KingdomSkinInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long endTime = reader.ReadInt64();
					value.endTime = endTime;
					break;
				}
				default:
				{
					if (value == null)
					{
						var created = new KingdomSkinInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				var created = new KingdomSkinInfo();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Unlike KingdomSkinUseResponse, skinId is written even when it is 0, so field 1 is always
		/// on the wire. For example, skinId 0 produces the field-1 varint header followed by a
		/// single zero byte.
		/// </summary>
		private static void Write(KingdomSkinUseRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(KingdomSkinUseRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomSkinUseRequest), value.GetType());
			}
			int skinId = value.skinId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(skinId, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// With only one known field, an if/else replaces the switch. Every other field number is
		/// kept as extension data.
		/// </summary>
		private static KingdomSkinUseRequest Read(KingdomSkinUseRequest value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						var created = new KingdomSkinUseRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int skinId = reader.ReadInt32();
					value.skinId = skinId;
				}
				else
				{
					if (value == null)
					{
						var created = new KingdomSkinUseRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				var created = new KingdomSkinUseRequest();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// skinId is omitted when it is 0. A response carrying no field 1 therefore reads back with
		/// skinId unchanged from the instance's default.
		/// </summary>
		private static void Write(KingdomSkinUseResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(KingdomSkinUseResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomSkinUseResponse), value.GetType());
			}
			int skinId = value.skinId;
			if (skinId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(skinId, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads skinId from field 1 and treats any other field number as extension data.
		/// </summary>
		private static KingdomSkinUseResponse Read(KingdomSkinUseResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						var created = new KingdomSkinUseResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int skinId = reader.ReadInt32();
					value.skinId = skinId;
				}
				else
				{
					if (value == null)
					{
						var created = new KingdomSkinUseResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				var created = new KingdomSkinUseResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

        /// <summary>
        /// Always writes both fields, even for NONE_KNIGHT and an applyPlayerId of 0. The enum is
        /// mapped by switch: NONE_KNIGHT to 0, SUPERIOR_KNIGHT to 1 and PRIMARY_KNIGHT to 2. Any
        /// other value reaches ThrowEnumException.
        /// </summary>
        private static void Write(KnightApplyCancelRequest value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(KnightApplyCancelRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KnightApplyCancelRequest), value.GetType());
            }
            KnightTypeEnum applyEnum = value.applyEnum;
            // The field-1 header is written before the switch picks the number, so the header and
            // its value must stay adjacent.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            KnightTypeEnum knightTypeEnum = applyEnum;
            switch (knightTypeEnum)
            {
                case KnightTypeEnum.NONE_KNIGHT:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case KnightTypeEnum.SUPERIOR_KNIGHT:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case KnightTypeEnum.PRIMARY_KNIGHT:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                default:
                    {
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, knightTypeEnum);
                        break;
                    }
            }
            // applyPlayerId goes out as an Int64 varint. A negative id takes ten bytes, and 0
            // still takes one value byte.
            long applyPlayerId = value.applyPlayerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(applyPlayerId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reverses the Write mapping: 0, 1 and 2 decode to NONE_KNIGHT, SUPERIOR_KNIGHT and
        /// PRIMARY_KNIGHT. Any other number is passed to ThrowEnumException.
        /// </summary>
        private static KnightApplyCancelRequest Read(KnightApplyCancelRequest value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // The local carries the decoded member from the inner switch to the assignment on
            // value. When field 1 never appears, value.applyEnum keeps whatever the instance
            // already held, not this initial value.
            KnightTypeEnum knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                var created = new KnightApplyCancelRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // For example, a raw 2 selects PRIMARY_KNIGHT, which is then stored in
                            // value.applyEnum below.
                            int rawType = reader.ReadInt32();
                            switch (rawType)
                            {
                                case 0:
                                    {
                                        knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
                                        break;
                                    }
                                case 1:
                                    {
                                        knightTypeEnum = KnightTypeEnum.SUPERIOR_KNIGHT;
                                        break;
                                    }
                                case 2:
                                    {
                                        knightTypeEnum = KnightTypeEnum.PRIMARY_KNIGHT;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(KnightTypeEnum), rawType);
                                        break;
                                    }
                            }
                            // Stores the decoded member on the message. The chained assignment
                            // also leaves the local equal to that member.
                            knightTypeEnum = (value.applyEnum = knightTypeEnum);
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                var created = new KnightApplyCancelRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // The player id is read as a plain Int64 varint. A repeated field 2
                            // overwrites the earlier id.
                            long applyPlayerId = reader.ReadInt64();
                            value.applyPlayerId = applyPlayerId;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                var created = new KnightApplyCancelRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Reached with null only for an empty stream. The new instance then has applyEnum and
            // applyPlayerId at their defaults.
            if (value == null)
            {
                var created = new KnightApplyCancelRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Uses the same wire layout as KnightApplyCancelRequest: field 1 is the knight type mapped
        /// 0 to 2 and field 2 is the Int64 player id, both always written. Equal values therefore
        /// produce identical bytes for the two messages.
        /// </summary>
        private static void Write(KnightApplyCancelResponse value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(KnightApplyCancelResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KnightApplyCancelResponse), value.GetType());
            }
            // The enum is mapped with the same three cases as the request writer. Any value
            // outside them reaches ThrowEnumException after the header has been written.
            KnightTypeEnum applyEnum = value.applyEnum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            KnightTypeEnum knightTypeEnum = applyEnum;
            switch (knightTypeEnum)
            {
                case KnightTypeEnum.NONE_KNIGHT:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case KnightTypeEnum.SUPERIOR_KNIGHT:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case KnightTypeEnum.PRIMARY_KNIGHT:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                default:
                    {
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, knightTypeEnum);
                        break;
                    }
            }
            // applyPlayerId is written unconditionally, matching the request, so a zero id still
            // appears on the wire.
            long applyPlayerId = value.applyPlayerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(applyPlayerId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes the response exactly as the request reader does: field 1 through the 0 to 2
        /// knight mapping, field 2 as an Int64, and everything else into extension data.
        /// </summary>
        private static KnightApplyCancelResponse Read(KnightApplyCancelResponse value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            KnightTypeEnum knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                var created = new KnightApplyCancelResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Example: a raw 0 decodes to NONE_KNIGHT, and a raw 3 is rejected
                            // through ThrowEnumException.
                            int rawType = reader.ReadInt32();
                            switch (rawType)
                            {
                                case 0:
                                    {
                                        knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
                                        break;
                                    }
                                case 1:
                                    {
                                        knightTypeEnum = KnightTypeEnum.SUPERIOR_KNIGHT;
                                        break;
                                    }
                                case 2:
                                    {
                                        knightTypeEnum = KnightTypeEnum.PRIMARY_KNIGHT;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(KnightTypeEnum), rawType);
                                        break;
                                    }
                            }
                            // Copies the decoded member into value.applyEnum. A later occurrence
                            // of field 1 overwrites it.
                            knightTypeEnum = (value.applyEnum = knightTypeEnum);
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                var created = new KnightApplyCancelResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            long applyPlayerId = reader.ReadInt64();
                            value.applyPlayerId = applyPlayerId;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                var created = new KnightApplyCancelResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // An empty stream still returns a new KnightApplyCancelResponse rather than null.
            if (value == null)
            {
                var created = new KnightApplyCancelResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
	}
}
