/*
 * Converts the ice-festival hoard, arrow-purchase, lottery-info, lottery-init, lottery and
 * lottery-shop messages to and from the protobuf wire format, with one static Write and/or Read
 * overload per message type as part of the NetworkProtoSerializer type model. Each Write checks
 * the runtime type, emits the fields in ascending field-number order, and finishes by re-emitting
 * any unknown fields kept on the object. Each Read loops over field headers until the reader
 * returns 0, creates the target object lazily on the first field, and stores unrecognised fields
 * as extension data so a later Write can send them back out. Nested items and repeated fields are
 * handled by calling the matching Write or Read overload for the element type between StartSubItem
 * and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads an IceFestivalHoardResponse from the current message or sub-message; when value is
		/// null a new instance is made, otherwise the fields found are merged into the given object
		/// and it is returned.
		/// </summary>
		private static global::com.quareno.got.protocol.IceFestivalHoardResponse Read(global::com.quareno.got.protocol.IceFestivalHoardResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// Holds the last accepted activity-group number across loop passes; if field 3 occurs
			// twice, the later occurrence wins, and if it never occurs activityGroup on the object
			// is left untouched.
			global::System.Int32 group = 0;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop; any positive number is a field to handle.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
                switch (field)
			    {
					case 1:
					{
						// The object is only created once a field actually arrives, and it is
						// registered with NoteObject before any value is stored so the reader
						// knows about it from the start.
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalHoardResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						// Field 1 is a varint int32; a negative value arrives as a ten-byte varint
						// but ReadInt32 restores it, e.g. -1 reads back as -1.
						var curScore = reader.ReadInt32();
					    value.curScore = curScore;
						break;
					}
					case 2:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalHoardResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var hoardNum = reader.ReadInt32();
					    value.hoardNum = hoardNum;
						break;
					}
					case 3:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalHoardResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						// Field 3 is read as a raw int32 and only accepted if it is one of the
						// listed group numbers.
						var groupValue = reader.ReadInt32();
					    // Each accepted case copies the number unchanged, so the switch acts
					    // purely as a whitelist: a wire value of 7 sets group to 7, and the cast
					    // below turns 7 into the IceFestivalActivityGroup member with that number.
					    switch (groupValue)
					    {
					        case 1:
					            group = 1;
					            break;
					        case 2:
					            group = 2;
					            break;
					        case 3:
					            group = 3;
					            break;
					        case 4:
					            group = 4;
					            break;
					        case 5:
					            group = 5;
					            break;
					        case 6:
					            group = 6;
					            break;
					        case 7:
					            group = 7;
					            break;
					        case 8:
					            group = 8;
					            break;
					        case 9:
					            group = 9;
					            break;
					        case 10:
					            group = 10;
					            break;
					        case 11:
					            group = 11;
					            break;
					        case 12:
					            group = 12;
					            break;
					        case 13:
					            group = 13;
					            break;
					        case 14:
					            group = 14;
					            break;
					        case 15:
					            group = 15;
					            break;
					        case 16:
					            group = 16;
					            break;
					        case 17:
					            group = 17;
					            break;
					        case 18:
					            group = 18;
					            break;
					        case 19:
					            group = 19;
					            break;
					        case 20:
					            group = 20;
					            break;
					        case 21:
					            group = 21;
					            break;
					        case 22:
					            group = 22;
					            break;
					        case 23:
					            group = 23;
					            break;
					        case 24:
					            group = 24;
					            break;
					        case 25:
					            group = 25;
					            break;
					        case 26:
					            group = 26;
					            break;
					        case 27:
					            group = 27;
					            break;
					        case 28:
					            group = 28;
					            break;
					        case 29:
					            group = 29;
					            break;
					        case 30:
					            group = 30;
					            break;
					        case 31:
					            group = 31;
					            break;
					        case 32:
					            group = 32;
					            break;
					        case 33:
					            group = 33;
					            break;
					        case 34:
					            group = 34;
					            break;
					        case 35:
					            group = 35;
					            break;
					        case 36:
					            group = 36;
					            break;
					        case 37:
					            group = 37;
					            break;
					        case 38:
					            group = 38;
					            break;
					        case 39:
					            group = 39;
					            break;
					        case 40:
					            group = 40;
					            break;
					        case 41:
					            group = 41;
					            break;
					        case 42:
					            group = 42;
					            break;
					        case 43:
					            group = 43;
					            break;
					        // Cases are matched by value, not position, so 1000 is accepted just
					        // like 1 to 50 even though it sits between 43 and 44.
					        case 1000:
					            group = 1000;
					            break;
					        case 44:
					            group = 44;
					            break;
					        case 45:
					            group = 45;
					            break;
					        case 46:
					            group = 46;
					            break;
					        case 47:
					            group = 47;
					            break;
					        case 48:
					            group = 48;
					            break;
					        case 49:
					            group = 49;
					            break;
					        case 50:
					            group = 50;
					            break;
					        // Any other number, such as 0, 51 or a negative value, is passed to
					        // ThrowEnumException with the enum type, so an unknown group stops the
					        // read instead of being stored.
					        default:
					            reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityGroup), groupValue);
					            break;
					    }
					    // Runs only after a value was accepted, so activityGroup is set from the
					    // switch result and never from the unchecked groupValue.
					    value.activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)group;
						break;
					}
					// Fields other than 1 to 3 are not dropped; AppendExtensionData keeps their
					// raw bytes on the object so a later Write can re-emit them.
					default:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalHoardResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						reader.AppendExtensionData(value);
						break;
					}
			    }
			}
			// An empty message (no fields at all) still yields a fresh, registered instance with
			// default values rather than null.
			if (value == null)
			{
				var instance = new global::com.quareno.got.protocol.IceFestivalHoardResponse();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes IceFestivalLotteryBuyArrowRequest as fields 1 to 3, all varint int32.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; a subclass instance is rejected through
			// ThrowUnexpectedSubtype because this method would not know its extra members.
			if (value.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest), value.GetType());
			}
			var activityId = value.activityId;
			// Unlike the response writers, these request fields are written even when they are 0,
			// so the receiver always sees activityId, shopId and buyNum on the wire.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
			var shopId = value.shopId;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(shopId, writer);
			var buyNum = value.buyNum;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(buyNum, writer);
			// Appends whatever unknown fields were captured when this object was read, keeping
			// them after the known fields.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads IceFestivalLotteryBuyArrowRequest; fields 1, 2 and 3 fill activityId, shopId and
		/// buyNum, and a repeated field number simply overwrites the earlier value.
		/// </summary>
		private static global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest Read(global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest value, global::ProtoBuf.ProtoReader reader)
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
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var activityId = reader.ReadInt32();
						value.activityId = activityId;
						break;
					}
					case 2:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var shopId = reader.ReadInt32();
						value.shopId = shopId;
						break;
					}
					case 3:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var buyNum = reader.ReadInt32();
						value.buyNum = buyNum;
						break;
					}
					default:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						reader.AppendExtensionData(value);
						break;
					}
				}
			}
			if (value == null)
			{
				var instance = new global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes IceFestivalLotteryBuyArrowResponse; each int32 field is written only when
		/// non-zero, so an all-zero object produces only its extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowResponse), value.GetType());
			}
			var activityId = value.activityId;
		    // Skipping zero is lossless for the reader because an absent field leaves the int at
		    // its default of 0.
		    if (activityId != 0)
		    {
		        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		        ProtoWriter.WriteInt32(activityId, writer);
		    }
		    var shopId = value.shopId;
		    if (shopId != 0)
		    {
		        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		        ProtoWriter.WriteInt32(shopId, writer);
		    }
		    var limitNum = value.limitNum;
		    if (limitNum != 0)
		    {
		        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		        ProtoWriter.WriteInt32(limitNum, writer);
		    }
		    ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads IceFestivalLotteryBuyArrowResponse as the counterpart of the writer above; omitted
		/// fields keep whatever value the object already had, which for a new instance is 0.
		/// </summary>
		private static global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowResponse Read(global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowResponse value, global::ProtoBuf.ProtoReader reader)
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
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var activityId = reader.ReadInt32();
						value.activityId = activityId;
						break;
					}
					case 2:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var shopId = reader.ReadInt32();
						value.shopId = shopId;
						break;
					}
					case 3:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var limitNum = reader.ReadInt32();
						value.limitNum = limitNum;
						break;
					}
					default:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						reader.AppendExtensionData(value);
						break;
					}
				}
			}
			if (value == null)
			{
				var instance = new global::com.quareno.got.protocol.IceFestivalLotteryBuyArrowResponse();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes IceFestivalLotteryInfoRequest as a single varint field 1, emitted even when
		/// activityId is 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceFestivalLotteryInfoRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalLotteryInfoRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalLotteryInfoRequest), value.GetType());
			}
			var activityId = value.activityId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads IceFestivalLotteryInfoRequest; with only one known field an if/else replaces the
		/// switch, everything other than field 1 going to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.IceFestivalLotteryInfoRequest Read(global::com.quareno.got.protocol.IceFestivalLotteryInfoRequest value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInfoRequest();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					var activityId = reader.ReadInt32();
					value.activityId = activityId;
				}
				else
				{
					if (value == null)
					{
						var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInfoRequest();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInfoRequest();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes IceFestivalLotteryInfoResponse: activityId (1), init (2), itemId (3) and each
		/// idPair entry as a length-delimited field 4.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse), value.GetType());
			}
			var activityId = value.activityId;
		    if (activityId != 0)
		    {
		        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		        ProtoWriter.WriteInt32(activityId, writer);
		    }
		    var init = value.init;
		    // A false flag is not written, matching how the zero integers are skipped; only true
		    // goes on the wire, as varint 1.
		    if (init)
		    {
		        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		        ProtoWriter.WriteBoolean(init, writer);
		    }
		    var itemId = value.itemId;
		    if (itemId != 0)
		    {
		        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		        ProtoWriter.WriteInt32(itemId, writer);
		    }
		    // A null list writes nothing, and an empty list also writes nothing; each entry gets
		    // its own field-4 header rather than one packed block.
		    var idPairs = value.idPair;
		    if (idPairs != null)
		    {
		        foreach (var current in idPairs)
		        {
		            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
		            // StartSubItem reserves space for the length prefix of this entry and
		            // EndSubItem fills it in once the entry's bytes are known, so the two calls
		            // must always pair up around the nested Write.
		            var instance = ProtoWriter.StartSubItem(current, writer);
		            // Overload resolution on the element type picks the nested message's own Write
		            // method in this serializer class.
		            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
		            ProtoWriter.EndSubItem(instance, writer);
		        }
		    }
		    ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads IceFestivalLotteryInfoResponse; fields 1 to 3 are scalars and field 4 holds
		/// repeated nested entries read through the element type's own Read overload.
		/// </summary>
		private static global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse Read(global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse value, global::ProtoBuf.ProtoReader reader)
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
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var activityId = reader.ReadInt32();
					    value.activityId = activityId;
						break;
					}
					case 2:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						// ReadBoolean reads the varint and treats any non-zero value as true.
						var init = reader.ReadBoolean();
					    value.init = init;
						break;
					}
					case 3:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var itemId = reader.ReadInt32();
					    value.itemId = itemId;
						break;
					}
					case 4:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						// Entries are added onto the existing idPair list when one is present, so
						// reading into an already-filled object appends rather than replaces.
						var list = value.idPair;
					    if (list == null)
					    {
					        list = new List<global::com.quareno.got.protocol.IntPair>();
					    }
					    // The current field number is saved so the loop below can keep taking
					    // entries while the next header carries the same number.
					    var fieldNumber = reader.FieldNumber;
					    // TryReadFieldHeader consumes the next header only if it matches
					    // fieldNumber, so back-to-back entries are read here in one pass; entries
					    // separated by other fields re-enter case 4 later.
					    do
					    {
					        var target = list;
					        // StartSubItem reads the length prefix and limits the reader to this
					        // entry's bytes, so the nested Read stops at its own end; EndSubItem
					        // then checks the limit was met and restores the outer scope.
					        var token = ProtoReader.StartSubItem(reader);
					        // Passing default means the nested Read creates a new entry object for
					        // each element instead of merging into a previous one.
					        var item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.IntPair), reader);
					        ProtoReader.EndSubItem(token, reader);
					        target.Add(item);
					    }
					    while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					default:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						reader.AppendExtensionData(value);
						break;
					}
			    }
			}
			if (value == null)
			{
				var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInfoResponse();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes IceFestivalLotteryInitRequest as a single varint field 1, emitted even when
		/// activityId is 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceFestivalLotteryInitRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalLotteryInitRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalLotteryInitRequest), value.GetType());
			}
			var activityId = value.activityId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads IceFestivalLotteryInitRequest; only field 1 is known and all other fields are kept
		/// as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.IceFestivalLotteryInitRequest Read(global::com.quareno.got.protocol.IceFestivalLotteryInitRequest value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInitRequest();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					var activityId = reader.ReadInt32();
					value.activityId = activityId;
				}
				else
				{
					if (value == null)
					{
						var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInitRequest();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInitRequest();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes IceFestivalLotteryInitResponse; activityId is written only when non-zero, then
		/// any retained unknown fields follow.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceFestivalLotteryInitResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalLotteryInitResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalLotteryInitResponse), value.GetType());
			}
			var activityId = value.activityId;
		    if (activityId != 0)
		    {
		        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		        ProtoWriter.WriteInt32(activityId, writer);
		    }
		    ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads IceFestivalLotteryInitResponse with the same single-field pattern as the init
		/// request reader.
		/// </summary>
		private static global::com.quareno.got.protocol.IceFestivalLotteryInitResponse Read(global::com.quareno.got.protocol.IceFestivalLotteryInitResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInitResponse();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					var activityId = reader.ReadInt32();
					value.activityId = activityId;
				}
				else
				{
					if (value == null)
					{
						var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInitResponse();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				var instance = new global::com.quareno.got.protocol.IceFestivalLotteryInitResponse();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes IceFestivalLotteryRequest as varint fields 1 (activityId) and 2 (arrowNum), both
		/// emitted even when 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceFestivalLotteryRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalLotteryRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalLotteryRequest), value.GetType());
			}
			var activityId = value.activityId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
			var arrowNum = value.arrowNum;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(arrowNum, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads IceFestivalLotteryRequest; fields 1 and 2 fill activityId and arrowNum, other
		/// numbers go to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.IceFestivalLotteryRequest Read(global::com.quareno.got.protocol.IceFestivalLotteryRequest value, global::ProtoBuf.ProtoReader reader)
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
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryRequest();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var activityId = reader.ReadInt32();
						value.activityId = activityId;
						break;
					}
					case 2:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryRequest();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var arrowNum = reader.ReadInt32();
						value.arrowNum = arrowNum;
						break;
					}
					default:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryRequest();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						reader.AppendExtensionData(value);
						break;
					}
				}
			}
			if (value == null)
			{
				var instance = new global::com.quareno.got.protocol.IceFestivalLotteryRequest();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes IceFestivalLotteryResponse: activityId as field 1 when non-zero, then each
		/// rewardId entry as field 2.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceFestivalLotteryResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalLotteryResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalLotteryResponse), value.GetType());
			}
			var activityId = value.activityId;
		    if (activityId != 0)
		    {
		        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		        ProtoWriter.WriteInt32(activityId, writer);
		    }
		    // Reward ids are written unpacked, one field-2 header and varint per id, e.g. ids 5
		    // and 9 produce two separate field-2 entries; a null or empty list writes nothing.
		    var rewardIds = value.rewardId;
		    if (rewardIds != null)
		    {
		        foreach (var current in rewardIds)
		        {
		            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		            ProtoWriter.WriteInt32(current, writer);
		        }
		    }
		    ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads IceFestivalLotteryResponse; field 2 accepts reward ids in both the unpacked form
		/// this class writes and the packed form other encoders may send.
		/// </summary>
		private static global::com.quareno.got.protocol.IceFestivalLotteryResponse Read(global::com.quareno.got.protocol.IceFestivalLotteryResponse value, global::ProtoBuf.ProtoReader reader)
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
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						var activityId = reader.ReadInt32();
					    value.activityId = activityId;
						break;
					}
					case 2:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						// New ids are appended to any list already on the object, in wire order.
						var list = value.rewardId;
					    if (list == null)
					    {
					        list = new global::System.Collections.Generic.List<int>();
					    }
					    SubItemToken token;
					    // A non length-delimited wire type means unpacked ids, so each value is
					    // read directly and TryReadFieldHeader keeps consuming consecutive field-2
					    // headers.
					    if (reader.WireType != global::ProtoBuf.WireType.String)
					    {
					        var fieldNumber = reader.FieldNumber;
					        do
					        {
					            list.Add(reader.ReadInt32());
					        }
					        while (reader.TryReadFieldHeader(fieldNumber));
					    }
					    else
					    {
					        // The length-delimited form is a packed block: StartSubItem limits
					        // reading to the block's length and HasSubValue keeps returning true
					        // until every varint inside it has been read.
					        token = ProtoReader.StartSubItem(reader);
					        while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					        {
					            list.Add(reader.ReadInt32());
					        }
					        ProtoReader.EndSubItem(token, reader);
					    }
						break;
					}
					default:
					{
						if (value == null)
						{
							var instance = new global::com.quareno.got.protocol.IceFestivalLotteryResponse();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						reader.AppendExtensionData(value);
						break;
					}
			    }
			}
			if (value == null)
			{
				var instance = new global::com.quareno.got.protocol.IceFestivalLotteryResponse();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes IceFestivalLotteryShopRequest as a single varint field 1, emitted even when
		/// activityId is 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceFestivalLotteryShopRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalLotteryShopRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalLotteryShopRequest), value.GetType());
			}
			var activityId = value.activityId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads IceFestivalLotteryShopRequest; field 1 sets activityId and every other field is
		/// kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.IceFestivalLotteryShopRequest Read(global::com.quareno.got.protocol.IceFestivalLotteryShopRequest value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						var instance = new global::com.quareno.got.protocol.IceFestivalLotteryShopRequest();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					var activityId = reader.ReadInt32();
					value.activityId = activityId;
				}
				else
				{
					if (value == null)
					{
						var instance = new global::com.quareno.got.protocol.IceFestivalLotteryShopRequest();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				var instance = new global::com.quareno.got.protocol.IceFestivalLotteryShopRequest();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes IceFestivalLotteryShopResponse: activityId as field 1 when non-zero, then each
		/// entry of items as its own length-delimited field 2.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceFestivalLotteryShopResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalLotteryShopResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalLotteryShopResponse), value.GetType());
			}
			var activityId = value.activityId;
		    if (activityId != 0)
		    {
		        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		        ProtoWriter.WriteInt32(activityId, writer);
		    }
		    // A null items list writes nothing; each element is written through its type's Write
		    // overload between StartSubItem and EndSubItem, which supply the length prefix.
		    var shopItems = value.items;
		    if (shopItems != null)
		    {
		        foreach (var current in shopItems)
		        {
		            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		            var instance = ProtoWriter.StartSubItem(current, writer);
		            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
		            ProtoWriter.EndSubItem(instance, writer);
		        }
		    }
		    // Retained unknown fields are written last, after field 2, so they appear after the
		    // known fields on the wire.
		    ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
