/*
 * Converts several gift and reward message types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per type on
 * the shared NetworkProtoSerializer model. Each Read loops over field headers until the reader
 * reports the end of the current message, and creates its target object only once a field arrives
 * or the message turns out to be empty. Nested messages are framed by StartSubItem and EndSubItem,
 * and DisplayItem and DisplayAssetPackage are handed to their own Read or Write overloads. Each
 * Write first rejects subclasses, then emits known fields in ascending field-number order, and
 * finally appends any unknown fields that an earlier Read kept on the object. The two enums,
 * GiftType and OperateActivityType, are mapped value by value, and any value outside the listed
 * members raises an enum exception.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills the given GiftBag, or a new one when null, from the current message; fields
		/// already set on a passed-in instance are overwritten only by fields present in the input.
		/// Field number 15 has no case, so it falls to the default branch like any unknown number.
		/// </summary>
		private static GiftBag Read(GiftBag instance, ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
			// loop; the header it reads also fixes the wire type that the following Read call
			// expects.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						// Each case creates the object lazily, so a message with no fields reaches
						// the fallback after the loop instead of any case.
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							// The new object is registered with the reader before any of its
							// fields are filled.
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.id = subValue;
						break;
					}

					case 2:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						string subValue = reader.ReadString();
						// When the read string is null the field keeps its previous value; any
						// non-null string, including an empty one, replaces it.
						if (subValue != null)
						{
							instance.name = subValue;
						}
						break;
					}

					case 3:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.iconReplace = subValue;
						break;
					}

					case 4:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						string subValue = reader.ReadString();
						if (subValue != null)
						{
							instance.icon = subValue;
						}
						break;
					}

					case 5:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						string subValue = reader.ReadString();
						if (subValue != null)
						{
							instance.giftImage = subValue;
						}
						break;
					}

					case 6:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.sort = subValue;
						break;
					}

					case 7:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.popup = subValue;
						break;
					}

					case 8:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.timeLimit = subValue;
						break;
					}

					case 9:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						string subValue = reader.ReadString();
						if (subValue != null)
						{
							instance.describe = subValue;
						}
						break;
					}

					case 10:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.level = subValue;
						break;
					}

					case 11:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.purchase = subValue;
						break;
					}

					case 12:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.time = subValue;
						break;
					}

					case 13:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						// Fields 13 and 14 are 64-bit unsigned, unlike the other numeric fields of
						// this message, which are read as 32-bit unsigned.
						ulong subValue = reader.ReadUInt64();
						instance.baseGift = subValue;
						break;
					}

					case 14:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						ulong subValue = reader.ReadUInt64();
						instance.specialGift = subValue;
						break;
					}

					case 16:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.giftUp = subValue;
						break;
					}

					case 17:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						// The existing list on the instance is reused when present, so items read
						// into a passed-in GiftBag are added after the entries it already holds.
						System.Collections.Generic.List<DisplayItem> __vals132 = instance.items;
						if (__vals132 == null)
						{
							__vals132 = new System.Collections.Generic.List<DisplayItem>();
						}
						// Captures the current field number (17 here) so that the loop below keeps
						// consuming entries only while the next header repeats that number.
						int num132 = reader.FieldNumber;
						// Each repeated entry is its own length-delimited DisplayItem; three
						// consecutive field-17 entries run this body three times and add three
						// items in wire order.
						do
						{
							System.Collections.Generic.List<DisplayItem> localref__vals132 = __vals132;
							// The token marks the sub-message bounds, and the nested Read stops at
							// that boundary; EndSubItem must follow with the same token before the
							// next header is read.
							ProtoBuf.SubItemToken __subToken132 = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing default starts a fresh DisplayItem for every entry instead
							// of merging into an earlier one.
							DisplayItem subValue = Read(default(DisplayItem), reader);
							ProtoBuf.ProtoReader.EndSubItem(__subToken132, reader);
							localref__vals132.Add(subValue);
						}
						while (reader.TryReadFieldHeader(num132));
						break;
					}

					case 18:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.produceId = subValue;
						break;
					}

					case 19:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						string subValue = reader.ReadString();
						if (subValue != null)
						{
							instance.produceName = subValue;
						}
						break;
					}

					case 20:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						string subValue = reader.ReadString();
						if (subValue != null)
						{
							instance.produceDesc = subValue;
						}
						break;
					}

					case 21:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						string subValue = reader.ReadString();
						if (subValue != null)
						{
							instance.orderTitle = subValue;
						}
						break;
					}

					case 22:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.pointRate = subValue;
						break;
					}

					case 23:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						string subValue = reader.ReadString();
						if (subValue != null)
						{
							instance.pointName = subValue;
						}
						break;
					}

					case 24:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						uint subValue = reader.ReadUInt32();
						instance.priceRmb = subValue;
						break;
					}

					case 25:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						// The price in field 25 is a single-precision float, read with ReadSingle.
						float subValue = reader.ReadSingle();
						instance.priceUSDollar = subValue;
						break;
					}

					// Any field number without a case, for example 15 or a number beyond 25, is
					// kept as raw extension data on the instance.
					default:
					{
						if (instance == null)
						{
							GiftBag __newinstance = new GiftBag();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						// The unknown field's bytes are stored on the object, so a later Write of
						// the same object re-emits them through AppendExtensionData.
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			// An empty message still yields an object, never null, so callers can use the result
			// without a null check.
			if (instance == null)
			{
				GiftBag __newinstance = new GiftBag();
				ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
				instance = __newinstance;
			}
			return instance;
		}

		/// <summary>
		/// Writes GiftBagEmail as at most one field, the nested asset package, plus any kept
		/// extension data.
		/// </summary>
		private static void Write(GiftBagEmail instance, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; a subclass instance raises an error instead of
			// being written with the base layout.
			if (instance.GetType() != typeof(GiftBagEmail)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiftBagEmail), instance.GetType()); }
			DisplayAssetPackage tmp2 = instance.assetPackage;
			// A null asset package is left out entirely, so the reader sees no field 1 and leaves
			// its own value untouched.
			if (tmp2 != null)
			{
				// Field 1 uses the length-delimited wire type, giving the header byte 0x0A (1
				// shifted left by 3, OR 2).
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem reserves room for the nested message's length, and EndSubItem fills
				// it in once the inner Write is done, so the two calls must stay paired around the
				// nested Write.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
				Write(tmp2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data goes after all known fields, which keeps the known fields in
			// ascending order on the wire.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads GiftBagEmail, merging into the given instance when one is passed.
		/// </summary>
		private static GiftBagEmail Read(GiftBagEmail instance, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (instance == null)
						{
							GiftBagEmail __newinstance = new GiftBagEmail();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						// The current asset package is handed to the nested Read, so data for
						// field 1 merges into an existing package instead of replacing it;
						// repeated field-1 entries therefore merge into one package.
						DisplayAssetPackage oldVal = instance.assetPackage;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						DisplayAssetPackage newVal = Read(oldVal, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// A null result leaves the stored package as it was.
						if (newVal != null)
						{
							instance.assetPackage = newVal;
						}
						break;
					}

					default:
					{
						if (instance == null)
						{
							GiftBagEmail __newinstance = new GiftBagEmail();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				GiftBagEmail __newinstance = new GiftBagEmail();
				ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
				instance = __newinstance;
			}
			return instance;
		}

		/// <summary>
		/// Writes both GiftBuyRequest fields every time, even at their default values, unlike the
		/// GiftBuyResponse writer below.
		/// </summary>
		private static void Write(GiftBuyRequest instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(GiftBuyRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiftBuyRequest), instance.GetType()); }
			GiftType valtype1 = instance.type;
			// The header is written before the switch, so an unsupported enum value throws after
			// the header has already gone out.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// GiftType is mapped to wire numbers: CASTLE_GIFT to 1 and CHARGE_CRYSTAL_GIFT to 2.
			// For example, CHARGE_CRYSTAL_GIFT with giftId 300 produces the bytes 08 02 10 AC 02.
			switch (valtype1)
			{
				case GiftType.CASTLE_GIFT:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				}

				case GiftType.CHARGE_CRYSTAL_GIFT:
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				}

				default:
				{
					// Any other GiftType value, such as an out-of-range cast, throws through
					// ThrowEnumException.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, valtype1);
					break;
				}
			}
			int valtype2 = instance.giftId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// giftId is a signed int written as a plain varint; under the protobuf varint rules a
			// negative value takes ten bytes.
			ProtoBuf.ProtoWriter.WriteInt32(valtype2, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads GiftBuyRequest; a field that is missing from the input leaves that member as it
		/// was on the instance.
		/// </summary>
		private static GiftBuyRequest Read(GiftBuyRequest instance, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (instance == null)
						{
							GiftBuyRequest __newinstance = new GiftBuyRequest();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						// The wire integer is matched against the numeric values of the two
						// GiftType members, and any other number throws instead of producing an
						// undefined enum value.
						int subValue = reader.ReadInt32();
						GiftType __subValue = default(GiftType);
						switch (subValue)
						{
							case (int) GiftType.CASTLE_GIFT:
							{
								__subValue = GiftType.CASTLE_GIFT;
								break;
							}

							case (int) GiftType.CHARGE_CRYSTAL_GIFT:
							{
								__subValue = GiftType.CHARGE_CRYSTAL_GIFT;
								break;
							}

							default:
							{
								reader.ThrowEnumException(typeof(GiftType), subValue);
								break;
							}
						}
						GiftType __value = __subValue;
						instance.type = __value;
						break;
					}

					case 2:
					{
						if (instance == null)
						{
							GiftBuyRequest __newinstance = new GiftBuyRequest();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.giftId = subValue;
						break;
					}

					default:
					{
						if (instance == null)
						{
							GiftBuyRequest __newinstance = new GiftBuyRequest();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				GiftBuyRequest __newinstance = new GiftBuyRequest();
				ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
				instance = __newinstance;
			}
			return instance;
		}

		/// <summary>
		/// Writes GiftBuyResponse with default-value elision: a field equal to its default is left
		/// out.
		/// </summary>
		private static void Write(GiftBuyResponse instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(GiftBuyResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiftBuyResponse), instance.GetType()); }
			GiftType valtype1 = instance.type;
			// CASTLE_GIFT is treated as the default and not written, so the CASTLE_GIFT case
			// inside the switch is never reached from here; a reader then keeps whatever type its
			// instance already had.
			if (valtype1 != GiftType.CASTLE_GIFT)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				switch (valtype1)
				{
					case GiftType.CASTLE_GIFT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}

					case GiftType.CHARGE_CRYSTAL_GIFT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}

					default:
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, valtype1);
						break;
					}
				}
			}
			int valtype2 = instance.giftId;
			// A giftId of zero is omitted; for example, CASTLE_GIFT with giftId 0 writes no bytes
			// at all apart from any extension data.
			if (valtype2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(valtype2, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads GiftBuyResponse with the same two-field layout and enum mapping as GiftBuyRequest.
		/// </summary>
		private static GiftBuyResponse Read(GiftBuyResponse instance, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (instance == null)
						{
							GiftBuyResponse __newinstance = new GiftBuyResponse();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						GiftType __subValue = default(GiftType);
						switch (subValue)
						{
							case (int) GiftType.CASTLE_GIFT:
							{
								__subValue = GiftType.CASTLE_GIFT;
								break;
							}

							case (int) GiftType.CHARGE_CRYSTAL_GIFT:
							{
								__subValue = GiftType.CHARGE_CRYSTAL_GIFT;
								break;
							}

							default:
							{
								reader.ThrowEnumException(typeof(GiftType), subValue);
								break;
							}
						}
						GiftType __value = __subValue;
						instance.type = __value;
						break;
					}

					case 2:
					{
						if (instance == null)
						{
							GiftBuyResponse __newinstance = new GiftBuyResponse();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.giftId = subValue;
						break;
					}

					default:
					{
						if (instance == null)
						{
							GiftBuyResponse __newinstance = new GiftBuyResponse();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				GiftBuyResponse __newinstance = new GiftBuyResponse();
				ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
				instance = __newinstance;
			}
			return instance;
		}

		/// <summary>
		/// Writes all five GiftRequest fields unconditionally, in field order 1 to 5, so the header
		/// bytes are 08, 10, 18, 20 and 28 whatever the values are.
		/// </summary>
		private static void Write(GiftRequest instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(GiftRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiftRequest), instance.GetType()); }
			// targetId is the only 64-bit field in this message and uses WriteInt64; the other
			// four are 32-bit signed.
			long valtype1 = instance.targetId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(valtype1, writer);
			int valtype2 = instance.cfgType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype2, writer);
			// Here type is a plain int, not the GiftType enum, so any integer is written without a
			// range check.
			int valtype3 = instance.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype3, writer);
			int valtype4 = instance.itemId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype4, writer);
			int valtype5 = instance.buyNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype5, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads GiftRequest; each of the five known fields overwrites its member, and a later
		/// duplicate of the same field number wins.
		/// </summary>
		private static GiftRequest Read(GiftRequest instance, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (instance == null)
						{
							GiftRequest __newinstance = new GiftRequest();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						long subValue = reader.ReadInt64();
						instance.targetId = subValue;
						break;
					}

					case 2:
					{
						if (instance == null)
						{
							GiftRequest __newinstance = new GiftRequest();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.cfgType = subValue;
						break;
					}

					case 3:
					{
						if (instance == null)
						{
							GiftRequest __newinstance = new GiftRequest();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.type = subValue;
						break;
					}

					case 4:
					{
						if (instance == null)
						{
							GiftRequest __newinstance = new GiftRequest();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.itemId = subValue;
						break;
					}

					case 5:
					{
						if (instance == null)
						{
							GiftRequest __newinstance = new GiftRequest();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.buyNum = subValue;
						break;
					}

					default:
					{
						if (instance == null)
						{
							GiftRequest __newinstance = new GiftRequest();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				GiftRequest __newinstance = new GiftRequest();
				ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
				instance = __newinstance;
			}
			return instance;
		}

		/// <summary>
		/// Writes GiftResponse with the same field numbers, types and unconditional writes as
		/// GiftRequest, so the two messages are identical on the wire.
		/// </summary>
		private static void Write(GiftResponse instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(GiftResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiftResponse), instance.GetType()); }
			long valtype1 = instance.targetId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(valtype1, writer);
			int valtype2 = instance.cfgType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype2, writer);
			int valtype3 = instance.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype3, writer);
			int valtype4 = instance.itemId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype4, writer);
			int valtype5 = instance.buyNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype5, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads GiftResponse with the same field layout as GiftRequest.
		/// </summary>
		private static GiftResponse Read(GiftResponse instance, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (instance == null)
						{
							GiftResponse __newinstance = new GiftResponse();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						long subValue = reader.ReadInt64();
						instance.targetId = subValue;
						break;
					}

					case 2:
					{
						if (instance == null)
						{
							GiftResponse __newinstance = new GiftResponse();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.cfgType = subValue;
						break;
					}

					case 3:
					{
						if (instance == null)
						{
							GiftResponse __newinstance = new GiftResponse();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.type = subValue;
						break;
					}

					case 4:
					{
						if (instance == null)
						{
							GiftResponse __newinstance = new GiftResponse();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.itemId = subValue;
						break;
					}

					case 5:
					{
						if (instance == null)
						{
							GiftResponse __newinstance = new GiftResponse();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.buyNum = subValue;
						break;
					}

					default:
					{
						if (instance == null)
						{
							GiftResponse __newinstance = new GiftResponse();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				GiftResponse __newinstance = new GiftResponse();
				ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
				instance = __newinstance;
			}
			return instance;
		}

		/// <summary>
		/// Writes GiftReward's Id and Count as fields 1 and 2, always present, even when zero.
		/// </summary>
		private static void Write(GiftReward instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(GiftReward)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiftReward), instance.GetType()); }
			int valtype1 = instance.Id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype1, writer);
			int valtype2 = instance.Count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype2, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads GiftReward; missing fields leave Id or Count as they were on the instance.
		/// </summary>
		private static GiftReward Read(GiftReward instance, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (instance == null)
						{
							GiftReward __newinstance = new GiftReward();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.Id = subValue;
						break;
					}

					case 2:
					{
						if (instance == null)
						{
							GiftReward __newinstance = new GiftReward();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						int subValue = reader.ReadInt32();
						instance.Count = subValue;
						break;
					}

					default:
					{
						if (instance == null)
						{
							GiftReward __newinstance = new GiftReward();
							ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
							instance = __newinstance;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				GiftReward __newinstance = new GiftReward();
				ProtoBuf.ProtoReader.NoteObject(__newinstance, reader);
				instance = __newinstance;
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare GiftType value as field 1 with the same 1 and 2 mapping that the message
		/// writers use.
		/// </summary>
		private static void Write(GiftType instance, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (instance)
			{
				case GiftType.CASTLE_GIFT:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					return;
				}

				case GiftType.CHARGE_CRYSTAL_GIFT:
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					return;
				}

				default:
				{
					// Unmapped values throw here instead of writing a number the reader would
					// reject.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
					return;
				}
			}
		}

		/// <summary>
		/// The instance argument is not used; the value comes solely from the next Int32 on the
		/// wire, and the field header is assumed to have been read already by the caller.
		/// </summary>
		private static GiftType Read(GiftType instance, ProtoBuf.ProtoReader reader)
		{
			int subValue = reader.ReadInt32();
			switch (subValue)
			{
				case (int) GiftType.CASTLE_GIFT:
				{
					return GiftType.CASTLE_GIFT;
				}

				case (int) GiftType.CHARGE_CRYSTAL_GIFT:
				{
					return GiftType.CHARGE_CRYSTAL_GIFT;
				}

				default:
				{
					// An unknown number is reported through the reader's enum exception.
					reader.ThrowEnumException(typeof(GiftType), subValue);
					return default(GiftType);
				}
			}
		}

		/// <summary>
		/// Writes GiveRechargeAwardRequest: boxId is always written, while the activity type is
		/// left out when it equals EIGHT_DAYS_ACTIVITY.
		/// </summary>
		private static void Write(GiveRechargeAwardRequest instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(GiveRechargeAwardRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiveRechargeAwardRequest), instance.GetType()); }
			int valtype1 = instance.boxId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(valtype1, writer);
			OperateActivityType valtype2 = instance.oaType;
			// EIGHT_DAYS_ACTIVITY acts as the default, so it is never written and the
			// EIGHT_DAYS_ACTIVITY case inside the switch is not reached from this path.
			if (valtype2 != OperateActivityType.EIGHT_DAYS_ACTIVITY)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				// The eighteen listed OperateActivityType members map to wire numbers 1 through 18
				// in declaration order; for example, FREE_BUY_ACTIVITY produces the header byte
				// 0x10 followed by 0x06.
				switch (valtype2)
				{
					case OperateActivityType.EIGHT_DAYS_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}

					case OperateActivityType.FIRST_CHARGE_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}

					case OperateActivityType.SEVEN_ACTIVE_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					}

					case OperateActivityType.DAILY_TASK_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					}

					case OperateActivityType.GRAND_LORD_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					}

					case OperateActivityType.FREE_BUY_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					}

					case OperateActivityType.WESTEROS_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					}

					case OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					}

					case OperateActivityType.FIRST_WEEK_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9, writer);
						break;
					}

					case OperateActivityType.EPIDEMIC_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10, writer);
						break;
					}

					case OperateActivityType.NEW_PVE_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11, writer);
						break;
					}

					case OperateActivityType.LUCKY_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12, writer);
						break;
					}

					case OperateActivityType.RECHARGE_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13, writer);
						break;
					}

					case OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14, writer);
						break;
					}

					case OperateActivityType.LIGHT_KING_ACTIVITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15, writer);
						break;
					}

					case OperateActivityType.NEW_LIGHT_KING:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16, writer);
						break;
					}

					case OperateActivityType.NEW_EIGHT_DAYS:
					{
						ProtoBuf.ProtoWriter.WriteInt32(17, writer);
						break;
					}

					case OperateActivityType.BLACK_FRIDAY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(18, writer);
						break;
					}

					default:
					{
						// A value outside the eighteen mapped members throws after field 2's
						// header has already been written.
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, valtype2);
						break;
					}
				}
			}
			// Unknown fields that a previous Read kept on the object are written last, after boxId
			// and the activity type.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

	}

}
