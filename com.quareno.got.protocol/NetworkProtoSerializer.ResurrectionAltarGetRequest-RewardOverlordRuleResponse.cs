/*
 * Encodes and decodes a run of protocol message types to and from the protobuf wire format, using
 * one static Write and one static Read overload per type, chosen by the argument's static type.
 * Nested types such as AltarSoldierData and DisplayAsset are reached through overloads of the same
 * names elsewhere in this partial class. Each Write checks the exact runtime type, emits the known
 * fields as numbered headers followed by values, and ends by re-emitting any unknown fields kept
 * on the object. Each Read loops over field headers until the reader reports none, creating the
 * target object lazily and registering it with the reader. It hands unrecognised fields to the
 * object's extension store so a later Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Decodes a message with no known fields, so every header goes to the extension store and
		/// the result carries only unrecognised data. When instanceValue is given, fields are
		/// merged into that object instead of a new one.
		/// </summary>
		private static ResurrectionAltarGetRequest Read(ResurrectionAltarGetRequest instanceValue, ProtoReader source)
		{
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while (source.ReadFieldHeader() > 0)
			{

				// The object is created only when the first field arrives, so an instance supplied
				// by the caller is kept and merged into.
				if (instanceValue == null)
				{
					ResurrectionAltarGetRequest nextValue = new ResurrectionAltarGetRequest();
					// Registers the new object with the reader as soon as it exists, before any of
					// its fields are read.
					ProtoReader.NoteObject(nextValue, source);
					instanceValue = nextValue;
				}
				// Stores the raw field on the object, and the matching Write replays it through
				// ProtoWriter.AppendExtensionData.
				source.AppendExtensionData(instanceValue);
			}
			// Reached with null when the message had no fields at all, for example a zero-length
			// body, so the caller still gets a usable object and never null.
			if (instanceValue == null)
			{
				ResurrectionAltarGetRequest nextValue = new ResurrectionAltarGetRequest();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// Writes soldiers as repeated field 1, each entry a length-prefixed sub-message. A null or
		/// empty list writes no field 1 at all, so the two cannot be told apart on the wire.
		/// </summary>
		private static  void  Write(ResurrectionAltarGetResponse instanceValue, ProtoWriter dest)
		{
			// Only the exact type is accepted; a derived instance throws rather than being written
			// without its extra members.
			if (instanceValue.GetType() != typeof(ResurrectionAltarGetResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(ResurrectionAltarGetResponse), instanceValue.GetType());
			{
				List<AltarSoldierData> _rv0 = instanceValue.soldiers;
				if (_rv0 != null)
				{
					foreach (AltarSoldierData o in _rv0)
					{

						// The header for field 1 with wire type String (length-delimited) is the
						// tag byte 0x0A and is repeated before every element, so a list of three
						// soldiers produces three separate field-1 entries.
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						// StartSubItem reserves the length prefix, and EndSubItem fills it in once
						// the nested Write has produced the element's bytes, so these three calls
						// must stay paired in this order.
						SubItemToken stoken26 = ProtoWriter.StartSubItem(o, dest);
						Write(o, dest);
						ProtoWriter.EndSubItem(stoken26, dest);
					}
				}
			}
			// Unknown fields captured by an earlier Read are appended after the known ones so they
			// survive a round trip.
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Decodes field 1 as a sequence of soldier entries; any other field number goes to the
		/// extension store.
		/// </summary>
		private static ResurrectionAltarGetResponse Read(ResurrectionAltarGetResponse instanceValue, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{

			// Field 1 is the only field number this type recognises.
			switch (num)
				{
									case 1:
				{

				{
					if (instanceValue == null)
					{
						ResurrectionAltarGetResponse nextValue = new ResurrectionAltarGetResponse();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
					// _rv0 is the object's existing soldiers list when there is one, so decoded
					// entries are added after any entries it already holds.
					List<AltarSoldierData> _rv0 = instanceValue.soldiers;
						if (_rv0== null)
						_rv0 = new List<AltarSoldierData>();

					// Remembers the current field number so the inner loop can keep consuming
					// entries of the same repeated field.
					int fieldNumber = source.FieldNumber;
					// After each entry, TryReadFieldHeader consumes the next header only if it is
					// field 1 again. A run of three consecutive field-1 entries is therefore read
					// in one pass, while a different field number leaves its header for the outer
					// loop.
					do
					{
						// Limits the reader to this entry's length prefix; the nested Read stops
						// at its end and EndSubItem moves past it.
						SubItemToken stoken27 = ProtoReader.StartSubItem(source);
						// Passing default (null) makes the nested Read create a fresh entry for
						// each element instead of merging into an earlier one.
						AltarSoldierData item = Read(default(AltarSoldierData), source);
						ProtoReader.EndSubItem(stoken27, source);
						_rv0.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
					break;
					}
					// Unknown field numbers are kept as extension data rather than skipped.
					default:
					{
					if (instanceValue == null)
					{
						ResurrectionAltarGetResponse nextValue = new ResurrectionAltarGetResponse();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
					source.AppendExtensionData(instanceValue);
					}
					break;
				}
			}
			// An empty list on the wire is simply the absence of field 1, so this path returns an
			// object whose soldiers member is as constructed.
			if (instanceValue == null)
			{
				ResurrectionAltarGetResponse nextValue = new ResurrectionAltarGetResponse();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// playerId is always written as field 1, even when zero. warType is written as field 2
		/// only when it differs from enum value 0, so a zero war type adds no bytes.
		/// </summary>
		private static  void  Write(ReturnReinforceRequest instanceValue, ProtoWriter dest)
		{
			if (instanceValue.GetType() != typeof(ReturnReinforceRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(ReturnReinforceRequest), instanceValue.GetType());
			long val9 = instanceValue.playerId;

			// Tag byte 0x08 marks field 1 as a varint; a playerId of 300, for example, follows as
			// the varint bytes 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val9, dest);
			{
				AllianceWarTypeEnum _rv2 = instanceValue.warType;
			if (_rv2!= (global::com.quareno.got.protocol.AllianceWarTypeEnum)0)
			{

				// Tag byte 0x10 marks field 2 as a varint and precedes the numeric enum value.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				AllianceWarTypeEnum enumValue = _rv2;
				// Each known member from 0 to 15 is written as its own integer, so
				// (AllianceWarTypeEnum)7 becomes the varint 7. Any other value, such as one
				// produced by casting 16, falls to the default branch and throws instead of being
				// sent.
				switch(enumValue){
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)0:
					ProtoWriter.WriteInt32((int)0, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)1:
					ProtoWriter.WriteInt32((int)1, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)2:
					ProtoWriter.WriteInt32((int)2, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)3:
					ProtoWriter.WriteInt32((int)3, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)4:
					ProtoWriter.WriteInt32((int)4, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)5:
					ProtoWriter.WriteInt32((int)5, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)6:
					ProtoWriter.WriteInt32((int)6, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)7:
					ProtoWriter.WriteInt32((int)7, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)8:
					ProtoWriter.WriteInt32((int)8, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)9:
					ProtoWriter.WriteInt32((int)9, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)10:
					ProtoWriter.WriteInt32((int)10, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)11:
					ProtoWriter.WriteInt32((int)11, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)12:
					ProtoWriter.WriteInt32((int)12, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)13:
					ProtoWriter.WriteInt32((int)13, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)14:
					ProtoWriter.WriteInt32((int)14, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)15:
					ProtoWriter.WriteInt32((int)15, dest);
					break;
				default:
				// Raises an error naming the unmapped value, so no further bytes of this message
				// are written.
				ProtoWriter.ThrowEnumException(dest, enumValue);
					break;
				}
			}
			}
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Decodes playerId from field 1 and warType from field 2. A message without field 2 leaves
		/// warType as the object already had it.
		/// </summary>
		private static ReturnReinforceRequest Read(ReturnReinforceRequest instanceValue, ProtoReader source)
		{
			int num;
            // Holds the validated war type between the read and the assignment, starting at enum
            // value 0.
            global::com.quareno.got.protocol.AllianceWarTypeEnum _rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
			while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
							case 1:
				{

				{
					if (instanceValue == null)
					{
						ReturnReinforceRequest nextValue = new ReturnReinforceRequest();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							// A repeated field 1 overwrites the earlier value, so the last
							// occurrence wins.
							long val9 = source.ReadInt64();

							instanceValue.playerId = val9;
				}
					break;
					}
							case 2:
				{

				{
					if (instanceValue == null)
					{
						ReturnReinforceRequest nextValue = new ReturnReinforceRequest();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
						// The wire value is read as a plain int and checked against the known
						// members before it is converted.
						int enumValue = source.ReadInt32();
						// A wire value of 3 becomes (AllianceWarTypeEnum)3. A value of 16 or -1
						// matches no case and the reader throws, so an out-of-range war type never
						// reaches the object.
						switch(enumValue){
						case (int)0:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
							break;
						case (int)1:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)1;
							break;
						case (int)2:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)2;
							break;
						case (int)3:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)3;
							break;
						case (int)4:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)4;
							break;
						case (int)5:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)5;
							break;
						case (int)6:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)6;
							break;
						case (int)7:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)7;
							break;
						case (int)8:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)8;
							break;
						case (int)9:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)9;
							break;
						case (int)10:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)10;
							break;
						case (int)11:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)11;
							break;
						case (int)12:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)12;
							break;
						case (int)13:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)13;
							break;
						case (int)14:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)14;
							break;
						case (int)15:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)15;
							break;
						default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumValue);
							break;
						}
					// Stores the checked value on the object; the chained assignment leaves _rv6
					// equal to what was stored.
					_rv6 = instanceValue.warType = _rv6;

				}
					break;
					}
					default:
					{
					if (instanceValue == null)
					{
						ReturnReinforceRequest nextValue = new ReturnReinforceRequest();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
					source.AppendExtensionData(instanceValue);
					}
					break;
				}
			}
			if (instanceValue == null)
			{
				ReturnReinforceRequest nextValue = new ReturnReinforceRequest();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// Uses the same layout as ReturnReinforceRequest: field 1 playerId is always written,
		/// field 2 warType only when non-zero, and values outside 0 to 15 throw.
		/// </summary>
		private static  void  Write(ReturnReinforceResponse instanceValue, ProtoWriter dest)
		{
			if (instanceValue.GetType() != typeof(ReturnReinforceResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(ReturnReinforceResponse), instanceValue.GetType());
			long val9 = instanceValue.playerId;

			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val9, dest);
			{
				AllianceWarTypeEnum _rv2 = instanceValue.warType;
			if (_rv2!= (global::com.quareno.got.protocol.AllianceWarTypeEnum)0)
			{

				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				AllianceWarTypeEnum enumValue = _rv2;
				switch(enumValue){
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)0:
					ProtoWriter.WriteInt32((int)0, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)1:
					ProtoWriter.WriteInt32((int)1, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)2:
					ProtoWriter.WriteInt32((int)2, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)3:
					ProtoWriter.WriteInt32((int)3, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)4:
					ProtoWriter.WriteInt32((int)4, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)5:
					ProtoWriter.WriteInt32((int)5, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)6:
					ProtoWriter.WriteInt32((int)6, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)7:
					ProtoWriter.WriteInt32((int)7, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)8:
					ProtoWriter.WriteInt32((int)8, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)9:
					ProtoWriter.WriteInt32((int)9, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)10:
					ProtoWriter.WriteInt32((int)10, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)11:
					ProtoWriter.WriteInt32((int)11, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)12:
					ProtoWriter.WriteInt32((int)12, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)13:
					ProtoWriter.WriteInt32((int)13, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)14:
					ProtoWriter.WriteInt32((int)14, dest);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)15:
					ProtoWriter.WriteInt32((int)15, dest);
					break;
				default:
				ProtoWriter.ThrowEnumException(dest, enumValue);
					break;
				}
			}
			}
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Mirrors the request decoder: field 1 sets playerId, and field 2 is checked against
		/// members 0 to 15 before it sets warType. Other fields are kept as extension data.
		/// </summary>
		private static ReturnReinforceResponse Read(ReturnReinforceResponse instanceValue, ProtoReader source)
		{
			int num;
            global::com.quareno.got.protocol.AllianceWarTypeEnum _rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
			while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
							case 1:
				{

				{
					if (instanceValue == null)
					{
						ReturnReinforceResponse nextValue = new ReturnReinforceResponse();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							long val9 = source.ReadInt64();

							instanceValue.playerId = val9;
				}
					break;
					}
							case 2:
				{

				{
					if (instanceValue == null)
					{
						ReturnReinforceResponse nextValue = new ReturnReinforceResponse();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
						// Validation matches the request decoder, so a wire value outside 0 to 15
						// throws before warType is touched.
						int enumValue = source.ReadInt32();
						switch(enumValue){
						case (int)0:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
							break;
						case (int)1:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)1;
							break;
						case (int)2:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)2;
							break;
						case (int)3:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)3;
							break;
						case (int)4:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)4;
							break;
						case (int)5:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)5;
							break;
						case (int)6:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)6;
							break;
						case (int)7:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)7;
							break;
						case (int)8:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)8;
							break;
						case (int)9:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)9;
							break;
						case (int)10:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)10;
							break;
						case (int)11:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)11;
							break;
						case (int)12:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)12;
							break;
						case (int)13:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)13;
							break;
						case (int)14:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)14;
							break;
						case (int)15:
							_rv6 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)15;
							break;
						default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumValue);
							break;
						}
					_rv6 = instanceValue.warType = _rv6;

				}
					break;
					}
					default:
					{
					if (instanceValue == null)
					{
						ReturnReinforceResponse nextValue = new ReturnReinforceResponse();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
					source.AppendExtensionData(instanceValue);
					}
					break;
				}
			}
			if (instanceValue == null)
			{
				ReturnReinforceResponse nextValue = new ReturnReinforceResponse();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// Writes index (field 1) and show (field 3) only when non-zero, and asset (field 2) only
		/// when non-null. A RewardDisplay with all three at their defaults therefore encodes as its
		/// extension data alone.
		/// </summary>
		private static  void  Write(RewardDisplay instanceValue, ProtoWriter dest)
		{
			if (instanceValue.GetType() != typeof(RewardDisplay))
				TypeModel.ThrowUnexpectedSubtype(typeof(RewardDisplay), instanceValue.GetType());
			int val55 = instanceValue.index;
			if (val55 != default(int))
			{

			// Tag byte 0x08, so an index of 2 encodes as 0x08 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val55, dest);
			}
			{
				DisplayAsset _rv68 = instanceValue.asset;
			if (_rv68 != null)
			{

			// Tag byte 0x12 marks field 2 as length-delimited; the asset is nested as a
			// length-prefixed sub-message written by the DisplayAsset overload of Write.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken stoken26 = ProtoWriter.StartSubItem(_rv68, dest);
			Write(_rv68, dest);
			ProtoWriter.EndSubItem(stoken26, dest);
			}
			}
			int val56 = instanceValue.show;
			if (val56 != default(int))
			{

			// Tag byte 0x18 marks field 3 as a varint.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val56, dest);
			}
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Decodes into index, asset and show. Because the encoder skips zeros and a null asset, an
		/// absent field here leaves the object's current value in place.
		/// </summary>
		private static RewardDisplay Read(RewardDisplay instanceValue, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
							case 1:
				{

				{
					if (instanceValue == null)
					{
						RewardDisplay nextValue = new RewardDisplay();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							int val55 = source.ReadInt32();

							instanceValue.index = val55;
				}
					break;
					}
							case 2:
				{

				{
					if (instanceValue == null)
					{
						RewardDisplay nextValue = new RewardDisplay();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
												// The current asset is passed in, so a second field
												// 2 in the same message merges into the asset read
												// earlier rather than replacing it.
												DisplayAsset _rv62 =instanceValue.asset;
							SubItemToken stoken27 = ProtoReader.StartSubItem(source);
							DisplayAsset val57 = Read(_rv62, source);
							ProtoReader.EndSubItem(stoken27, source);

							DisplayAsset val = val57;
							// The result is stored only when non-null, so this step never clears
							// an asset already on the object.
							if (val != null)
							{

							instanceValue.asset = val;
							}

				}
					break;
					}
							case 3:
				{

				{
					if (instanceValue == null)
					{
						RewardDisplay nextValue = new RewardDisplay();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							int val56 = source.ReadInt32();

							instanceValue.show = val56;
				}
					break;
					}
					default:
					{
					if (instanceValue == null)
					{
						RewardDisplay nextValue = new RewardDisplay();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
					source.AppendExtensionData(instanceValue);
					}
					break;
				}
			}
			if (instanceValue == null)
			{
				RewardDisplay nextValue = new RewardDisplay();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// Writes all three ints unconditionally, zeros included, as fields 1 to 3 in order. For
		/// rewardType 1, rewardId 1001 and rewardNum 5 the body begins 0x08 0x01 0x10 0xE9 0x07
		/// 0x18 0x05. Negative values take ten bytes each as int32 varints.
		/// </summary>
		private static  void  Write(RewardInfo instanceValue, ProtoWriter dest)
		{
			if (instanceValue.GetType() != typeof(RewardInfo))
				TypeModel.ThrowUnexpectedSubtype(typeof(RewardInfo), instanceValue.GetType());
			int val57 = instanceValue.rewardType;

			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val57, dest);
			int val58 = instanceValue.rewardId;

			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val58, dest);
			int val59 = instanceValue.rewardNum;

			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val59, dest);
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Each of fields 1 to 3 overwrites its member, so a repeated field keeps its last value
		/// and a missing field leaves its member unchanged.
		/// </summary>
		private static RewardInfo Read(RewardInfo instanceValue, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
							case 1:
				{

				{
					if (instanceValue == null)
					{
						RewardInfo nextValue = new RewardInfo();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							int val57 = source.ReadInt32();

							instanceValue.rewardType = val57;
				}
					break;
					}
							case 2:
				{

				{
					if (instanceValue == null)
					{
						RewardInfo nextValue = new RewardInfo();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							int val58 = source.ReadInt32();

							instanceValue.rewardId = val58;
				}
					break;
					}
							case 3:
				{

				{
					if (instanceValue == null)
					{
						RewardInfo nextValue = new RewardInfo();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							int val59 = source.ReadInt32();

							instanceValue.rewardNum = val59;
				}
					break;
					}
					default:
					{
					if (instanceValue == null)
					{
						RewardInfo nextValue = new RewardInfo();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
					source.AppendExtensionData(instanceValue);
					}
					break;
				}
			}
			if (instanceValue == null)
			{
				RewardInfo nextValue = new RewardInfo();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// Has no known fields and writes only extension data captured by a previous Read, so the
		/// output is empty unless the object carries unknown fields.
		/// </summary>
		private static  void  Write(RewardInfoRequest instanceValue, ProtoWriter dest)
		{
			if (instanceValue.GetType() != typeof(RewardInfoRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(RewardInfoRequest), instanceValue.GetType());
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Treats every field as unknown and stores it as extension data; an empty body returns a
		/// new instance.
		/// </summary>
		private static RewardInfoRequest Read(RewardInfoRequest instanceValue, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{

				if (instanceValue == null)
				{
					RewardInfoRequest nextValue = new RewardInfoRequest();
					ProtoReader.NoteObject(nextValue, source);
					instanceValue = nextValue;
				}
				source.AppendExtensionData(instanceValue);
			}
			if (instanceValue == null)
			{
				RewardInfoRequest nextValue = new RewardInfoRequest();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// Always writes waves (field 1) and honor (field 2), even when zero, so both are present
		/// in every encoded response.
		/// </summary>
		private static  void  Write(RewardInfoResponse instanceValue, ProtoWriter dest)
		{
			if (instanceValue.GetType() != typeof(RewardInfoResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(RewardInfoResponse), instanceValue.GetType());
			int val7 = instanceValue.waves;

			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val7, dest);
			int val8 = instanceValue.honor;

			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val8, dest);
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Fields 1 and 2 set waves and honor, with the last occurrence winning when a field
		/// repeats; any other field is kept as extension data.
		/// </summary>
		private static RewardInfoResponse Read(RewardInfoResponse instanceValue, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
							case 1:
				{

				{
					if (instanceValue == null)
					{
						RewardInfoResponse nextValue = new RewardInfoResponse();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							int val7 = source.ReadInt32();

							instanceValue.waves = val7;
				}
					break;
					}
							case 2:
				{

				{
					if (instanceValue == null)
					{
						RewardInfoResponse nextValue = new RewardInfoResponse();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							int val8 = source.ReadInt32();

							instanceValue.honor = val8;
				}
					break;
					}
					default:
					{
					if (instanceValue == null)
					{
						RewardInfoResponse nextValue = new RewardInfoResponse();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
					source.AppendExtensionData(instanceValue);
					}
					break;
				}
			}
			if (instanceValue == null)
			{
				RewardInfoResponse nextValue = new RewardInfoResponse();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// Always writes day as field 1, including 0, so day 3 encodes as 0x08 0x03.
		/// </summary>
		private static  void  Write(RewardNewEightDayRequest instanceValue, ProtoWriter dest)
		{
			if (instanceValue.GetType() != typeof(RewardNewEightDayRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(RewardNewEightDayRequest), instanceValue.GetType());
			int val6 = instanceValue.day;

			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val6, dest);
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Field 1 sets day and any other field goes to extension data; with no fields a new
		/// instance is returned with day as constructed.
		/// </summary>
		private static RewardNewEightDayRequest Read(RewardNewEightDayRequest instanceValue, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
							case 1:
				{

				{
					if (instanceValue == null)
					{
						RewardNewEightDayRequest nextValue = new RewardNewEightDayRequest();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							int val6 = source.ReadInt32();

							instanceValue.day = val6;
				}
					break;
					}
					default:
					{
					if (instanceValue == null)
					{
						RewardNewEightDayRequest nextValue = new RewardNewEightDayRequest();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
					source.AppendExtensionData(instanceValue);
					}
					break;
				}
			}
			if (instanceValue == null)
			{
				RewardNewEightDayRequest nextValue = new RewardNewEightDayRequest();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// Uses the same single-field layout as the request: day is always written as field 1.
		/// </summary>
		private static  void  Write(RewardNewEightDayResponse instanceValue, ProtoWriter dest)
		{
			if (instanceValue.GetType() != typeof(RewardNewEightDayResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(RewardNewEightDayResponse), instanceValue.GetType());
			int val5 = instanceValue.day;

			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val5, dest);
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Field 1 sets day and other fields go to extension data; a body with no fields still
		/// returns a new instance.
		/// </summary>
		private static RewardNewEightDayResponse Read(RewardNewEightDayResponse instanceValue, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
							case 1:
				{

				{
					if (instanceValue == null)
					{
						RewardNewEightDayResponse nextValue = new RewardNewEightDayResponse();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
							int val5 = source.ReadInt32();

							instanceValue.day = val5;
				}
					break;
					}
					default:
					{
					if (instanceValue == null)
					{
						RewardNewEightDayResponse nextValue = new RewardNewEightDayResponse();
						ProtoReader.NoteObject(nextValue, source);
						instanceValue = nextValue;
					}
					source.AppendExtensionData(instanceValue);
					}
					break;
				}
			}
			if (instanceValue == null)
			{
				RewardNewEightDayResponse nextValue = new RewardNewEightDayResponse();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// Has no known fields and writes only the stored unknown fields, if there are any.
		/// </summary>
		private static  void  Write(RewardOverlordRuleRequest instanceValue, ProtoWriter dest)
		{
			if (instanceValue.GetType() != typeof(RewardOverlordRuleRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(RewardOverlordRuleRequest), instanceValue.GetType());
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Every field becomes extension data, following the same steps as the
		/// ResurrectionAltarGetRequest decoder.
		/// </summary>
		private static RewardOverlordRuleRequest Read(RewardOverlordRuleRequest instanceValue, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{

				if (instanceValue == null)
				{
					RewardOverlordRuleRequest nextValue = new RewardOverlordRuleRequest();
					ProtoReader.NoteObject(nextValue, source);
					instanceValue = nextValue;
				}
				source.AppendExtensionData(instanceValue);
			}
			if (instanceValue == null)
			{
				RewardOverlordRuleRequest nextValue = new RewardOverlordRuleRequest();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}

		/// <summary>
		/// Writes nothing but the stored unknown fields, so its encoding depends only on what an
		/// earlier Read preserved.
		/// </summary>
		private static  void  Write(RewardOverlordRuleResponse instanceValue, ProtoWriter dest)
		{
			if (instanceValue.GetType() != typeof(RewardOverlordRuleResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(RewardOverlordRuleResponse), instanceValue.GetType());
			ProtoWriter.AppendExtensionData(instanceValue, dest);
		}

		/// <summary>
		/// Every incoming field is kept as extension data, and the result is never null, even for
		/// an empty body.
		/// </summary>
		private static RewardOverlordRuleResponse Read(RewardOverlordRuleResponse instanceValue, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{

				if (instanceValue == null)
				{
					RewardOverlordRuleResponse nextValue = new RewardOverlordRuleResponse();
					ProtoReader.NoteObject(nextValue, source);
					instanceValue = nextValue;
				}
				source.AppendExtensionData(instanceValue);
			}
			if (instanceValue == null)
			{
				RewardOverlordRuleResponse nextValue = new RewardOverlordRuleResponse();
				ProtoReader.NoteObject(nextValue, source);
				instanceValue = nextValue;
			}
			return instanceValue;
		}
	}
}
