/*
 * Converts a set of game protocol types to and from the protobuf wire format, with one static
 * Write and Read pair per type inside a partial TypeModel. Write methods emit each field as a tag
 * plus value. They recurse into nested messages through other Write overloads placed between
 * StartSubItem and EndSubItem, then replay any unknown fields stored on the object. Read methods
 * loop over field headers, create the target lazily on the first field and hand it to NoteObject,
 * and return a fresh empty instance when no field arrives. The enum pair passes through a fixed
 * set of integer codes and throws on any other value.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{

		/// <summary>
		/// Writes the enum as field 1 with varint wire type, and accepts only the fifteen listed
		/// codes. For example, 1005 goes out as the header byte 0x08 followed by the varint bytes
		/// 0xED 0x07.
		/// </summary>
		private static void Write(PayActivityTemplate value, ProtoBuf.ProtoWriter writer)
		{
			// The header is written before the value is checked, so an unknown code fails after
			// the tag is already in the stream.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				// Each case writes the same number it matched, so the switch acts as a list of
				// allowed values. The wire value always equals the enum's underlying integer.
				case (PayActivityTemplate)0:
				{
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					return;
				}

				case (PayActivityTemplate)1001:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
					return;
				}

				case (PayActivityTemplate)1002:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
					return;
				}

				case (PayActivityTemplate)1003:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
					return;
				}

				case (PayActivityTemplate)1004:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
					return;
				}

				case (PayActivityTemplate)1005:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
					return;
				}

				case (PayActivityTemplate)1006:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
					return;
				}

				case (PayActivityTemplate)1007:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
					return;
				}

				case (PayActivityTemplate)1008:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
					return;
				}

				case (PayActivityTemplate)1009:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
					return;
				}

				case (PayActivityTemplate)101130:
				{
					ProtoBuf.ProtoWriter.WriteInt32(101130, writer);
					return;
				}

				case (PayActivityTemplate)1010:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
					return;
				}

				case (PayActivityTemplate)101131:
				{
					ProtoBuf.ProtoWriter.WriteInt32(101131, writer);
					return;
				}

				case (PayActivityTemplate)1011:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
					return;
				}

				case (PayActivityTemplate)1012:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
					return;
				}
				default:
				{
					// Any value outside the list ends here, such as 1013 or a negative number.
					// ThrowEnumException raises an exception, so the return after it only
					// satisfies the compiler.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
					return;
				}
			}
		}
		/// <summary>
		/// Unlike the Write overload, this reads no field header. The caller must already have
		/// consumed the tag, leaving the reader on a varint. The value argument is ignored, and the
		/// result depends only on the raw integer.
		/// </summary>
		private static PayActivityTemplate Read(PayActivityTemplate value, ProtoBuf.ProtoReader reader)
		{
			// ReadInt32 decodes the varint, and the switch accepts exactly the codes the Write
			// overload emits. Any accepted value therefore round-trips to the same member.
			int raw = reader.ReadInt32();
			switch (raw)
			{
				case 0:
				{
					return (PayActivityTemplate)0;
				}

				case 1001:
				{
					return (PayActivityTemplate)1001;
				}

				case 1002:
				{
					return (PayActivityTemplate)1002;
				}

				case 1003:
				{
					return (PayActivityTemplate)1003;
				}

				case 1004:
				{
					return (PayActivityTemplate)1004;
				}

				case 1005:
				{
					return (PayActivityTemplate)1005;
				}

				case 1006:
				{
					return (PayActivityTemplate)1006;
				}

				case 1007:
				{
					return (PayActivityTemplate)1007;
				}

				case 1008:
				{
					return (PayActivityTemplate)1008;
				}

				case 1009:
				{
					return (PayActivityTemplate)1009;
				}

				case 101130:
				{
					return (PayActivityTemplate)101130;
				}

				case 1010:
				{
					return (PayActivityTemplate)1010;
				}

				case 101131:
				{
					return (PayActivityTemplate)101131;
				}

				case 1011:
				{
					return (PayActivityTemplate)1011;
				}

				case 1012:
				{
					return (PayActivityTemplate)1012;
				}
				default:
				{
					// An unknown code such as 2000 throws here, reporting the enum type and the
					// raw number. The return of member 0 is not reached when the throw happens.
					reader.ThrowEnumException(typeof(PayActivityTemplate), raw);
					return (PayActivityTemplate)0;
				}
			}
		}

		/// <summary>
		/// Serializes a request that holds one integer. The exact-type check rejects any subclass
		/// instance before anything is written.
		/// </summary>
		private static void Write(PayRansomRequest value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(PayRansomRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PayRansomRequest), ((object)value).GetType());
			}
			int ransom = value.ransom;
			// The ransom is always written, even when zero, so field 1 is present in every request
			// this method encodes. A ransom of 300 becomes 0x08 0xAC 0x02. A negative value is a
			// sign-extended varint and takes ten bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(ransom, writer);
			// Replays fields that a Read could not match and stored on the object, so unknown
			// fields survive a read followed by a write.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}
		/// <summary>
		/// Reads fields until ReadFieldHeader returns zero at the end of the message or sub-item. A
		/// non-null value argument is filled in place; with null, a new instance is created.
		/// </summary>
		private static PayRansomRequest Read(PayRansomRequest value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					// The instance is created only when the first field arrives. NoteObject hands
					// it to the reader as soon as it exists, before any field is assigned.
					if ((object)value == null)
					{
						PayRansomRequest created = new PayRansomRequest();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// If field 1 appears more than once, each occurrence overwrites the previous
					// one, so the last value wins.
					int ransom = reader.ReadInt32();
					value.ransom = ransom;
				}
				else
				{
					if ((object)value == null)
					{
						PayRansomRequest created = new PayRansomRequest();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// Any other field number is kept as extension data on the object instead of
					// being dropped. The Write overload appends it back later.
					reader.AppendExtensionData((ProtoBuf.IExtensible)value);
				}
			}
			// An empty payload skips the loop entirely, so this still returns a new instance with
			// default fields rather than null.
			if ((object)value == null)
			{
				PayRansomRequest created = new PayRansomRequest();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes a single boolean result in field 1 as a varint 0 or 1, so a true succ encodes as
		/// 0x08 0x01.
		/// </summary>
		private static void Write(PayRansomResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(PayRansomResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PayRansomResponse), ((object)value).GetType());
			}
			bool succ = value.succ;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(succ, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}
		/// <summary>
		/// Uses the same lazy-create pattern as the request reader. A missing field 1 leaves succ
		/// at its initial value.
		/// </summary>
		private static PayRansomResponse Read(PayRansomResponse value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if ((object)value == null)
					{
						PayRansomResponse created = new PayRansomResponse();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					bool succ = reader.ReadBoolean();
					value.succ = succ;
				}
				else
				{
					if ((object)value == null)
					{
						PayRansomResponse created = new PayRansomResponse();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)value);
				}
			}
			if ((object)value == null)
			{
				PayRansomResponse created = new PayRansomResponse();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes the two integer ids as fields 1 and 2, in that order, and always writes both.
		/// With id 5 and cfgId 7, the bytes are 0x08 0x05 0x10 0x07.
		/// </summary>
		private static void Write(PBBattleCastleSkin value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(PBBattleCastleSkin))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleCastleSkin), ((object)value).GetType());
			}
			int id = value.id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			int cfgId = value.cfgId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cfgId, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}
		/// <summary>
		/// Fields may arrive in any order, and each case creates the instance before assigning. A
		/// message with only field 2 still yields an object whose id keeps its initial value.
		/// </summary>
		private static PBBattleCastleSkin Read(PBBattleCastleSkin value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if ((object)value == null)
						{
							PBBattleCastleSkin created = new PBBattleCastleSkin();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						int id = reader.ReadInt32();
						value.id = id;
						break;
					}

					case 2:
					{
						if ((object)value == null)
						{
							PBBattleCastleSkin created = new PBBattleCastleSkin();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						int cfgId = reader.ReadInt32();
						value.cfgId = cfgId;
						break;
					}
					// Unrecognized field numbers go into extension data, which needs an instance,
					// so this branch also creates one first.
					default:
					{
						if ((object)value == null)
						{
							PBBattleCastleSkin created = new PBBattleCastleSkin();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			if ((object)value == null)
			{
				PBBattleCastleSkin created = new PBBattleCastleSkin();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes the command type, then each parameter as its own field-2 entry rather than as one
		/// packed block. With cmdType 3 and params [4, 9], the output is 0x08 0x03 0x10 0x04 0x10
		/// 0x09.
		/// </summary>
		private static void Write(PBBattleCmd value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(PBBattleCmd))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleCmd), ((object)value).GetType());
			}
			int cmdType = value.cmdType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cmdType, writer);
			System.Collections.Generic.List<int> parameters = value.@params;
			// A null list and an empty list both write nothing for field 2, so a reader cannot
			// tell them apart.
			if (parameters != null)
			{
				foreach (int parameter in parameters)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(parameter, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}
		/// <summary>
		/// Decodes a command whose field 2 may arrive either unpacked, as this class writes it, or
		/// packed; the case below accepts both forms.
		/// </summary>
		private static PBBattleCmd Read(PBBattleCmd value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if ((object)value == null)
						{
							PBBattleCmd created = new PBBattleCmd();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						int cmdType = reader.ReadInt32();
						value.cmdType = cmdType;
						break;
					}

					case 2:
					{
						if ((object)value == null)
						{
							PBBattleCmd created = new PBBattleCmd();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						System.Collections.Generic.List<int> parameters = value.@params;
						if (parameters == null)
						{
							parameters = new System.Collections.Generic.List<int>();
						}
						ProtoBuf.SubItemToken token;
						// Any wire type other than String means unpacked varints, with one value
						// announced by the header just read. TryReadFieldHeader keeps consuming
						// while the next header is field 2 again, so three consecutive entries are
						// read in one pass. A different header is left in place for the outer
						// loop.
						if (reader.WireType != ProtoBuf.WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								parameters.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// String wire type means a packed block. StartSubItem reads the length
							// prefix and limits the reader to it, and HasSubValue reports whether
							// varints remain inside that limit. EndSubItem then restores the outer
							// limit. The bytes 0x12 0x02 0x04 0x09 yield parameters 4 and 9.
							token = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							{
								parameters.Add(reader.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						break;
					}
					default:
					{
						if ((object)value == null)
						{
							PBBattleCmd created = new PBBattleCmd();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			if ((object)value == null)
			{
				PBBattleCmd created = new PBBattleCmd();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes a dragon's stats in field order 1 to 8. Fields 1, 2, 3 and 7 are 32-bit varints
		/// and fields 4, 5 and 6 are 64-bit varints. All seven scalars are written even when zero.
		/// </summary>
		private static void Write(PBBattleDragon value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(PBBattleDragon))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleDragon), ((object)value).GetType());
			}
			int id = value.id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			int cfgId = value.cfgId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cfgId, writer);
			int rank = value.rank;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
			long attack = value.attack;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(attack, writer);
			long defense = value.defense;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(defense, writer);
			long agile = value.agile;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(agile, writer);
			int atkSpeed = value.atkSpeed;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(atkSpeed, writer);
			// Each dress becomes its own length-delimited field-8 entry with header byte 0x42. A
			// null list writes no entry.
			System.Collections.Generic.List<DragonDressBase> dresses = value.dragonDressInfo;
			if (dresses != null)
			{
				foreach (DragonDressBase dress in dresses)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					// StartSubItem opens the length-prefixed body, the nested Write fills it, and
					// EndSubItem completes the prefix. These three calls must stay paired and in
					// this order for every entry.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)dress, writer);
					Write(dress, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}
		/// <summary>
		/// Reads a dragon whose fields may arrive in any order. A scalar field seen twice keeps its
		/// last value.
		/// </summary>
		private static PBBattleDragon Read(PBBattleDragon value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if ((object)value == null)
						{
							PBBattleDragon created = new PBBattleDragon();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						int id = reader.ReadInt32();
						value.id = id;
						break;
					}

					case 2:
					{
						if ((object)value == null)
						{
							PBBattleDragon created = new PBBattleDragon();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						int cfgId = reader.ReadInt32();
						value.cfgId = cfgId;
						break;
					}

					case 3:
					{
						if ((object)value == null)
						{
							PBBattleDragon created = new PBBattleDragon();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						int rank = reader.ReadInt32();
						value.rank = rank;
						break;
					}

					case 4:
					{
						if ((object)value == null)
						{
							PBBattleDragon created = new PBBattleDragon();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						// Fields 4 to 6 are read with ReadInt64 to match the 64-bit Write calls
						// for attack, defense and agile.
						long attack = reader.ReadInt64();
						value.attack = attack;
						break;
					}

					case 5:
					{
						if ((object)value == null)
						{
							PBBattleDragon created = new PBBattleDragon();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						long defense = reader.ReadInt64();
						value.defense = defense;
						break;
					}

					case 6:
					{
						if ((object)value == null)
						{
							PBBattleDragon created = new PBBattleDragon();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						long agile = reader.ReadInt64();
						value.agile = agile;
						break;
					}

					case 7:
					{
						if ((object)value == null)
						{
							PBBattleDragon created = new PBBattleDragon();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						int atkSpeed = reader.ReadInt32();
						value.atkSpeed = atkSpeed;
						break;
					}

					case 8:
					{
						if ((object)value == null)
						{
							PBBattleDragon created = new PBBattleDragon();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						System.Collections.Generic.List<DragonDressBase> dresses = value.dragonDressInfo;
						if (dresses == null)
						{
							dresses = new System.Collections.Generic.List<DragonDressBase>();
						}
						// FieldNumber is saved so the loop keeps reading while the following
						// headers are also field 8. Each pass brackets one dress body with
						// StartSubItem and EndSubItem.
						int fieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<DragonDressBase> target = dresses;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each entry is read with null as its starting value, so no earlier
							// entry is passed in to be filled again.
							DragonDressBase dress = Read((DragonDressBase)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(dress);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					default:
					{
						if ((object)value == null)
						{
							PBBattleDragon created = new PBBattleDragon();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			if ((object)value == null)
			{
				PBBattleDragon created = new PBBattleDragon();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				value = created;
			}
			return value;
		}
		
		/// <summary>
		/// Writes one battle entity: the unit id first, then optional sub-messages and lists in
		/// field order 1 to 8, 10 and 11. Number 9 is never written here. If it arrives on read, it
		/// is kept as an unknown field.
		/// </summary>
		private static void Write(PBBattleEntityData value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(PBBattleEntityData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleEntityData), ((object)value).GetType());
			}
			// The unit id is the only field always written; every other field is skipped when its
			// reference is null.
			int unitId = value.unitId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(unitId, writer);
			PBBuffChange buffChange = value.buffChange;
			// A null buffChange omits field 2 entirely. A non-null one is written as a
			// length-delimited sub-message even if its contents are all defaults.
			if (buffChange != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)buffChange, writer);
				Write(buffChange, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			System.Collections.Generic.List<IntPair> dataChange = value.dataChange;
			if (dataChange != null)
			{
				// Each IntPair is a separate field-3 entry. dataChange and removeDataChange share
				// the IntPair writer, but their field numbers, 3 and 10, keep the two lists apart
				// on the wire.
				foreach (IntPair pair in dataChange)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)pair, writer);
					Write(pair, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// cmd, heroCmd and dragonCmd are all PBBattleCmd and differ only by field numbers 4, 6
			// and 11. Swapping a number here or in Read would swap the commands after a round
			// trip.
			PBBattleCmd cmd = value.cmd;
			if (cmd != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)cmd, writer);
				Write(cmd, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			System.Collections.Generic.List<PBDamageData> damageData = value.damageData;
			if (damageData != null)
			{
				foreach (PBDamageData damage in damageData)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)damage, writer);
					Write(damage, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			PBBattleCmd heroCmd = value.heroCmd;
			if (heroCmd != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)heroCmd, writer);
				Write(heroCmd, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			System.Collections.Generic.List<AwakeData> awakeData = value.awakeData;
			if (awakeData != null)
			{
				foreach (AwakeData awake in awakeData)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)awake, writer);
					Write(awake, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			System.Collections.Generic.List<PBExpandDatas> expandData = value.expandData;
			if (expandData != null)
			{
				foreach (PBExpandDatas expand in expandData)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)expand, writer);
					Write(expand, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			System.Collections.Generic.List<IntPair> removeDataChange = value.removeDataChange;
			if (removeDataChange != null)
			{
				foreach (IntPair pair in removeDataChange)
				{
					// Field 10's length-delimited header is the single byte 0x52, and field 11's
					// header is 0x5A.
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)pair, writer);
					Write(pair, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			PBBattleCmd dragonCmd = value.dragonCmd;
			if (dragonCmd != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)dragonCmd, writer);
				Write(dragonCmd, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data is appended after all known fields, so preserved unknown fields,
			// including any field 9, follow field 11 in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}
		/// <summary>
		/// Reads an entity snapshot. Each case creates the instance on demand, and the single
		/// sub-message cases pass the existing child into the child reader.
		/// </summary>
		private static PBBattleEntityData Read(PBBattleEntityData value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						int unitId = reader.ReadInt32();
						value.unitId = unitId;
						break;
					}

				case 2:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						// The current child is handed to the reader as its starting value. The
						// result is assigned back only when it is non-null, so a null result never
						// clears an existing child.
						PBBuffChange existing = value.buffChange;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						PBBuffChange loaded = Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBBuffChange buffChange = loaded;
						if ((object)buffChange != null)
						{
							value.buffChange = buffChange;
						}
						break;
					}

				case 3:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						System.Collections.Generic.List<IntPair> dataChange = value.dataChange;
						if (dataChange == null)
						{
							dataChange = new System.Collections.Generic.List<IntPair>();
						}
						// Consecutive field-3 entries are consumed in one pass through
						// TryReadFieldHeader. Entries separated by other fields come back through
						// the outer loop and reach this case again.
						int fieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<IntPair> target = dataChange;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							IntPair pair = Read((IntPair)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(pair);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}

				case 4:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						PBBattleCmd existing = value.cmd;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// The PBBattleCmd reader returns the instance it was given or a new one,
						// never null, so the assignment below always runs. A second field-4 entry
						// sets cmdType again on the same object.
						PBBattleCmd loaded = Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBBattleCmd cmd = loaded;
						if ((object)cmd != null)
						{
							value.cmd = cmd;
						}
						break;
					}

				case 5:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						System.Collections.Generic.List<PBDamageData> damageData = value.damageData;
						if (damageData == null)
						{
							damageData = new System.Collections.Generic.List<PBDamageData>();
						}
						int fieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<PBDamageData> target = damageData;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							PBDamageData damage = Read((PBDamageData)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(damage);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}

				case 6:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						// heroCmd uses the same pattern as cmd, only under field 6.
						PBBattleCmd existing = value.heroCmd;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						PBBattleCmd loaded = Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBBattleCmd heroCmd = loaded;
						if ((object)heroCmd != null)
						{
							value.heroCmd = heroCmd;
						}
						break;
					}

				case 7:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						System.Collections.Generic.List<AwakeData> awakeData = value.awakeData;
						if (awakeData == null)
						{
							awakeData = new System.Collections.Generic.List<AwakeData>();
						}
						int fieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<AwakeData> target = awakeData;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							AwakeData awake = Read((AwakeData)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(awake);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}

				case 8:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						System.Collections.Generic.List<PBExpandDatas> expandData = value.expandData;
						if (expandData == null)
						{
							expandData = new System.Collections.Generic.List<PBExpandDatas>();
						}
						int fieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<PBExpandDatas> target = expandData;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							PBExpandDatas expand = Read((PBExpandDatas)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(expand);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}

				// Field 10 follows the same repeated pattern as field 3, but reads into
				// removeDataChange rather than dataChange.
				case 10:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						System.Collections.Generic.List<IntPair> removeDataChange = value.removeDataChange;
						if (removeDataChange == null)
						{
							removeDataChange = new System.Collections.Generic.List<IntPair>();
						}
						int fieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<IntPair> target = removeDataChange;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							IntPair pair = Read((IntPair)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(pair);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}

				// Field 11 is read like fields 4 and 6, into its own command slot, dragonCmd.
				case 11:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						PBBattleCmd existing = value.dragonCmd;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						PBBattleCmd loaded = Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PBBattleCmd dragonCmd = loaded;
						if ((object)dragonCmd != null)
						{
							value.dragonCmd = dragonCmd;
						}
						break;
					}
				// Field 9 and any other unlisted number end up here as extension data, which Write
				// later appends after field 11.
				default:
					{
						if ((object)value == null)
						{
							PBBattleEntityData created = new PBBattleEntityData();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							value = created;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			// An entity message with no fields still produces an object, with unitId zero and
			// every other field at its initial value.
			if ((object)value == null)
			{
				PBBattleEntityData created = new PBBattleEntityData();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				value = created;
			}
			return value;
		}
	}
}
