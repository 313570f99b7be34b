/*
 * Converts the dragon-stone preset, removal, level-reset, backpack, simple-info and store-purchase
 * messages to and from the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader
 * through static Write and Read overloads on the partial NetworkProtoSerializer model. Each Write
 * first rejects any subclass of its exact message type. It then emits the known fields in
 * ascending field-number order, nesting sub-messages as length-delimited items through the
 * matching Write overload, and ends by re-emitting unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader returns 0. If no seed was passed, it creates the
 * target object on the first field and registers it with NoteObject. It merges known fields into
 * that object and stores the rest as extension data. Passing a seed updates that object in place,
 * and an empty input yields a new default instance rather than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes the preset data as field 1, length-delimited. A null data value is left out
		/// entirely, so a reader of this message keeps whatever data its own target already holds.
		/// </summary>
		private static void Write(DragonStonePresetSaveRequest DragonStonePresetSaveRequest_InputObj, ProtoWriter writer)
		{
			// Only the exact runtime type is accepted. A subclass instance goes to
			// ThrowUnexpectedSubtype, which throws before any byte of this message is written.
			if (DragonStonePresetSaveRequest_InputObj.GetType() != typeof(DragonStonePresetSaveRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStonePresetSaveRequest), DragonStonePresetSaveRequest_InputObj.GetType());
			}
			DragonStonePresetData Data = DragonStonePresetSaveRequest_InputObj.data;
			if (Data != null)
			{
				// Field 1 with wire type String (length-delimited) encodes its header as the
				// single byte (1 << 3) | 2 = 10.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens the nested item and EndSubItem closes it with its length once
				// the nested Write has finished. The three calls must stay paired and in this
				// order, or the length prefix and the nested bytes will not match.
				SubItemToken Item2 = ProtoWriter.StartSubItem(Data, writer);
				NetworkProtoSerializer.Write(Data, writer);
				ProtoWriter.EndSubItem(Item2, writer);
			}
			// Re-emits unknown fields that reader.AppendExtensionData captured during an earlier
			// Read, so a message passed back out keeps fields this layout does not name.
			ProtoWriter.AppendExtensionData(DragonStonePresetSaveRequest_InputObj, writer);
		}

		/// <summary>
		/// Merges a serialized DragonStonePresetSaveRequest into the seed, or into a new object
		/// when the seed is null. ReadFieldHeader returns the next field number, and returns 0 at
		/// the end of the message or current sub-item, which stops the loop.
		/// </summary>
		private static DragonStonePresetSaveRequest Read(DragonStonePresetSaveRequest DragonStonePresetSaveRequest_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				// Any field number other than 1 is unknown to this layout and falls to the
				// extension-data branch.
				if (fieldHeader != 1)
				{
					// The object is created lazily, only when a field actually arrives, and is
					// passed to NoteObject right after construction so the reader's object
					// tracking knows it before any content is merged into it.
					if (DragonStonePresetSaveRequest_ObjSeed == null)
					{
						DragonStonePresetSaveRequest DragonStonePresetSaveRequest_InputObj = new DragonStonePresetSaveRequest();
						ProtoReader.NoteObject(DragonStonePresetSaveRequest_InputObj, reader);
						DragonStonePresetSaveRequest_ObjSeed = DragonStonePresetSaveRequest_InputObj;
					}
					// Unknown fields are copied into the object's extension data rather than
					// dropped, so a later Write of the same object can emit them again.
					reader.AppendExtensionData(DragonStonePresetSaveRequest_ObjSeed);
				}
				else
				{
					if (DragonStonePresetSaveRequest_ObjSeed == null)
					{
						DragonStonePresetSaveRequest DragonStonePresetSaveRequest_InputObj = new DragonStonePresetSaveRequest();
						ProtoReader.NoteObject(DragonStonePresetSaveRequest_InputObj, reader);
						DragonStonePresetSaveRequest_ObjSeed = DragonStonePresetSaveRequest_InputObj;
					}
					// The current data value is handed to the nested Read as its seed. A preset
					// already in the seed, or one from an earlier field 1 in the same stream, is
					// therefore merged into rather than replaced.
					DragonStonePresetData data = DragonStonePresetSaveRequest_ObjSeed.data;
					// StartSubItem limits the reader to this item's length, so the nested Read's
					// own ReadFieldHeader returns 0 at the item's end; EndSubItem then restores
					// the outer limit.
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					DragonStonePresetData dragonStonePresetData = NetworkProtoSerializer.Read(data, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					DragonStonePresetData dragonStonePresetData2 = dragonStonePresetData;
					// Only a non-null result replaces the field; if the nested Read returns null,
					// the existing value stays.
					if (dragonStonePresetData2 != null)
					{
						DragonStonePresetSaveRequest_ObjSeed.data = dragonStonePresetData2;
					}
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			// Reached when the stream held no fields at all: an empty message still produces a
			// registered default object, so callers never get null back.
			if (DragonStonePresetSaveRequest_ObjSeed == null)
			{
				DragonStonePresetSaveRequest DragonStonePresetSaveRequest_InputObj = new DragonStonePresetSaveRequest();
				ProtoReader.NoteObject(DragonStonePresetSaveRequest_InputObj, reader);
				DragonStonePresetSaveRequest_ObjSeed = DragonStonePresetSaveRequest_InputObj;
			}
			return DragonStonePresetSaveRequest_ObjSeed;
		}

		/// <summary>
		/// Same layout as DragonStonePresetSaveRequest: the preset data as an optional
		/// length-delimited field 1, followed by any kept unknown fields.
		/// </summary>
		private static void Write(DragonStonePresetSaveResponse DragonStonePresetSaveResponse_InputObj, ProtoWriter writer)
		{
			if (DragonStonePresetSaveResponse_InputObj.GetType() != typeof(DragonStonePresetSaveResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStonePresetSaveResponse), DragonStonePresetSaveResponse_InputObj.GetType());
			}
			DragonStonePresetData Data = DragonStonePresetSaveResponse_InputObj.data;
			if (Data != null)
			{
				// Header byte 10 again, (1 << 3) | 2, then the nested preset's length and bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken Item2 = ProtoWriter.StartSubItem(Data, writer);
				NetworkProtoSerializer.Write(Data, writer);
				ProtoWriter.EndSubItem(Item2, writer);
			}
			ProtoWriter.AppendExtensionData(DragonStonePresetSaveResponse_InputObj, writer);
		}

		/// <summary>
		/// Mirrors the request's Read. Field 1 is merged into the existing data through the nested
		/// Read, every other field number becomes extension data, and an empty message gives a new
		/// instance.
		/// </summary>
		private static DragonStonePresetSaveResponse Read(DragonStonePresetSaveResponse DragonStonePresetSaveResponse_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				if (fieldHeader != 1)
				{
					if (DragonStonePresetSaveResponse_ObjSeed == null)
					{
						DragonStonePresetSaveResponse DragonStonePresetSaveResponse_InputObj = new DragonStonePresetSaveResponse();
						ProtoReader.NoteObject(DragonStonePresetSaveResponse_InputObj, reader);
						DragonStonePresetSaveResponse_ObjSeed = DragonStonePresetSaveResponse_InputObj;
					}
					reader.AppendExtensionData(DragonStonePresetSaveResponse_ObjSeed);
				}
				else
				{
					if (DragonStonePresetSaveResponse_ObjSeed == null)
					{
						DragonStonePresetSaveResponse DragonStonePresetSaveResponse_InputObj = new DragonStonePresetSaveResponse();
						ProtoReader.NoteObject(DragonStonePresetSaveResponse_InputObj, reader);
						DragonStonePresetSaveResponse_ObjSeed = DragonStonePresetSaveResponse_InputObj;
					}
					// The seed's current preset is passed down so repeated field-1 items merge
					// into one object instead of the last one winning outright.
					DragonStonePresetData data = DragonStonePresetSaveResponse_ObjSeed.data;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					DragonStonePresetData dragonStonePresetData = NetworkProtoSerializer.Read(data, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					DragonStonePresetData dragonStonePresetData2 = dragonStonePresetData;
					// A null result from the nested Read keeps the previous data value.
					if (dragonStonePresetData2 != null)
					{
						DragonStonePresetSaveResponse_ObjSeed.data = dragonStonePresetData2;
					}
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			if (DragonStonePresetSaveResponse_ObjSeed == null)
			{
				DragonStonePresetSaveResponse DragonStonePresetSaveResponse_InputObj = new DragonStonePresetSaveResponse();
				ProtoReader.NoteObject(DragonStonePresetSaveResponse_InputObj, reader);
				DragonStonePresetSaveResponse_ObjSeed = DragonStonePresetSaveResponse_InputObj;
			}
			return DragonStonePresetSaveResponse_ObjSeed;
		}

		/// <summary>
		/// Writes three fields: dragonId as varint field 1, isRts as varint field 2, and each stone
		/// pair as its own length-delimited field 3. Zero, false and null values are left out, so a
		/// reader keeps whatever value its target already has for them.
		/// </summary>
		private static void Write(DragonStonePresetSingleDragonInfo DragonStonePresetSingleDragonInfo_InputObj, ProtoWriter writer)
		{
			if (DragonStonePresetSingleDragonInfo_InputObj.GetType() != typeof(DragonStonePresetSingleDragonInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStonePresetSingleDragonInfo), DragonStonePresetSingleDragonInfo_InputObj.GetType());
			}
			int num = DragonStonePresetSingleDragonInfo_InputObj.dragonId;
			// A dragonId of 0 is skipped. Example: dragonId 5 writes header byte (1 << 3) | 0 = 8
			// and then the single varint byte 5. A negative id takes ten varint bytes, because
			// protobuf int32 values are sign-extended to 64 bits.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			bool flag = DragonStonePresetSingleDragonInfo_InputObj.isRts;
			// Only true is written: header byte (2 << 3) | 0 = 16, then one varint byte 1.
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(flag, writer);
			}
			List<IntToLongPair> stonePair = DragonStonePresetSingleDragonInfo_InputObj.stonePair;
			// A null list writes nothing; an empty list also writes nothing, because the loop body
			// never runs.
			if (stonePair != null)
			{
				// The list is written unpacked: every element gets its own field-3 header byte 26,
				// (3 << 3) | 2, and its own length prefix. Three pairs therefore produce three
				// separate field-3 items in list order.
				foreach (IntToLongPair intToLongPair in stonePair)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(intToLongPair, writer);
					NetworkProtoSerializer.Write(intToLongPair, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			ProtoWriter.AppendExtensionData(DragonStonePresetSingleDragonInfo_InputObj, writer);
		}

		/// <summary>
		/// Dispatches on the field number through nested ifs: 1 reads dragonId, 2 reads isRts, 3
		/// reads a run of stone pairs, and anything else becomes extension data. A second
		/// occurrence of field 1 or 2 overwrites the first.
		/// </summary>
		private static DragonStonePresetSingleDragonInfo Read(DragonStonePresetSingleDragonInfo DragonStonePresetSingleDragonInfo_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				if (fieldHeader != 1)
				{
					if (fieldHeader != 2)
					{
						if (fieldHeader != 3)
						{
							if (DragonStonePresetSingleDragonInfo_ObjSeed == null)
							{
								DragonStonePresetSingleDragonInfo DragonStonePresetSingleDragonInfo_InputObj = new DragonStonePresetSingleDragonInfo();
								ProtoReader.NoteObject(DragonStonePresetSingleDragonInfo_InputObj, reader);
								DragonStonePresetSingleDragonInfo_ObjSeed = DragonStonePresetSingleDragonInfo_InputObj;
							}
							reader.AppendExtensionData(DragonStonePresetSingleDragonInfo_ObjSeed);
						}
						else
						{
							if (DragonStonePresetSingleDragonInfo_ObjSeed == null)
							{
								DragonStonePresetSingleDragonInfo DragonStonePresetSingleDragonInfo_InputObj = new DragonStonePresetSingleDragonInfo();
								ProtoReader.NoteObject(DragonStonePresetSingleDragonInfo_InputObj, reader);
								DragonStonePresetSingleDragonInfo_ObjSeed = DragonStonePresetSingleDragonInfo_InputObj;
							}
							// Reuses the object's existing list when there is one, so pairs
							// already present in the seed are kept and new ones appended after
							// them; a null list is replaced by a new local list.
							List<IntToLongPair> stonePair = DragonStonePresetSingleDragonInfo_ObjSeed.stonePair;
							if (stonePair == null)
							{
								stonePair = new List<IntToLongPair>();
							}
							// FieldNumber is the number of the header just read, here 3.
							// TryReadFieldHeader consumes the next header only when it has that
							// same number. Consecutive field-3 items are therefore read in one
							// pass, and any other header is left for the outer ReadFieldHeader.
							int fieldNumber = reader.FieldNumber;
							do
							{
								List<IntToLongPair> pairList = stonePair;
								SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
								// Each pair is read with a null seed, so every element is a fresh
								// IntToLongPair and never a merge into an earlier one. The result
								// is added as returned, with no null check.
								IntToLongPair item = NetworkProtoSerializer.Read((IntToLongPair)null, reader);
								ProtoReader.EndSubItem(subItemToken, reader);
								pairList.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (DragonStonePresetSingleDragonInfo_ObjSeed == null)
						{
							DragonStonePresetSingleDragonInfo DragonStonePresetSingleDragonInfo_InputObj = new DragonStonePresetSingleDragonInfo();
							ProtoReader.NoteObject(DragonStonePresetSingleDragonInfo_InputObj, reader);
							DragonStonePresetSingleDragonInfo_ObjSeed = DragonStonePresetSingleDragonInfo_InputObj;
						}
						// isRts is set exactly as read, so an explicit false on the wire clears a
						// true value in the seed.
						bool isRts = reader.ReadBoolean();
						DragonStonePresetSingleDragonInfo_ObjSeed.isRts = isRts;
					}
				}
				else
				{
					if (DragonStonePresetSingleDragonInfo_ObjSeed == null)
					{
						DragonStonePresetSingleDragonInfo DragonStonePresetSingleDragonInfo_InputObj = new DragonStonePresetSingleDragonInfo();
						ProtoReader.NoteObject(DragonStonePresetSingleDragonInfo_InputObj, reader);
						DragonStonePresetSingleDragonInfo_ObjSeed = DragonStonePresetSingleDragonInfo_InputObj;
					}
					// A repeated field 1 simply overwrites dragonId; the last value in the stream
					// wins.
					int dragonId = reader.ReadInt32();
					DragonStonePresetSingleDragonInfo_ObjSeed.dragonId = dragonId;
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			if (DragonStonePresetSingleDragonInfo_ObjSeed == null)
			{
				DragonStonePresetSingleDragonInfo DragonStonePresetSingleDragonInfo_InputObj = new DragonStonePresetSingleDragonInfo();
				ProtoReader.NoteObject(DragonStonePresetSingleDragonInfo_InputObj, reader);
				DragonStonePresetSingleDragonInfo_ObjSeed = DragonStonePresetSingleDragonInfo_InputObj;
			}
			return DragonStonePresetSingleDragonInfo_ObjSeed;
		}

		/// <summary>
		/// Writes index as varint field 1 unconditionally, so even index 0 produces the two bytes 8
		/// and 0. The DragonStonePresetUseResponse Write below instead leaves a zero index out.
		/// </summary>
		private static void Write(DragonStonePresetUseRequest DragonStonePresetUseRequest_InputObj, ProtoWriter writer)
		{
			if (DragonStonePresetUseRequest_InputObj.GetType() != typeof(DragonStonePresetUseRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStonePresetUseRequest), DragonStonePresetUseRequest_InputObj.GetType());
			}
			int index = DragonStonePresetUseRequest_InputObj.index;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
			ProtoWriter.AppendExtensionData(DragonStonePresetUseRequest_InputObj, writer);
		}

		/// <summary>
		/// Field 1 sets index and every other field becomes extension data. If index is absent, a
		/// new object keeps its default and a passed seed keeps its own value.
		/// </summary>
		private static DragonStonePresetUseRequest Read(DragonStonePresetUseRequest DragonStonePresetUseRequest_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				if (fieldHeader != 1)
				{
					if (DragonStonePresetUseRequest_ObjSeed == null)
					{
						DragonStonePresetUseRequest DragonStonePresetUseRequest_InputObj = new DragonStonePresetUseRequest();
						ProtoReader.NoteObject(DragonStonePresetUseRequest_InputObj, reader);
						DragonStonePresetUseRequest_ObjSeed = DragonStonePresetUseRequest_InputObj;
					}
					reader.AppendExtensionData(DragonStonePresetUseRequest_ObjSeed);
				}
				else
				{
					if (DragonStonePresetUseRequest_ObjSeed == null)
					{
						DragonStonePresetUseRequest DragonStonePresetUseRequest_InputObj = new DragonStonePresetUseRequest();
						ProtoReader.NoteObject(DragonStonePresetUseRequest_InputObj, reader);
						DragonStonePresetUseRequest_ObjSeed = DragonStonePresetUseRequest_InputObj;
					}
					int index = reader.ReadInt32();
					DragonStonePresetUseRequest_ObjSeed.index = index;
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			if (DragonStonePresetUseRequest_ObjSeed == null)
			{
				DragonStonePresetUseRequest DragonStonePresetUseRequest_InputObj = new DragonStonePresetUseRequest();
				ProtoReader.NoteObject(DragonStonePresetUseRequest_InputObj, reader);
				DragonStonePresetUseRequest_ObjSeed = DragonStonePresetUseRequest_InputObj;
			}
			return DragonStonePresetUseRequest_ObjSeed;
		}

		/// <summary>
		/// Same single field as the use request, but index 0 is omitted. A zero index therefore
		/// adds no bytes beyond any kept extension data, and a reader sees the default.
		/// </summary>
		private static void Write(DragonStonePresetUseResponse DragonStonePresetUseResponse_InputObj, ProtoWriter writer)
		{
			if (DragonStonePresetUseResponse_InputObj.GetType() != typeof(DragonStonePresetUseResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStonePresetUseResponse), DragonStonePresetUseResponse_InputObj.GetType());
			}
			int num = DragonStonePresetUseResponse_InputObj.index;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(DragonStonePresetUseResponse_InputObj, writer);
		}

		/// <summary>
		/// Field 1 sets index, the last occurrence winning; any other field number is stored as
		/// extension data.
		/// </summary>
		private static DragonStonePresetUseResponse Read(DragonStonePresetUseResponse DragonStonePresetUseResponse_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				if (fieldHeader != 1)
				{
					if (DragonStonePresetUseResponse_ObjSeed == null)
					{
						DragonStonePresetUseResponse DragonStonePresetUseResponse_InputObj = new DragonStonePresetUseResponse();
						ProtoReader.NoteObject(DragonStonePresetUseResponse_InputObj, reader);
						DragonStonePresetUseResponse_ObjSeed = DragonStonePresetUseResponse_InputObj;
					}
					reader.AppendExtensionData(DragonStonePresetUseResponse_ObjSeed);
				}
				else
				{
					if (DragonStonePresetUseResponse_ObjSeed == null)
					{
						DragonStonePresetUseResponse DragonStonePresetUseResponse_InputObj = new DragonStonePresetUseResponse();
						ProtoReader.NoteObject(DragonStonePresetUseResponse_InputObj, reader);
						DragonStonePresetUseResponse_ObjSeed = DragonStonePresetUseResponse_InputObj;
					}
					int index = reader.ReadInt32();
					DragonStonePresetUseResponse_ObjSeed.index = index;
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			if (DragonStonePresetUseResponse_ObjSeed == null)
			{
				DragonStonePresetUseResponse DragonStonePresetUseResponse_InputObj = new DragonStonePresetUseResponse();
				ProtoReader.NoteObject(DragonStonePresetUseResponse_InputObj, reader);
				DragonStonePresetUseResponse_ObjSeed = DragonStonePresetUseResponse_InputObj;
			}
			return DragonStonePresetUseResponse_ObjSeed;
		}

		/// <summary>
		/// Writes the removed stone as an optional length-delimited field 1, skipped when null, and
		/// then dragonId as varint field 2 in every case, including 0.
		/// </summary>
		private static void Write(DragonStoneRemovedResponse DragonStoneRemovedResponse_InputObj, ProtoWriter writer)
		{
			if (DragonStoneRemovedResponse_InputObj.GetType() != typeof(DragonStoneRemovedResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneRemovedResponse), DragonStoneRemovedResponse_InputObj.GetType());
			}
			DragonSoulStoneInfo stone = DragonStoneRemovedResponse_InputObj.stone;
			if (stone != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken Item2 = ProtoWriter.StartSubItem(stone, writer);
				NetworkProtoSerializer.Write(stone, writer);
				ProtoWriter.EndSubItem(Item2, writer);
			}
			int dragonId = DragonStoneRemovedResponse_InputObj.dragonId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dragonId, writer);
			ProtoWriter.AppendExtensionData(DragonStoneRemovedResponse_InputObj, writer);
		}

		/// <summary>
		/// Field 1 merges into the current stone, field 2 overwrites dragonId, and any other field
		/// number is kept as extension data. Field order on the wire does not matter because each
		/// header is dispatched on its own.
		/// </summary>
		private static DragonStoneRemovedResponse Read(DragonStoneRemovedResponse DragonStoneRemovedResponse_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				if (fieldHeader != 1)
				{
					if (fieldHeader != 2)
					{
						if (DragonStoneRemovedResponse_ObjSeed == null)
						{
							DragonStoneRemovedResponse DragonStoneRemovedResponse_InputObj = new DragonStoneRemovedResponse();
							ProtoReader.NoteObject(DragonStoneRemovedResponse_InputObj, reader);
							DragonStoneRemovedResponse_ObjSeed = DragonStoneRemovedResponse_InputObj;
						}
						reader.AppendExtensionData(DragonStoneRemovedResponse_ObjSeed);
					}
					else
					{
						if (DragonStoneRemovedResponse_ObjSeed == null)
						{
							DragonStoneRemovedResponse DragonStoneRemovedResponse_InputObj = new DragonStoneRemovedResponse();
							ProtoReader.NoteObject(DragonStoneRemovedResponse_InputObj, reader);
							DragonStoneRemovedResponse_ObjSeed = DragonStoneRemovedResponse_InputObj;
						}
						int dragonId = reader.ReadInt32();
						DragonStoneRemovedResponse_ObjSeed.dragonId = dragonId;
					}
				}
				else
				{
					if (DragonStoneRemovedResponse_ObjSeed == null)
					{
						DragonStoneRemovedResponse DragonStoneRemovedResponse_InputObj = new DragonStoneRemovedResponse();
						ProtoReader.NoteObject(DragonStoneRemovedResponse_InputObj, reader);
						DragonStoneRemovedResponse_ObjSeed = DragonStoneRemovedResponse_InputObj;
					}
					// The seed's stone is handed to the nested Read, so a stone already on the
					// object is updated in place instead of being discarded.
					DragonSoulStoneInfo stone = DragonStoneRemovedResponse_ObjSeed.stone;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					DragonSoulStoneInfo dragonSoulStoneInfo = NetworkProtoSerializer.Read(stone, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					DragonSoulStoneInfo dragonSoulStoneInfo2 = dragonSoulStoneInfo;
					// A null result from the nested Read leaves the previous stone in place.
					if (dragonSoulStoneInfo2 != null)
					{
						DragonStoneRemovedResponse_ObjSeed.stone = dragonSoulStoneInfo2;
					}
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			if (DragonStoneRemovedResponse_ObjSeed == null)
			{
				DragonStoneRemovedResponse DragonStoneRemovedResponse_InputObj = new DragonStoneRemovedResponse();
				ProtoReader.NoteObject(DragonStoneRemovedResponse_InputObj, reader);
				DragonStoneRemovedResponse_ObjSeed = DragonStoneRemovedResponse_InputObj;
			}
			return DragonStoneRemovedResponse_ObjSeed;
		}

		/// <summary>
		/// stoneId is a long written with WriteInt64 as field 1, always, even when 0. Example:
		/// stoneId 300 encodes as header 8 then varint bytes 0xAC 0x02. isRtsOp follows as field 2,
		/// but only when true.
		/// </summary>
		private static void Write(DragonStoneRemoveRequest DragonStoneRemoveRequest_InputObj, ProtoWriter writer)
		{
			if (DragonStoneRemoveRequest_InputObj.GetType() != typeof(DragonStoneRemoveRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneRemoveRequest), DragonStoneRemoveRequest_InputObj.GetType());
			}
			long stoneId = DragonStoneRemoveRequest_InputObj.stoneId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(stoneId, writer);
			bool flag = DragonStoneRemoveRequest_InputObj.isRtsOp;
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(flag, writer);
			}
			ProtoWriter.AppendExtensionData(DragonStoneRemoveRequest_InputObj, writer);
		}

		/// <summary>
		/// Field 1 reads stoneId as Int64, field 2 reads isRtsOp, and anything else is kept as
		/// extension data; a missing isRtsOp leaves the target's value untouched.
		/// </summary>
		private static DragonStoneRemoveRequest Read(DragonStoneRemoveRequest DragonStoneRemoveRequest_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				if (fieldHeader != 1)
				{
					if (fieldHeader != 2)
					{
						if (DragonStoneRemoveRequest_ObjSeed == null)
						{
							DragonStoneRemoveRequest DragonStoneRemoveRequest_InputObj = new DragonStoneRemoveRequest();
							ProtoReader.NoteObject(DragonStoneRemoveRequest_InputObj, reader);
							DragonStoneRemoveRequest_ObjSeed = DragonStoneRemoveRequest_InputObj;
						}
						reader.AppendExtensionData(DragonStoneRemoveRequest_ObjSeed);
					}
					else
					{
						if (DragonStoneRemoveRequest_ObjSeed == null)
						{
							DragonStoneRemoveRequest DragonStoneRemoveRequest_InputObj = new DragonStoneRemoveRequest();
							ProtoReader.NoteObject(DragonStoneRemoveRequest_InputObj, reader);
							DragonStoneRemoveRequest_ObjSeed = DragonStoneRemoveRequest_InputObj;
						}
						bool isRtsOp = reader.ReadBoolean();
						DragonStoneRemoveRequest_ObjSeed.isRtsOp = isRtsOp;
					}
				}
				else
				{
					if (DragonStoneRemoveRequest_ObjSeed == null)
					{
						DragonStoneRemoveRequest DragonStoneRemoveRequest_InputObj = new DragonStoneRemoveRequest();
						ProtoReader.NoteObject(DragonStoneRemoveRequest_InputObj, reader);
						DragonStoneRemoveRequest_ObjSeed = DragonStoneRemoveRequest_InputObj;
					}
					// ReadInt64 matches the writer's WriteInt64, so ids outside the int range
					// survive the round trip.
					long stoneId = reader.ReadInt64();
					DragonStoneRemoveRequest_ObjSeed.stoneId = stoneId;
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			if (DragonStoneRemoveRequest_ObjSeed == null)
			{
				DragonStoneRemoveRequest DragonStoneRemoveRequest_InputObj = new DragonStoneRemoveRequest();
				ProtoReader.NoteObject(DragonStoneRemoveRequest_InputObj, reader);
				DragonStoneRemoveRequest_ObjSeed = DragonStoneRemoveRequest_InputObj;
			}
			return DragonStoneRemoveRequest_ObjSeed;
		}

		/// <summary>
		/// The only field is targetStone, written as varint field 1 through WriteInt64 even when it
		/// is 0.
		/// </summary>
		private static void Write(DragonStoneResetLevelRequest DragonStoneResetLevelRequest_InputObj, ProtoWriter writer)
		{
			if (DragonStoneResetLevelRequest_InputObj.GetType() != typeof(DragonStoneResetLevelRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneResetLevelRequest), DragonStoneResetLevelRequest_InputObj.GetType());
			}
			long targetStone = DragonStoneResetLevelRequest_InputObj.targetStone;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(targetStone, writer);
			ProtoWriter.AppendExtensionData(DragonStoneResetLevelRequest_InputObj, writer);
		}

		/// <summary>
		/// Field 1 reads targetStone as Int64; every other field number becomes extension data, and
		/// an empty stream returns a new object.
		/// </summary>
		private static DragonStoneResetLevelRequest Read(DragonStoneResetLevelRequest DragonStoneResetLevelRequest_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				if (fieldHeader != 1)
				{
					if (DragonStoneResetLevelRequest_ObjSeed == null)
					{
						DragonStoneResetLevelRequest DragonStoneResetLevelRequest_InputObj = new DragonStoneResetLevelRequest();
						ProtoReader.NoteObject(DragonStoneResetLevelRequest_InputObj, reader);
						DragonStoneResetLevelRequest_ObjSeed = DragonStoneResetLevelRequest_InputObj;
					}
					reader.AppendExtensionData(DragonStoneResetLevelRequest_ObjSeed);
				}
				else
				{
					if (DragonStoneResetLevelRequest_ObjSeed == null)
					{
						DragonStoneResetLevelRequest DragonStoneResetLevelRequest_InputObj = new DragonStoneResetLevelRequest();
						ProtoReader.NoteObject(DragonStoneResetLevelRequest_InputObj, reader);
						DragonStoneResetLevelRequest_ObjSeed = DragonStoneResetLevelRequest_InputObj;
					}
					long targetStone = reader.ReadInt64();
					DragonStoneResetLevelRequest_ObjSeed.targetStone = targetStone;
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			if (DragonStoneResetLevelRequest_ObjSeed == null)
			{
				DragonStoneResetLevelRequest DragonStoneResetLevelRequest_InputObj = new DragonStoneResetLevelRequest();
				ProtoReader.NoteObject(DragonStoneResetLevelRequest_InputObj, reader);
				DragonStoneResetLevelRequest_ObjSeed = DragonStoneResetLevelRequest_InputObj;
			}
			return DragonStoneResetLevelRequest_ObjSeed;
		}

		/// <summary>
		/// Two optional sub-messages: soulStoneInfo as field 1 and reward as field 2, each skipped
		/// when null. Each nested Write runs between its own StartSubItem and EndSubItem, so each
		/// item gets its own length prefix.
		/// </summary>
		private static void Write(DragonStoneResetLevelResponse DragonStoneResetLevelResponse_InputObj, ProtoWriter writer)
		{
			if (DragonStoneResetLevelResponse_InputObj.GetType() != typeof(DragonStoneResetLevelResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneResetLevelResponse), DragonStoneResetLevelResponse_InputObj.GetType());
			}
			DragonSoulStoneInfo soulStoneInfo = DragonStoneResetLevelResponse_InputObj.soulStoneInfo;
			if (soulStoneInfo != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken Item2 = ProtoWriter.StartSubItem(soulStoneInfo, writer);
				NetworkProtoSerializer.Write(soulStoneInfo, writer);
				ProtoWriter.EndSubItem(Item2, writer);
			}
			DisplayAssetPackage reward = DragonStoneResetLevelResponse_InputObj.reward;
			if (reward != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken Item2 = ProtoWriter.StartSubItem(reward, writer);
				NetworkProtoSerializer.Write(reward, writer);
				ProtoWriter.EndSubItem(Item2, writer);
			}
			ProtoWriter.AppendExtensionData(DragonStoneResetLevelResponse_InputObj, writer);
		}

		/// <summary>
		/// Either field may arrive in any order or more than once. Each occurrence is merged into
		/// the object's current value of that field through the nested Read, and unknown fields go
		/// to extension data.
		/// </summary>
		private static DragonStoneResetLevelResponse Read(DragonStoneResetLevelResponse DragonStoneResetLevelResponse_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				if (fieldHeader != 1)
				{
					if (fieldHeader != 2)
					{
						if (DragonStoneResetLevelResponse_ObjSeed == null)
						{
							DragonStoneResetLevelResponse DragonStoneResetLevelResponse_InputObj = new DragonStoneResetLevelResponse();
							ProtoReader.NoteObject(DragonStoneResetLevelResponse_InputObj, reader);
							DragonStoneResetLevelResponse_ObjSeed = DragonStoneResetLevelResponse_InputObj;
						}
						reader.AppendExtensionData(DragonStoneResetLevelResponse_ObjSeed);
					}
					else
					{
						if (DragonStoneResetLevelResponse_ObjSeed == null)
						{
							DragonStoneResetLevelResponse DragonStoneResetLevelResponse_InputObj = new DragonStoneResetLevelResponse();
							ProtoReader.NoteObject(DragonStoneResetLevelResponse_InputObj, reader);
							DragonStoneResetLevelResponse_ObjSeed = DragonStoneResetLevelResponse_InputObj;
						}
						// The existing reward is the seed for the nested Read, and it is only
						// replaced by a non-null result.
						DisplayAssetPackage reward = DragonStoneResetLevelResponse_ObjSeed.reward;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						DisplayAssetPackage readReward = NetworkProtoSerializer.Read(reward, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						DisplayAssetPackage displayAssetPackage = readReward;
						if (displayAssetPackage != null)
						{
							DragonStoneResetLevelResponse_ObjSeed.reward = displayAssetPackage;
						}
					}
				}
				else
				{
					if (DragonStoneResetLevelResponse_ObjSeed == null)
					{
						DragonStoneResetLevelResponse DragonStoneResetLevelResponse_InputObj = new DragonStoneResetLevelResponse();
						ProtoReader.NoteObject(DragonStoneResetLevelResponse_InputObj, reader);
						DragonStoneResetLevelResponse_ObjSeed = DragonStoneResetLevelResponse_InputObj;
					}
					// Same merge rule for soulStoneInfo: the current value seeds the nested Read,
					// and a null result leaves it unchanged.
					DragonSoulStoneInfo soulStoneInfo = DragonStoneResetLevelResponse_ObjSeed.soulStoneInfo;
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
					DragonSoulStoneInfo readSoulStoneInfo = NetworkProtoSerializer.Read(soulStoneInfo, reader);
					ProtoReader.EndSubItem(subItemToken2, reader);
					DragonSoulStoneInfo dragonSoulStoneInfo = readSoulStoneInfo;
					if (dragonSoulStoneInfo != null)
					{
						DragonStoneResetLevelResponse_ObjSeed.soulStoneInfo = dragonSoulStoneInfo;
					}
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			if (DragonStoneResetLevelResponse_ObjSeed == null)
			{
				DragonStoneResetLevelResponse DragonStoneResetLevelResponse_InputObj = new DragonStoneResetLevelResponse();
				ProtoReader.NoteObject(DragonStoneResetLevelResponse_InputObj, reader);
				DragonStoneResetLevelResponse_ObjSeed = DragonStoneResetLevelResponse_InputObj;
			}
			return DragonStoneResetLevelResponse_ObjSeed;
		}

		/// <summary>
		/// The message has no fields of its own. Only the type check and any kept unknown fields
		/// are written, so an instance with no extension data serializes to zero bytes.
		/// </summary>
		private static void Write(DragonStonesBackpackRequest DragonStonesBackpackRequest_InputObj, ProtoWriter writer)
		{
			if (DragonStonesBackpackRequest_InputObj.GetType() != typeof(DragonStonesBackpackRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStonesBackpackRequest), DragonStonesBackpackRequest_InputObj.GetType());
			}
			ProtoWriter.AppendExtensionData(DragonStonesBackpackRequest_InputObj, writer);
		}

		/// <summary>
		/// Every field header is unknown here, so each one is stored as extension data. The object
		/// is still created on the first field or after the loop, so the result is never null.
		/// </summary>
		private static DragonStonesBackpackRequest Read(DragonStonesBackpackRequest DragonStonesBackpackRequest_ObjSeed, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (DragonStonesBackpackRequest_ObjSeed == null)
				{
					DragonStonesBackpackRequest DragonStonesBackpackRequest_InputObj = new DragonStonesBackpackRequest();
					ProtoReader.NoteObject(DragonStonesBackpackRequest_InputObj, reader);
					DragonStonesBackpackRequest_ObjSeed = DragonStonesBackpackRequest_InputObj;
				}
				reader.AppendExtensionData(DragonStonesBackpackRequest_ObjSeed);
			}
			if (DragonStonesBackpackRequest_ObjSeed == null)
			{
				DragonStonesBackpackRequest DragonStonesBackpackRequest_InputObj = new DragonStonesBackpackRequest();
				ProtoReader.NoteObject(DragonStonesBackpackRequest_InputObj, reader);
				DragonStonesBackpackRequest_ObjSeed = DragonStonesBackpackRequest_InputObj;
			}
			return DragonStonesBackpackRequest_ObjSeed;
		}

		/// <summary>
		/// stoneItemId as field 1 and level as field 2 are both written unconditionally as int32
		/// varints. Example: stoneItemId 7 and level 3 give the bytes 8, 7, 16, 3.
		/// </summary>
		private static void Write(DragonStoneSimpleInfo DragonStoneSimpleInfo_InputObj, ProtoWriter writer)
		{
			if (DragonStoneSimpleInfo_InputObj.GetType() != typeof(DragonStoneSimpleInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneSimpleInfo), DragonStoneSimpleInfo_InputObj.GetType());
			}
			int stoneItemId = DragonStoneSimpleInfo_InputObj.stoneItemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stoneItemId, writer);
			int level = DragonStoneSimpleInfo_InputObj.level;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			ProtoWriter.AppendExtensionData(DragonStoneSimpleInfo_InputObj, writer);
		}

		/// <summary>
		/// Field 1 sets stoneItemId and field 2 sets level, the last occurrence of each winning;
		/// any other field number is kept as extension data.
		/// </summary>
		private static DragonStoneSimpleInfo Read(DragonStoneSimpleInfo DragonStoneSimpleInfo_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				if (fieldHeader != 1)
				{
					if (fieldHeader != 2)
					{
						if (DragonStoneSimpleInfo_ObjSeed == null)
						{
							DragonStoneSimpleInfo DragonStoneSimpleInfo_InputObj = new DragonStoneSimpleInfo();
							ProtoReader.NoteObject(DragonStoneSimpleInfo_InputObj, reader);
							DragonStoneSimpleInfo_ObjSeed = DragonStoneSimpleInfo_InputObj;
						}
						reader.AppendExtensionData(DragonStoneSimpleInfo_ObjSeed);
					}
					else
					{
						if (DragonStoneSimpleInfo_ObjSeed == null)
						{
							DragonStoneSimpleInfo DragonStoneSimpleInfo_InputObj = new DragonStoneSimpleInfo();
							ProtoReader.NoteObject(DragonStoneSimpleInfo_InputObj, reader);
							DragonStoneSimpleInfo_ObjSeed = DragonStoneSimpleInfo_InputObj;
						}
						int level = reader.ReadInt32();
						DragonStoneSimpleInfo_ObjSeed.level = level;
					}
				}
				else
				{
					if (DragonStoneSimpleInfo_ObjSeed == null)
					{
						DragonStoneSimpleInfo DragonStoneSimpleInfo_InputObj = new DragonStoneSimpleInfo();
						ProtoReader.NoteObject(DragonStoneSimpleInfo_InputObj, reader);
						DragonStoneSimpleInfo_ObjSeed = DragonStoneSimpleInfo_InputObj;
					}
					int stoneItemId = reader.ReadInt32();
					DragonStoneSimpleInfo_ObjSeed.stoneItemId = stoneItemId;
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			if (DragonStoneSimpleInfo_ObjSeed == null)
			{
				DragonStoneSimpleInfo DragonStoneSimpleInfo_InputObj = new DragonStoneSimpleInfo();
				ProtoReader.NoteObject(DragonStoneSimpleInfo_InputObj, reader);
				DragonStoneSimpleInfo_ObjSeed = DragonStoneSimpleInfo_InputObj;
			}
			return DragonStoneSimpleInfo_ObjSeed;
		}

		/// <summary>
		/// exchangeType, exchangeId and exchangeTimes go out as varint fields 1, 2 and 3, each
		/// written even when 0. Each field costs at least one header byte and one value byte, so
		/// the message is at least six bytes long.
		/// </summary>
		private static void Write(DragonStoneStorePurchaseRequest DragonStoneStorePurchaseRequest_InputObj, ProtoWriter writer)
		{
			if (DragonStoneStorePurchaseRequest_InputObj.GetType() != typeof(DragonStoneStorePurchaseRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneStorePurchaseRequest), DragonStoneStorePurchaseRequest_InputObj.GetType());
			}
			int exchangeType = DragonStoneStorePurchaseRequest_InputObj.exchangeType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exchangeType, writer);
			int exchangeId = DragonStoneStorePurchaseRequest_InputObj.exchangeId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exchangeId, writer);
			int exchangeTimes = DragonStoneStorePurchaseRequest_InputObj.exchangeTimes;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exchangeTimes, writer);
			ProtoWriter.AppendExtensionData(DragonStoneStorePurchaseRequest_InputObj, writer);
		}

		/// <summary>
		/// Fields 1 to 3 set exchangeType, exchangeId and exchangeTimes, and anything else becomes
		/// extension data. A missing field keeps the seed's value, or the default for a new object.
		/// </summary>
		private static DragonStoneStorePurchaseRequest Read(DragonStoneStorePurchaseRequest DragonStoneStorePurchaseRequest_ObjSeed, ProtoReader reader)
		{
			int fieldHeader = reader.ReadFieldHeader();
			while (fieldHeader > 0)
			{
				if (fieldHeader != 1)
				{
					if (fieldHeader != 2)
					{
						if (fieldHeader != 3)
						{
							if (DragonStoneStorePurchaseRequest_ObjSeed == null)
							{
								DragonStoneStorePurchaseRequest DragonStoneStorePurchaseRequest_InputObj = new DragonStoneStorePurchaseRequest();
								ProtoReader.NoteObject(DragonStoneStorePurchaseRequest_InputObj, reader);
								DragonStoneStorePurchaseRequest_ObjSeed = DragonStoneStorePurchaseRequest_InputObj;
							}
							reader.AppendExtensionData(DragonStoneStorePurchaseRequest_ObjSeed);
						}
						else
						{
							if (DragonStoneStorePurchaseRequest_ObjSeed == null)
							{
								DragonStoneStorePurchaseRequest DragonStoneStorePurchaseRequest_InputObj = new DragonStoneStorePurchaseRequest();
								ProtoReader.NoteObject(DragonStoneStorePurchaseRequest_InputObj, reader);
								DragonStoneStorePurchaseRequest_ObjSeed = DragonStoneStorePurchaseRequest_InputObj;
							}
							int exchangeTimes = reader.ReadInt32();
							DragonStoneStorePurchaseRequest_ObjSeed.exchangeTimes = exchangeTimes;
						}
					}
					else
					{
						if (DragonStoneStorePurchaseRequest_ObjSeed == null)
						{
							DragonStoneStorePurchaseRequest DragonStoneStorePurchaseRequest_InputObj = new DragonStoneStorePurchaseRequest();
							ProtoReader.NoteObject(DragonStoneStorePurchaseRequest_InputObj, reader);
							DragonStoneStorePurchaseRequest_ObjSeed = DragonStoneStorePurchaseRequest_InputObj;
						}
						int exchangeId = reader.ReadInt32();
						DragonStoneStorePurchaseRequest_ObjSeed.exchangeId = exchangeId;
					}
				}
				else
				{
					if (DragonStoneStorePurchaseRequest_ObjSeed == null)
					{
						DragonStoneStorePurchaseRequest DragonStoneStorePurchaseRequest_InputObj = new DragonStoneStorePurchaseRequest();
						ProtoReader.NoteObject(DragonStoneStorePurchaseRequest_InputObj, reader);
						DragonStoneStorePurchaseRequest_ObjSeed = DragonStoneStorePurchaseRequest_InputObj;
					}
					int exchangeType = reader.ReadInt32();
					DragonStoneStorePurchaseRequest_ObjSeed.exchangeType = exchangeType;
				}
				fieldHeader = reader.ReadFieldHeader();
			}
			if (DragonStoneStorePurchaseRequest_ObjSeed == null)
			{
				DragonStoneStorePurchaseRequest DragonStoneStorePurchaseRequest_InputObj = new DragonStoneStorePurchaseRequest();
				ProtoReader.NoteObject(DragonStoneStorePurchaseRequest_InputObj, reader);
				DragonStoneStorePurchaseRequest_ObjSeed = DragonStoneStorePurchaseRequest_InputObj;
			}
			return DragonStoneStorePurchaseRequest_ObjSeed;
		}

		/// <summary>
		/// Writes info as an optional length-delimited field 1, skipped when null, and then
		/// exchangedTimes as varint field 2 in every case.
		/// </summary>
		private static void Write(DragonStoneStorePurchaseResponse DragonStoneStorePurchaseResponse_InputObj, ProtoWriter writer)
		{
			if (DragonStoneStorePurchaseResponse_InputObj.GetType() != typeof(DragonStoneStorePurchaseResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DragonStoneStorePurchaseResponse), DragonStoneStorePurchaseResponse_InputObj.GetType());
			}
			DragonStoneExchangeInfo info = DragonStoneStorePurchaseResponse_InputObj.info;
			if (info != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken Item2 = ProtoWriter.StartSubItem(info, writer);
				NetworkProtoSerializer.Write(info, writer);
				ProtoWriter.EndSubItem(Item2, writer);
			}
			// exchangedTimes is written even when 0, so the field-2 header byte 16 and at least
			// one value byte are always present.
			int exchangedTimes = DragonStoneStorePurchaseResponse_InputObj.exchangedTimes;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exchangedTimes, writer);
			ProtoWriter.AppendExtensionData(DragonStoneStorePurchaseResponse_InputObj, writer);
		}
	}
}
