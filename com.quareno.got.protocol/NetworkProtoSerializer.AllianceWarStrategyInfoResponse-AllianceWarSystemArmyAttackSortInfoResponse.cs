/*
 * Serializes and deserializes several alliance-war strategy and attack-sort messages for the
 * protobuf-net type model, as members of a partial serializer class. Each Write emits its known
 * fields as protobuf tags in ascending field order and then appends any stored extension data.
 * Each Read loops over field headers until the reader reports the end of the message or sub-item,
 * and it creates the target object only when the first field arrives. Field numbers a reader does
 * not know are kept as extension data, so reading an object and writing it again carries them
 * through. The war-type enum is translated through explicit switches in both directions, so only
 * wire values 0 to 15 are accepted. AllianceWarStrategyUseResponse embeds an
 * AllianceWarStrategyItem as a length-delimited sub-item and reuses that item's own Write and
 * Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
		/// <summary>
		/// Fills an AllianceWarStrategyInfoResponse whose only known field is 1, a repeated int32
		/// list. The instance argument may be null, and the method returns the object it filled,
		/// creating one if none was given.
		/// </summary>
		private static com.quareno.got.protocol.AllianceWarStrategyInfoResponse Read(com.quareno.got.protocol.AllianceWarStrategyInfoResponse instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			// The loop ends when ReadFieldHeader returns 0, which happens at the end of the input
			// or at the end of the current length-limited sub-item.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Any field other than 1 is not understood here and goes to extension data rather
				// than being dropped.
				if (num != 1)
				{
					// The object is created only when a field arrives, so an instance supplied by
					// the caller is filled in place instead of being replaced.
					if (instance == null)
					{
						com.quareno.got.protocol.AllianceWarStrategyInfoResponse created;
						created = new com.quareno.got.protocol.AllianceWarStrategyInfoResponse();
						// NoteObject registers the new object with the reader before any field is
						// read into it, so the reader's object tracking knows about it while it is
						// still being filled.
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// AppendExtensionData consumes the current field's payload, which leaves the
					// reader positioned on the next header. If the payload were not consumed, the
					// next header read would start in the middle of the field's data.
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						com.quareno.got.protocol.AllianceWarStrategyInfoResponse created;
						created = new com.quareno.got.protocol.AllianceWarStrategyInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// When the instance already holds ids, new values are appended after them, so
					// reading into an existing object extends that list rather than replacing it.
					System.Collections.Generic.List<int> ids;
					ids = instance.ids;
					if (ids == null)
					{
						ids = new System.Collections.Generic.List<int>();
					}
					// The field is accepted in two encodings. In the unpacked form each value has
					// its own varint tag. In the packed form, wire type String carries one length
					// prefix followed by back-to-back varints. A writer may choose either form, so
					// both are handled.
					if (WireType.String != reader.WireType)
					{
						int fieldNumber;
						// The field number is kept so that the loop below can consume every
						// directly following header with the same number in one pass. For tags
						// 1:4, then 1:9, then a field 2, two ids are added and field 2 is left for
						// the outer loop.
						fieldNumber = reader.FieldNumber;
						do
						{
							ids.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						ProtoBuf.SubItemToken token;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. For a packed payload of three single-byte varints, the length is
						// 3 and three ids are added.
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue returns false once the sub-item's bytes are used up, so the
						// loop stops exactly at the end of the packed block.
						while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							ids.Add(reader.ReadInt32());
						}
						// EndSubItem must be paired with StartSubItem, so that the outer message's
						// limit is restored before the next header is read.
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				}
			}
			// An input with no fields at all still yields a new, empty object, so this method
			// never returns null.
			if (instance == null)
			{
				com.quareno.got.protocol.AllianceWarStrategyInfoResponse created;
				created = new com.quareno.got.protocol.AllianceWarStrategyInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}


		/// <summary>
		/// Writes an AllianceWarStrategyItem as four optional int32 varint fields: 1 id, 2 cd, 3
		/// effectExpireTime and 4 usedTimes.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceWarStrategyItem instance, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is supported. A derived instance throws instead of being written
			// with only the base fields.
			if (instance.GetType() != typeof(com.quareno.got.protocol.AllianceWarStrategyItem))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceWarStrategyItem), instance.GetType());
			}
			int id;
			id = instance.id;
			// Zero values are omitted, so a reader that sees no field 1 must treat id as 0. For id
			// 7, the output is tag byte 0x08 followed by the varint 7.
			if (0 != id)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			int cd;
			cd = instance.cd;
			if (0 != cd)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(cd, writer);
			}
			int effectExpireTime;
			effectExpireTime = instance.effectExpireTime;
			if (0 != effectExpireTime)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(effectExpireTime, writer);
			}
			int usedTimes;
			usedTimes = instance.usedTimes;
			if (0 != usedTimes)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(usedTimes, writer);
			}
			// Extension data captured by an earlier Read is written after the known fields, so
			// unknown fields survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads fields 1 to 4 into an AllianceWarStrategyItem, filling the given instance or
		/// creating one. Fields absent from the input leave the existing member values untouched.
		/// </summary>
		private static com.quareno.got.protocol.AllianceWarStrategyItem Read(com.quareno.got.protocol.AllianceWarStrategyItem instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyItem created;
								created = new com.quareno.got.protocol.AllianceWarStrategyItem();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// If the same field appears again, the later value overwrites this
							// one, so the last occurrence on the wire wins.
							instance.id = reader.ReadInt32();
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyItem created;
								created = new com.quareno.got.protocol.AllianceWarStrategyItem();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							instance.cd = reader.ReadInt32();
							break;
						}
					case 3:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyItem created;
								created = new com.quareno.got.protocol.AllianceWarStrategyItem();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							instance.effectExpireTime = reader.ReadInt32();
							break;
						}
					case 4:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyItem created;
								created = new com.quareno.got.protocol.AllianceWarStrategyItem();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							instance.usedTimes = reader.ReadInt32();
							break;
						}
					// Field numbers other than 1 to 4 are stored as extension data, for the
					// matching Write to emit again.
					default:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyItem created;
								created = new com.quareno.got.protocol.AllianceWarStrategyItem();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							reader.AppendExtensionData(instance);
							break;
						}
				}
			}
			// A zero-length message or sub-item still produces a fresh object, so callers always
			// get a non-null result.
			if (instance == null)
			{
				com.quareno.got.protocol.AllianceWarStrategyItem created;
				created = new com.quareno.got.protocol.AllianceWarStrategyItem();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}


		/// <summary>
		/// Writes an AllianceWarStrategyUseRequest with all three fields always present, including
		/// zeros: 1 id, 2 warType, 3 useParamInt.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceWarStrategyUseRequest instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.quareno.got.protocol.AllianceWarStrategyUseRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceWarStrategyUseRequest), instance.GetType());
			}
			int id;
			id = instance.id;
			// Unlike the item writer, there is no zero check here, so an id of 0 still costs a tag
			// byte and one value byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			com.quareno.got.protocol.AllianceWarTypeEnum warType;
			warType = instance.warType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			com.quareno.got.protocol.AllianceWarTypeEnum warTypeToWrite;
			warTypeToWrite = warType;
			// Each enum member is mapped to an explicit wire number instead of being cast, which
			// keeps the wire values fixed by this table. RING_WAR, for example, is written as 9.
			switch (warTypeToWrite)
			{
				case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15, writer);
						break;
					}
				// A value outside the sixteen listed members, such as one made by casting an
				// arbitrary int, throws instead of writing an unknown number.
				default:
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, warTypeToWrite);
						break;
					}
			}
			int useParamInt;
			useParamInt = instance.useParamInt;
			// useParamInt follows the enum as field 3, which keeps the tags in ascending order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(useParamInt, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads an AllianceWarStrategyUseRequest. The war type passes through a local variable, so
		/// the raw wire number is checked before anything is stored.
		/// </summary>
		private static com.quareno.got.protocol.AllianceWarStrategyUseRequest Read(com.quareno.got.protocol.AllianceWarStrategyUseRequest instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			// Starts at NONE_WAR, and reaches the instance only when field 2 is present in the
			// input.
			com.quareno.got.protocol.AllianceWarTypeEnum warType;
			warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyUseRequest created;
								created = new com.quareno.got.protocol.AllianceWarStrategyUseRequest();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							instance.id = reader.ReadInt32();
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyUseRequest created;
								created = new com.quareno.got.protocol.AllianceWarStrategyUseRequest();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							int rawWarType;
							// The raw number is read as a plain int32 and translated case by case:
							// 0 becomes NONE_WAR and 15 becomes BOUNTY_PLUS_SLG.
							rawWarType = reader.ReadInt32();
							switch (rawWarType)
							{
								case 0:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
										break;
									}
								case 1:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
										break;
									}
								case 2:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
										break;
									}
								case 3:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
										break;
									}
								case 4:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
										break;
									}
								case 5:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
										break;
									}
								case 6:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
										break;
									}
								case 7:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
										break;
									}
								case 8:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
										break;
									}
								case 9:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
										break;
									}
								case 10:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
										break;
									}
								case 11:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
										break;
									}
								case 12:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
										break;
									}
								case 13:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
										break;
									}
								case 14:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
										break;
									}
								case 15:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
										break;
									}
								// Any other number, such as 16 or -1, throws rather than being
								// stored as an undefined enum value or kept as extension data.
								default:
									{
										reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
										break;
									}
							}
							// The assignment comes after the switch, so a rejected number never
							// changes the instance.
							warType = instance.warType = warType;
							break;
						}
					case 3:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyUseRequest created;
								created = new com.quareno.got.protocol.AllianceWarStrategyUseRequest();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							instance.useParamInt = reader.ReadInt32();
							break;
						}
					default:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyUseRequest created;
								created = new com.quareno.got.protocol.AllianceWarStrategyUseRequest();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// Fields other than 1 to 3 are preserved for the matching Write to
							// append.
							reader.AppendExtensionData(instance);
							break;
						}
				}
			}
			// Returns a new empty request when the input has no fields.
			if (instance == null)
			{
				com.quareno.got.protocol.AllianceWarStrategyUseRequest created;
				created = new com.quareno.got.protocol.AllianceWarStrategyUseRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}


		/// <summary>
		/// Writes an AllianceWarStrategyUseResponse: an optional nested AllianceWarStrategyItem as
		/// field 1, then warType and useParamInt, which are always written.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceWarStrategyUseResponse instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.quareno.got.protocol.AllianceWarStrategyUseResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceWarStrategyUseResponse), instance.GetType());
			}
			com.quareno.got.protocol.AllianceWarStrategyItem info;
			info = instance.info;
			// A null info is skipped entirely, so field 1 is absent rather than written as an
			// empty sub-message.
			if (null != info)
			{
				// Wire type String marks field 1 as length-delimited, giving tag byte 0x0A.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoBuf.SubItemToken token;
				// StartSubItem and EndSubItem bracket the nested fields so that the writer can
				// emit their length prefix. The two calls must stay paired around the nested
				// Write.
				token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
				// Overload resolution selects the AllianceWarStrategyItem writer, which also
				// appends the item's own extension data inside the sub-item.
				Write(info, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			com.quareno.got.protocol.AllianceWarTypeEnum warType;
			warType = instance.warType;
			// Uses the same explicit enum mapping as the request writer, with no skip for
			// NONE_WAR.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			com.quareno.got.protocol.AllianceWarTypeEnum warTypeToWrite;
			warTypeToWrite = warType;
			switch (warTypeToWrite)
			{
				case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14, writer);
						break;
					}
				case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15, writer);
						break;
					}
				// Undefined enum values throw here as well. By this point, field 1 may already
				// have been written to the output.
				default:
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, warTypeToWrite);
						break;
					}
			}
			int useParamInt;
			useParamInt = instance.useParamInt;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(useParamInt, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads an AllianceWarStrategyUseResponse, merging a nested item into any info the
		/// instance already holds.
		/// </summary>
		private static com.quareno.got.protocol.AllianceWarStrategyUseResponse Read(com.quareno.got.protocol.AllianceWarStrategyUseResponse instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			com.quareno.got.protocol.AllianceWarTypeEnum warType;
			warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyUseResponse created;
								created = new com.quareno.got.protocol.AllianceWarStrategyUseResponse();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// The existing info is passed to the item reader, so a repeated field
							// 1 merges into the same object, as protobuf merge rules specify for
							// embedded messages.
							com.quareno.got.protocol.AllianceWarStrategyItem existingInfo;
							existingInfo = instance.info;
							ProtoBuf.SubItemToken token;
							// The sub-item limits the nested read to the length prefix. This makes
							// the item reader's header loop stop at the end of field 1 instead of
							// consuming the outer message's fields.
							token = ProtoBuf.ProtoReader.StartSubItem(reader);
							com.quareno.got.protocol.AllianceWarStrategyItem readInfo;
							// For an empty or missing existing info, the item reader creates a new
							// item and registers it with the reader.
							readInfo = Read(existingInfo, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							com.quareno.got.protocol.AllianceWarStrategyItem info;
							info = readInfo;
							// A zero-length field 1 still produces a default item, and that item
							// is stored here.
							if (null != info)
							{
								instance.info = info;
							}
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyUseResponse created;
								created = new com.quareno.got.protocol.AllianceWarStrategyUseResponse();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							int rawWarType;
							// Translated with the same 0 to 15 table as the request reader.
							rawWarType = reader.ReadInt32();
							switch (rawWarType)
							{
								case 0:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
										break;
									}
								case 1:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
										break;
									}
								case 2:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
										break;
									}
								case 3:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
										break;
									}
								case 4:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
										break;
									}
								case 5:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
										break;
									}
								case 6:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
										break;
									}
								case 7:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
										break;
									}
								case 8:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
										break;
									}
								case 9:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
										break;
									}
								case 10:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
										break;
									}
								case 11:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
										break;
									}
								case 12:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
										break;
									}
								case 13:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
										break;
									}
								case 14:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
										break;
									}
								case 15:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
										break;
									}
								// Numbers outside 0 to 15 throw before the instance is changed.
								default:
									{
										reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
										break;
									}
							}
							// The value is stored only after it has been checked, as in the
							// request reader.
							warType = instance.warType = warType;
							break;
						}
					case 3:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyUseResponse created;
								created = new com.quareno.got.protocol.AllianceWarStrategyUseResponse();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// A later field 3 overwrites an earlier one.
							instance.useParamInt = reader.ReadInt32();
							break;
						}
					default:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarStrategyUseResponse created;
								created = new com.quareno.got.protocol.AllianceWarStrategyUseResponse();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							reader.AppendExtensionData(instance);
							break;
						}
				}
			}
			// An empty message yields a new response with no info read.
			if (instance == null)
			{
				com.quareno.got.protocol.AllianceWarStrategyUseResponse created;
				created = new com.quareno.got.protocol.AllianceWarStrategyUseResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}


		/// <summary>
		/// Writes an AllianceWarSystemArmyAttackSortInfoRequest. grid is always written as field 1,
		/// while warType, field 2, is written only when it is not NONE_WAR.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest), instance.GetType());
			}
			int grid;
			grid = instance.grid;
			// A grid of 0 is still written, so field 1 is always present in the output.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
			com.quareno.got.protocol.AllianceWarTypeEnum warType;
			warType = instance.warType;
			// NONE_WAR maps to wire number 0, the protobuf default for an absent enum field, so it
			// is left out. Every other member goes through the fixed table below.
			if (com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR != warType)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				com.quareno.got.protocol.AllianceWarTypeEnum warTypeToWrite;
				warTypeToWrite = warType;
				switch (warTypeToWrite)
				{
					case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(0, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(1, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(5, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
						{
							ProtoBuf.ProtoWriter.WriteInt32(6, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(7, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(8, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(9, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(10, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(11, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
						{
							ProtoBuf.ProtoWriter.WriteInt32(12, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
						{
							ProtoBuf.ProtoWriter.WriteInt32(13, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
						{
							ProtoBuf.ProtoWriter.WriteInt32(14, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
						{
							ProtoBuf.ProtoWriter.WriteInt32(15, writer);
							break;
						}
					default:
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, warTypeToWrite);
							break;
						}
				}
			}
			// Extension data is written after the known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads grid and warType. This message has no field 3, so every field number other than 1
		/// and 2 ends up in extension data.
		/// </summary>
		private static com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest Read(com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			com.quareno.got.protocol.AllianceWarTypeEnum warType;
			warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest created;
								created = new com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// A later field 1 overwrites an earlier one.
							instance.grid = reader.ReadInt32();
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest created;
								created = new com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							int rawWarType;
							// Translated with the same 0 to 15 table as the other readers. For
							// example, 4 becomes RTS_WORLD.
							rawWarType = reader.ReadInt32();
							switch (rawWarType)
							{
								case 0:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
										break;
									}
								case 1:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
										break;
									}
								case 2:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
										break;
									}
								case 3:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
										break;
									}
								case 4:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
										break;
									}
								case 5:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
										break;
									}
								case 6:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
										break;
									}
								case 7:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
										break;
									}
								case 8:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
										break;
									}
								case 9:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
										break;
									}
								case 10:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
										break;
									}
								case 11:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
										break;
									}
								case 12:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
										break;
									}
								case 13:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
										break;
									}
								case 14:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
										break;
									}
								case 15:
									{
										warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
										break;
									}
								default:
									{
										reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
										break;
									}
							}
							// The assignment comes after the switch, so an invalid number throws
							// before the instance is touched. When field 2 is absent, the instance
							// keeps whatever warType it already had.
							warType = instance.warType = warType;
							break;
						}
					default:
						{
							if (instance == null)
							{
								com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest created;
								created = new com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							reader.AppendExtensionData(instance);
							break;
						}
				}
			}
			// Empty input gives a new request object.
			if (instance == null)
			{
				com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest created;
				created = new com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}


		/// <summary>
		/// Writes an AllianceWarSystemArmyAttackSortInfoResponse: buildId always as field 1,
		/// targetIds as repeated field 2, and warType as field 3 unless it is NONE_WAR.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse), instance.GetType());
			}
			int buildId;
			buildId = instance.buildId;
			// buildId is written even when it is 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(buildId, writer);
			System.Collections.Generic.List<int> targetIds;
			targetIds = instance.targetIds;
			// A null list and an empty list both write nothing for field 2.
			if (null != targetIds)
			{
				// Each id gets its own tag, which is the unpacked form. For targets 3 and 8, the
				// output is 0x10 0x03 0x10 0x08.
				foreach (int targetId in targetIds)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(targetId, writer);
				}
			}
			com.quareno.got.protocol.AllianceWarTypeEnum warType;
			warType = instance.warType;
			// As in the request writer, NONE_WAR (wire number 0) is omitted. Other members use the
			// fixed mapping below, and undefined values throw.
			if (com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR != warType)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				com.quareno.got.protocol.AllianceWarTypeEnum warTypeToWrite;
				warTypeToWrite = warType;
				switch (warTypeToWrite)
				{
					case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(0, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(1, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(5, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
						{
							ProtoBuf.ProtoWriter.WriteInt32(6, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(7, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(8, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(9, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(10, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
						{
							ProtoBuf.ProtoWriter.WriteInt32(11, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
						{
							ProtoBuf.ProtoWriter.WriteInt32(12, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
						{
							ProtoBuf.ProtoWriter.WriteInt32(13, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
						{
							ProtoBuf.ProtoWriter.WriteInt32(14, writer);
							break;
						}
					case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
						{
							ProtoBuf.ProtoWriter.WriteInt32(15, writer);
							break;
						}
					default:
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, warTypeToWrite);
							break;
						}
				}
			}
			// Extension data is written last, after the repeated ids and the optional enum.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
