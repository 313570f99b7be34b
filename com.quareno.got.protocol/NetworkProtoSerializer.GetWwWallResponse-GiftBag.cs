/*
 * Converts several game protocol messages to and from the protocol buffer wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly. Each Write checks the exact runtime type
 * and emits fields as a header plus a value in ascending field-number order. Nested list elements
 * go through the matching Write overload, wrapped in sub-item tokens. Each Write ends by replaying
 * any stored unknown fields. Each Read loops over field headers until the reader reports zero,
 * creates and registers the target object on the first field it sees, dispatches by field number,
 * and sends unrecognised numbers to extension data, while enum fields are checked against a fixed
 * set of accepted integers.
 */
using System;
namespace com.quareno.got.protocol {

	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

		/// <summary>
		/// Fills value from the current message, or builds a new GetWwWallResponse when value is
		/// null. Field 1 is the war type and field 2 is a run of wall entries; any other number is
		/// kept as extension data.
		/// </summary>
		private static GetWwWallResponse Read(GetWwWallResponse value, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// enum_local is declared outside the loop and starts at 0 so the compiler sees it as
			// definitely assigned. It is only copied into the message after a case below has set
			// it from the wire value.
			AllianceWarTypeEnum enum_local;
			enum_local = 0;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. Fields may arrive in any order, and a repeated scalar field simply overwrites
			// the earlier value.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{

					case 1:
						// The instance is created lazily on the first field and passed to
						// NoteObject so the reader can track it before any nested data is read.
						// Every case repeats this check because any field may come first.
						if ((object)value == null)
						{
							GetWwWallResponse obj_local = new GetWwWallResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						int tmp = reader.ReadInt32();
						// Only the integers 0 to 15 are accepted. For example, a wire value of 16
						// or -1 reaches default and ThrowEnumException, so the break after it is
						// not expected to run.
						switch (tmp)
						{
							default:
								reader.ThrowEnumException(typeof(AllianceWarTypeEnum), tmp);
								break;
							case 0: enum_local = (AllianceWarTypeEnum)0; break;
							case 1: enum_local = (AllianceWarTypeEnum)1; break;
							case 2: enum_local = (AllianceWarTypeEnum)2; break;
							case 3: enum_local = (AllianceWarTypeEnum)3; break;
							case 4: enum_local = (AllianceWarTypeEnum)4; break;
							case 5: enum_local = (AllianceWarTypeEnum)5; break;
							case 6: enum_local = (AllianceWarTypeEnum)6; break;
							case 7: enum_local = (AllianceWarTypeEnum)7; break;
							case 8: enum_local = (AllianceWarTypeEnum)8; break;
							case 9: enum_local = (AllianceWarTypeEnum)9; break;
							case 10: enum_local = (AllianceWarTypeEnum)10; break;
							case 11: enum_local = (AllianceWarTypeEnum)11; break;
							case 12: enum_local = (AllianceWarTypeEnum)12; break;
							case 13: enum_local = (AllianceWarTypeEnum)13; break;
							case 14: enum_local = (AllianceWarTypeEnum)14; break;
							case 15: enum_local = (AllianceWarTypeEnum)15; break;

						}
						AllianceWarTypeEnum warType;
						warType = enum_local;
						warType = value.warType = warType;
						break;
					case 2:
						if ((object)value == null)
						{
							GetWwWallResponse obj_local = new GetWwWallResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						// Starts from the list already held in value.wallInfo, or from a new empty
						// list when that is null, as the destination for the decoded elements.
						System.Collections.Generic.List<WhiteWalkerWallInfo> oldReadListField0 = value.wallInfo;
						if (oldReadListField0 == null)
						{
							oldReadListField0 = new System.Collections.Generic.List<WhiteWalkerWallInfo>();
						}
						// The field number is captured so the loop below can keep consuming
						// consecutive entries with the same number without going back through the
						// outer switch.
						int fieldNumber0 = reader.FieldNumber;
						do
						{
							// Each element is length-delimited. StartSubItem limits the reader to
							// the element's bytes, the nested Read builds a new
							// WhiteWalkerWallInfo, and EndSubItem checks the limit was reached and
							// restores the outer position. The token must go back to the same
							// reader.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							WhiteWalkerWallInfo item = Read((WhiteWalkerWallInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							oldReadListField0.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber0));
						break;
					default:
						if ((object)value == null)
						{
							GetWwWallResponse obj_local = new GetWwWallResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						// Unknown field numbers are stored in the message's extension data instead
						// of being dropped, so a later Write can replay them through
						// AppendExtensionData.
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
				}
			}
			// A message with no fields at all, such as a zero-length sub-item, never enters the
			// switch, so this creates and registers an instance with initial values rather than
			// returning null.
			if ((object)value == null)
			{
				GetWwWallResponse obj_local = new GetWwWallResponse();
				ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
				value = obj_local;
			}
			return value;
		}

		/// <summary>
		/// Writes zoneId as field 1 and monsterId as field 2. Both are varints, and both are
		/// written even when they are 0.
		/// </summary>
		private static void Write(GetZoneInfoRequest value, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; a subclass instance goes to ThrowUnexpectedSubtype.
			// Calling GetType on a null value throws NullReferenceException, so callers must pass
			// a non-null message.
			if (((object)value).GetType() != typeof(GetZoneInfoRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetZoneInfoRequest), ((object)value).GetType());
			};
			int zoneId = value.zoneId;

			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(zoneId, writer);
			int monsterId = value.monsterId;

			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(monsterId, writer);
			// Extension data kept from an earlier Read is appended after the known fields, so
			// fields this code does not recognise survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads field 1 into zoneId and field 2 into monsterId as 32-bit varints. If both are
		/// absent, the returned object keeps its initial values.
		/// </summary>
		private static GetZoneInfoRequest Read(GetZoneInfoRequest value, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{

					case 1:
						if ((object)value == null)
						{
							GetZoneInfoRequest obj_local = new GetZoneInfoRequest();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						int oldVarintValue = reader.ReadInt32();
						value.zoneId = oldVarintValue;
						break;
					case 2:
						if ((object)value == null)
						{
							GetZoneInfoRequest obj_local = new GetZoneInfoRequest();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						int oldVarintValue0 = reader.ReadInt32();
						value.monsterId = oldVarintValue0;
						break;
					default:
						if ((object)value == null)
						{
							GetZoneInfoRequest obj_local = new GetZoneInfoRequest();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
				}
			}
			if ((object)value == null)
			{
				GetZoneInfoRequest obj_local = new GetZoneInfoRequest();
				ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
				value = obj_local;
			}
			return value;
		}

		/// <summary>
		/// Writes zoneId and monsterId unconditionally, then each soldier as its own field-3 entry
		/// and each apparatus as its own field-4 entry, then wallHp as field 5.
		/// </summary>
		private static void Write(GetZoneInfoResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(GetZoneInfoResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetZoneInfoResponse), ((object)value).GetType());
			};
			int zoneId = value.zoneId;

			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(zoneId, writer);
			int monsterId = value.monsterId;

			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(monsterId, writer);
			System.Collections.Generic.List<ZoneSoldierInfo> soldiers = value.soldiers;

			// A null or empty list writes nothing for field 3. Entries are not packed, so a list
			// of n elements produces n separate field-3 headers.
			if (soldiers != null)
			{
				foreach (ZoneSoldierInfo cur in soldiers)
				{

					// The String wire type marks a length-delimited payload. StartSubItem opens
					// the element, the Write(ZoneSoldierInfo, ...) overload writes its body, and
					// EndSubItem completes the length prefix.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)cur, writer);
					Write(cur, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}

			}

			System.Collections.Generic.List<ZoneApparatusInfo> apparatus = value.apparatus;

			if (apparatus != null)
			{
				foreach (ZoneApparatusInfo cur in apparatus)
				{

					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)cur, writer);
					Write(cur, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}

			}
			int oldVarintValue = value.wallHp;

			// wallHp is skipped when it is 0, unlike the other scalars here. A reader then leaves
			// wallHp at whatever the target object already holds, which for a new object is its
			// initial value.
			if (oldVarintValue != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(oldVarintValue, writer);
			}

			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads fields 1 and 2 as ints, fields 3 and 4 as runs of length-delimited soldier and
		/// apparatus entries decoded by their own Read overloads, and field 5 as wallHp. Unknown
		/// numbers go to extension data.
		/// </summary>
		private static GetZoneInfoResponse Read(GetZoneInfoResponse value, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{

					case 1:
						if ((object)value == null)
						{
							GetZoneInfoResponse obj_local = new GetZoneInfoResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						int oldVarintValue = reader.ReadInt32();
						value.zoneId = oldVarintValue;
						break;
					case 2:
						if ((object)value == null)
						{
							GetZoneInfoResponse obj_local = new GetZoneInfoResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						int oldVarintValue0 = reader.ReadInt32();
						value.monsterId = oldVarintValue0;
						break;
					case 3:
						if ((object)value == null)
						{
							GetZoneInfoResponse obj_local = new GetZoneInfoResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						System.Collections.Generic.List<ZoneSoldierInfo> oldReadListField0 = value.soldiers;
						if (oldReadListField0 == null)
						{
							oldReadListField0 = new System.Collections.Generic.List<ZoneSoldierInfo>();
						}
						// Consecutive field-3 headers are consumed in this loop. A field-3 entry
						// that reappears after some other field starts a new pass through this
						// case.
						int fieldNumber0 = reader.FieldNumber;
						do
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null asks the nested Read for a new ZoneSoldierInfo for each
							// element, rather than filling an existing one.
							ZoneSoldierInfo item = Read((ZoneSoldierInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							oldReadListField0.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber0));
						break;
					// Case 3's locals are in scope across the whole switch block, braces or not,
					// so this case numbers its own.
					case 4:
						{
							if ((object)value == null)
							{
								GetZoneInfoResponse obj_local = new GetZoneInfoResponse();
								ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
								value = obj_local;
							}
							// Destination list for apparatus entries: the list in value.apparatus,
							// or a new empty list when that is null.
							System.Collections.Generic.List<ZoneApparatusInfo> oldReadListField1 = value.apparatus;
							if (oldReadListField1 == null)
							{
								oldReadListField1 = new System.Collections.Generic.List<ZoneApparatusInfo>();
							}
							int fieldNumber1 = reader.FieldNumber;
							do
							{
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								ZoneApparatusInfo item = Read((ZoneApparatusInfo)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								oldReadListField1.Add(item);
							} while (reader.TryReadFieldHeader(fieldNumber1));
							break;
						}
					case 5:
						{
							if ((object)value == null)
							{
								GetZoneInfoResponse obj_local = new GetZoneInfoResponse();
								ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
								value = obj_local;
							}
							// If wallHp is absent from the stream, this case never runs and the
							// field is left untouched. This matches Write, which omits wallHp when
							// it is 0.
							int oldVarintValue1 = reader.ReadInt32();
							value.wallHp = oldVarintValue1;
							break;
						}
					default:
						if ((object)value == null)
						{
							GetZoneInfoResponse obj_local = new GetZoneInfoResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
				}
			}
			if ((object)value == null)
			{
				GetZoneInfoResponse obj_local = new GetZoneInfoResponse();
				ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
				value = obj_local;
			}
			return value;
		}

		/// <summary>
		/// Writes the single arrow type as field 1. The header is emitted before the value is
		/// checked, so an unknown enum throws with the header already in the output.
		/// </summary>
		private static void Write(GiantArrowFireRequest value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(GiantArrowFireRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiantArrowFireRequest), ((object)value).GetType());
			};
			GiantArrowType arrowType = value.giantArrowType;

			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Only the three named arrow types are serialised, each as its own integer value. Any
			// other value, such as an arbitrary number cast to GiantArrowType, goes to
			// ThrowEnumException.
			switch (arrowType)
			{
				case GiantArrowType.SIGNAL_ARROW: ProtoBuf.ProtoWriter.WriteInt32((int)GiantArrowType.SIGNAL_ARROW, writer); break;
				case GiantArrowType.TEN_ARROW: ProtoBuf.ProtoWriter.WriteInt32((int)GiantArrowType.TEN_ARROW, writer); break;
				case GiantArrowType.OIL_DRUM: ProtoBuf.ProtoWriter.WriteInt32((int)GiantArrowType.OIL_DRUM, writer); break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, arrowType);
					break;

			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads field 1 as the arrow type; other field numbers are kept as extension data.
		/// </summary>
		private static GiantArrowFireRequest Read(GiantArrowFireRequest value, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			GiantArrowType enum_local;
			enum_local = 0;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{

					case 1:
						if ((object)value == null)
						{
							GiantArrowFireRequest obj_local = new GiantArrowFireRequest();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						int tmp = reader.ReadInt32();
						// Accepted wire values are 1, 2 and 3, so a 0 or a 4 reaches
						// ThrowEnumException. If field 1 never arrives, giantArrowType keeps the
						// object's initial value, not enum_local's 0.
						switch (tmp)
						{
							default:
								reader.ThrowEnumException(typeof(GiantArrowType), tmp);
								break;
							case 1: enum_local = (GiantArrowType)1; break;
							case 2: enum_local = (GiantArrowType)2; break;
							case 3: enum_local = (GiantArrowType)3; break;

						}
						GiantArrowType arrowType;
						arrowType = enum_local;
						arrowType = value.giantArrowType = arrowType;
						break;
					default:
						if ((object)value == null)
						{
							GiantArrowFireRequest obj_local = new GiantArrowFireRequest();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
				}
			}
			if ((object)value == null)
			{
				GiantArrowFireRequest obj_local = new GiantArrowFireRequest();
				ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
				value = obj_local;
			}
			return value;
		}

		/// <summary>
		/// Writes totalDamage as a 64-bit varint in field 1 and criticalStrike as a 32-bit varint
		/// in field 2. Then come each asset package as its own field-3 sub-item and the arrow type
		/// as field 4, with the same three-value check as the request.
		/// </summary>
		private static void Write(GiantArrowFireResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(GiantArrowFireResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiantArrowFireResponse), ((object)value).GetType());
			};
			long totalDamage = value.totalDamage;

			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// The matching Read uses ReadInt64 for field 1, so a damage value above int.MaxValue,
			// for example 3000000000, round-trips unchanged.
			ProtoBuf.ProtoWriter.WriteInt64(totalDamage, writer);
			int criticalStrike = value.criticalStrike;

			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(criticalStrike, writer);
			System.Collections.Generic.List<DisplayAssetPackage> assets = value.asset;

			if (assets != null)
			{
				foreach (DisplayAssetPackage cur in assets)
				{

					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)cur, writer);
					Write(cur, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}

			}
			GiantArrowType arrowType = value.giantArrowType;

			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			switch (arrowType)
			{
				case GiantArrowType.SIGNAL_ARROW: ProtoBuf.ProtoWriter.WriteInt32((int)GiantArrowType.SIGNAL_ARROW, writer); break;
				case GiantArrowType.TEN_ARROW: ProtoBuf.ProtoWriter.WriteInt32((int)GiantArrowType.TEN_ARROW, writer); break;
				case GiantArrowType.OIL_DRUM: ProtoBuf.ProtoWriter.WriteInt32((int)GiantArrowType.OIL_DRUM, writer); break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, arrowType);
					break;

			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads the four known fields. Only case 4 uses enum_local, and an out-of-range arrow type
		/// there throws before anything is stored on the message.
		/// </summary>
		private static GiantArrowFireResponse Read(GiantArrowFireResponse value, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			GiantArrowType enum_local;
			enum_local = 0;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{

					case 1:
						if ((object)value == null)
						{
							GiantArrowFireResponse obj_local = new GiantArrowFireResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						long oldVarintValue = reader.ReadInt64();
						value.totalDamage = oldVarintValue;
						break;
					case 2:
						if ((object)value == null)
						{
							GiantArrowFireResponse obj_local = new GiantArrowFireResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						int oldVarintValue0 = reader.ReadInt32();
						value.criticalStrike = oldVarintValue0;
						break;
					case 3:
						if ((object)value == null)
						{
							GiantArrowFireResponse obj_local = new GiantArrowFireResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						// Destination list for field-3 asset packages: the list in value.asset, or
						// a new empty list when that is null.
						System.Collections.Generic.List<DisplayAssetPackage> oldReadListField0 = value.asset;
						if (oldReadListField0 == null)
						{
							oldReadListField0 = new System.Collections.Generic.List<DisplayAssetPackage>();
						}
						int fieldNumber0 = reader.FieldNumber;
						do
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each DisplayAssetPackage is decoded inside its own sub-item token,
							// so its nested fields cannot read past the element's declared length.
							DisplayAssetPackage item = Read((DisplayAssetPackage)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							oldReadListField0.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber0));
						break;
					case 4:
						if ((object)value == null)
						{
							GiantArrowFireResponse obj_local = new GiantArrowFireResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						int tmp = reader.ReadInt32();
						switch (tmp)
						{
							default:
								reader.ThrowEnumException(typeof(GiantArrowType), tmp);
								break;
							case 1: enum_local = (GiantArrowType)1; break;
							case 2: enum_local = (GiantArrowType)2; break;
							case 3: enum_local = (GiantArrowType)3; break;

						}
						GiantArrowType arrowType;
						arrowType = enum_local;
						arrowType = value.giantArrowType = arrowType;
						break;
					default:
						if ((object)value == null)
						{
							GiantArrowFireResponse obj_local = new GiantArrowFireResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
				}
			}
			if ((object)value == null)
			{
				GiantArrowFireResponse obj_local = new GiantArrowFireResponse();
				ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
				value = obj_local;
			}
			return value;
		}

		/// <summary>
		/// Writes a bare arrow type as field 1. The default label is listed first here, but case
		/// order in a switch does not matter, so the accepted values match those of the member
		/// writers above.
		/// </summary>
		private static void Write(GiantArrowType value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
				case GiantArrowType.SIGNAL_ARROW: ProtoBuf.ProtoWriter.WriteInt32((int)GiantArrowType.SIGNAL_ARROW, writer); break;
				case GiantArrowType.TEN_ARROW: ProtoBuf.ProtoWriter.WriteInt32((int)GiantArrowType.TEN_ARROW, writer); break;
				case GiantArrowType.OIL_DRUM: ProtoBuf.ProtoWriter.WriteInt32((int)GiantArrowType.OIL_DRUM, writer); break;

			}
		}
		
		/// <summary>
		/// Reads only the varint value, with no field header, so the caller must already have
		/// consumed the header that Write(GiantArrowType, ...) emits. The value parameter is not
		/// used.
		/// </summary>
		private static GiantArrowType Read(GiantArrowType value, ProtoBuf.ProtoReader reader)
		{
			int tmp = reader.ReadInt32();
			switch (tmp)
			{
				default:
					reader.ThrowEnumException(typeof(GiantArrowType), tmp);
					// ThrowEnumException is expected to throw, but the compiler cannot know that,
					// so this return keeps every path returning a value.
					return (GiantArrowType)0;
				case 1: return (GiantArrowType)1;
				case 2: return (GiantArrowType)2;
				case 3: return (GiantArrowType)3;

			}
		}

		/// <summary>
		/// Writes giftAnonymous as field 1, a varint where false is 0 and true is 1. It is written
		/// even when false, so a reader always sees it explicitly.
		/// </summary>
		private static void Write(GiftAnonymousSetRequest value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(GiftAnonymousSetRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiftAnonymousSetRequest), ((object)value).GetType());
			};
			bool giftAnonymous = value.giftAnonymous;

			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(giftAnonymous, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads field 1 with ReadBoolean into giftAnonymous. An absent field leaves the object's
		/// initial value in place.
		/// </summary>
		private static GiftAnonymousSetRequest Read(GiftAnonymousSetRequest value, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{

					case 1:
						if ((object)value == null)
						{
							GiftAnonymousSetRequest obj_local = new GiftAnonymousSetRequest();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						bool oldVarintValue = reader.ReadBoolean();
						value.giftAnonymous = oldVarintValue;
						break;
					default:
						if ((object)value == null)
						{
							GiftAnonymousSetRequest obj_local = new GiftAnonymousSetRequest();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
				}
			}
			if ((object)value == null)
			{
				GiftAnonymousSetRequest obj_local = new GiftAnonymousSetRequest();
				ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
				value = obj_local;
			}
			return value;
		}

		/// <summary>
		/// Same layout as the request: one boolean at field 1, followed by any extension data.
		/// </summary>
		private static void Write(GiftAnonymousSetResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(GiftAnonymousSetResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiftAnonymousSetResponse), ((object)value).GetType());
			};
			bool giftAnonymous = value.giftAnonymous;

			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(giftAnonymous, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Mirrors the request reader. Because both types define only field 1 as a boolean, bytes
		/// written for either type decode as the other.
		/// </summary>
		private static GiftAnonymousSetResponse Read(GiftAnonymousSetResponse value, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{

					case 1:
						if ((object)value == null)
						{
							GiftAnonymousSetResponse obj_local = new GiftAnonymousSetResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						bool oldVarintValue = reader.ReadBoolean();
						value.giftAnonymous = oldVarintValue;
						break;
					default:
						if ((object)value == null)
						{
							GiftAnonymousSetResponse obj_local = new GiftAnonymousSetResponse();
							ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
							value = obj_local;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
				}
			}
			if ((object)value == null)
			{
				GiftAnonymousSetResponse obj_local = new GiftAnonymousSetResponse();
				ProtoBuf.ProtoReader.NoteObject((object)obj_local, reader);
				value = obj_local;
			}
			return value;
		}

		/// <summary>
		/// Writes a GiftBag in ascending field-number order. Unsigned integers are always written,
		/// strings only when non-null, the items list as one field-17 sub-item per element, and the
		/// dollar price as a fixed 4-byte float.
		/// </summary>
		private static void Write(GiftBag value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(GiftBag))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GiftBag), ((object)value).GetType());
			};
			uint id = value.id;

			// The header for field 1 with varint type is the single byte 1 << 3 | 0 = 8. An id of
			// 300 then takes two varint bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
			string name = value.name;

			// A null string omits field 2 entirely, while an empty string still writes the header
			// with a zero length.
			if (name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			uint iconReplace = value.iconReplace;

			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(iconReplace, writer);
			string icon = value.icon;

			if (icon != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(icon, writer);
			}
			string giftImage = value.giftImage;

			if (giftImage != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(giftImage, writer);
			}
			uint sort = value.sort;

			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(sort, writer);
			uint popup = value.popup;

			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(popup, writer);
			uint timeLimit = value.timeLimit;

			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(timeLimit, writer);
			// describe goes to field 9 under the same null rule as the other strings.
			string oldVarintValue = value.describe;

			if (oldVarintValue != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(oldVarintValue, writer);
			}
			uint level = value.level;

			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
			uint purchase = value.purchase;

			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(purchase, writer);
			uint time = value.time;

			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(time, writer);
			// baseGift and specialGift are ulong and use WriteUInt64, so a reader must decode
			// fields 13 and 14 as 64-bit unsigned values.
			ulong baseGift = value.baseGift;

			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt64(baseGift, writer);
			ulong specialGift = value.specialGift;

			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt64(specialGift, writer);
			uint giftUp = value.giftUp;

			// The field numbering jumps from 14 to 16 here. giftUp is field 16, and a reader must
			// expect that number.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(giftUp, writer);
			System.Collections.Generic.List<DisplayItem> items = value.items;

			// Each DisplayItem gets its own field-17 header and length-delimited body through the
			// Write(DisplayItem, ...) overload. A null list writes no field 17.
			if (items != null)
			{
				foreach (DisplayItem cur in items)
				{

					ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)cur, writer);
					Write(cur, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}

			}
			uint produceId = value.produceId;

			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(produceId, writer);
			string produceName = value.produceName;

			if (produceName != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(produceName, writer);
			}
			string produceDesc = value.produceDesc;

			if (produceDesc != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(produceDesc, writer);
			}
			string orderTitle = value.orderTitle;

			if (orderTitle != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(orderTitle, writer);
			}
			uint pointRate = value.pointRate;

			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(pointRate, writer);
			string pointName = value.pointName;

			if (pointName != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(pointName, writer);
			}
			uint priceRmb = value.priceRmb;

			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(priceRmb, writer);
			float priceUSDollar = value.priceUSDollar;

			// Fixed32 with WriteSingle stores the float as 4 bytes whatever its value. Both 9.99
			// and 0 take 4 value bytes plus a two-byte header, since 25 << 3 | 5 = 205 needs two
			// varint bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(priceUSDollar, writer);
			// Any unknown fields kept on the GiftBag are written last, after field 25.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}
	}
}
