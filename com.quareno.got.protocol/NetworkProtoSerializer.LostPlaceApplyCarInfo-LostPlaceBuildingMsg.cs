/*
 * Converts several lost-place game messages to and from the protobuf wire format by hand, through
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read and one Write overload per
 * message type. Each Write rejects subclasses and emits fields in ascending field number. Some
 * fields are skipped when zero or null, and each Write ends by re-emitting any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports zero, creates
 * the target lazily on the first field, and stores unrecognised fields as extension data. Nested
 * messages go through the overload for their own type, framed by sub-item tokens that must be
 * started and ended in pairs.
 */
namespace com.quareno.got.protocol {
	/// <summary>
	/// ProtocolBuf serializer for local type
	/// </summary>
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Merges a car-application message into instance, or into a new one when instance is null,
		/// so an existing object keeps any field the stream does not carry. Fields 2 and 3 are
		/// plain varints and field 1 is a nested player record. The result is never null, even for
		/// an empty stream.
		/// </summary>
		private static LostPlaceApplyCarInfo Read(LostPlaceApplyCarInfo instance, ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, which
			// ends the loop.
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// Creation waits until a field actually arrives, so a caller-supplied
						// object is reused; NoteObject registers the new object with the reader
						// before any of its fields are read.
						if (instance == null) {
							LostPlaceApplyCarInfo obj = new LostPlaceApplyCarInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						// The current player record is passed in so the nested read can merge into
						// it instead of always building a fresh one.
						LostPlacePlayerBaseData playerBaseData = instance.playerBaseData;
						// StartSubItem reads the length prefix and limits the reader to the nested
						// bytes. The matching EndSubItem must run with the same token before the
						// outer loop resumes, or the reader's position will not line up with the
						// outer message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						LostPlacePlayerBaseData val = Read(playerBaseData, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						LostPlacePlayerBaseData val2 = val;
						// The field is only replaced when the nested read gives back an object, so
						// a null result never clears an existing record.
						if (val2 != null) {
							instance.playerBaseData = val2;
						}
						break;
					case 2:
						if (instance == null) {
							LostPlaceApplyCarInfo obj2 = new LostPlaceApplyCarInfo();
							ProtoBuf.ProtoReader.NoteObject(obj2, source);
							instance = obj2;
						}
						int num2 = source.ReadInt32();
						instance.cfgId = num2;
						break;
					case 3:
						if (instance == null) {
							LostPlaceApplyCarInfo obj3 = new LostPlaceApplyCarInfo();
							ProtoBuf.ProtoReader.NoteObject(obj3, source);
							instance = obj3;
						}
						int num3 = source.ReadInt32();
						instance.id = num3;
						break;
					// Unknown field numbers are not thrown away: AppendExtensionData stores their
					// raw bytes on the instance so a later Write can emit them again.
					default:
						if (instance == null) {
							LostPlaceApplyCarInfo obj4 = new LostPlaceApplyCarInfo();
							ProtoBuf.ProtoReader.NoteObject(obj4, source);
							instance = obj4;
						}
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Reached when the stream held no fields at all, for example a zero-length message, so
			// the caller still gets a fresh default object.
			if (instance == null) {
				LostPlaceApplyCarInfo obj5 = new LostPlaceApplyCarInfo();
				ProtoBuf.ProtoReader.NoteObject(obj5, source);
				instance = obj5;
			}
			return instance;
		}
		/// <summary>
		/// Writes cfgId as field 1 every time, even when it is zero, so a zero still costs a header
		/// byte and a one-byte varint on the wire.
		/// </summary>
		private static void Write(LostPlaceApplyCarRequest instance, ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted; an instance of a derived class makes
			// ThrowUnexpectedSubtype raise an error before anything is written.
			if (instance.GetType() != typeof(LostPlaceApplyCarRequest)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceApplyCarRequest), instance.GetType());
			}
			int num = instance.cfgId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			// Re-emits unknown fields captured when this object was read, so values this code does
			// not know survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Merges field 1 into cfgId; reading an empty stream leaves cfgId at its default.
		/// </summary>
		private static LostPlaceApplyCarRequest Read(LostPlaceApplyCarRequest instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (instance == null) {
						LostPlaceApplyCarRequest obj = new LostPlaceApplyCarRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int num2 = source.ReadInt32();
					instance.cfgId = num2;
				} else {
					if (instance == null) {
						LostPlaceApplyCarRequest obj2 = new LostPlaceApplyCarRequest();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null) {
				LostPlaceApplyCarRequest obj3 = new LostPlaceApplyCarRequest();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			return instance;
		}
		/// <summary>
		/// Unlike the request writer, this one leaves cfgId out when it is zero, so a reader
		/// merging into an existing object keeps that object's cfgId instead of receiving zero.
		/// </summary>
		private static void Write(LostPlaceApplyCarResponse instance, ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(LostPlaceApplyCarResponse)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceApplyCarResponse), instance.GetType());
			}
			int num = instance.cfgId;
			if (num != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Same merge rules as the request reader: field 1 fills cfgId, and anything else is kept
		/// as extension data.
		/// </summary>
		private static LostPlaceApplyCarResponse Read(LostPlaceApplyCarResponse instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (instance == null) {
						LostPlaceApplyCarResponse obj = new LostPlaceApplyCarResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int num2 = source.ReadInt32();
					instance.cfgId = num2;
				} else {
					if (instance == null) {
						LostPlaceApplyCarResponse obj2 = new LostPlaceApplyCarResponse();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null) {
				LostPlaceApplyCarResponse obj3 = new LostPlaceApplyCarResponse();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			return instance;
		}
		/// <summary>
		/// Writes arrowTowerId as field 1 unconditionally, zero included.
		/// </summary>
		private static void Write(LostPlaceArrowAttackInfoRequest instance, ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(LostPlaceArrowAttackInfoRequest)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceArrowAttackInfoRequest), instance.GetType());
			}
			int num = instance.arrowTowerId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Merges field 1 into arrowTowerId and preserves other fields as extension data.
		/// </summary>
		private static LostPlaceArrowAttackInfoRequest Read(LostPlaceArrowAttackInfoRequest instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (instance == null) {
						LostPlaceArrowAttackInfoRequest obj = new LostPlaceArrowAttackInfoRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int num2 = source.ReadInt32();
					instance.arrowTowerId = num2;
				} else {
					if (instance == null) {
						LostPlaceArrowAttackInfoRequest obj2 = new LostPlaceArrowAttackInfoRequest();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null) {
				LostPlaceArrowAttackInfoRequest obj3 = new LostPlaceArrowAttackInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			return instance;
		}
		/// <summary>
		/// The tower id is always written. The camp list is written only when non-null, as one
		/// field-2 entry per element in the unpacked form.
		/// </summary>
		private static void Write(LostPlaceArrowAttackInfoResponse instance, ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(LostPlaceArrowAttackInfoResponse)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceArrowAttackInfoResponse), instance.GetType());
			}
			int num = instance.arrowTowerId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			System.Collections.Generic.List<int> val = instance.cancelAttackCamp;
			if (val != null) {
				// Each element gets its own header. For [3, 5] this emits 0x10 0x03 0x10 0x05,
				// since field 2 with the varint wire type encodes as (2 << 3) | 0 = 16.
				foreach (int item in val) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(item, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the tower id and collects camp numbers from field 2 in either the packed or the
		/// unpacked list form.
		/// </summary>
		private static LostPlaceArrowAttackInfoResponse Read(LostPlaceArrowAttackInfoResponse instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (instance == null) {
							LostPlaceArrowAttackInfoResponse obj = new LostPlaceArrowAttackInfoResponse();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						int num2 = source.ReadInt32();
						instance.arrowTowerId = num2;
						break;
					case 2: {
						if (instance == null) {
							LostPlaceArrowAttackInfoResponse obj2 = new LostPlaceArrowAttackInfoResponse();
							ProtoBuf.ProtoReader.NoteObject(obj2, source);
							instance = obj2;
						}
						System.Collections.Generic.List<int> list = instance.cancelAttackCamp;
						if (list == null) {
							list = new System.Collections.Generic.List<int>();
						}
						// A varint wire type means the unpacked form. The first value is read,
						// then TryReadFieldHeader keeps consuming values only while the next
						// header carries the same field number, so a run of consecutive entries is
						// taken in one pass.
						if (source.WireType != ProtoBuf.WireType.String) {
							int fieldNumber = source.FieldNumber;
							do
								list.Add(source.ReadInt32());
							while (source.TryReadFieldHeader(fieldNumber));
						} else {
							// A length-delimited wire type means the packed form: one length
							// prefix followed by back-to-back varints, read until HasSubValue
							// reports the sub-item is used up.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
								list.Add(source.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;
					}
					default:
						if (instance == null) {
							LostPlaceArrowAttackInfoResponse obj3 = new LostPlaceArrowAttackInfoResponse();
							ProtoBuf.ProtoReader.NoteObject(obj3, source);
							instance = obj3;
						}
						source.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null) {
				LostPlaceArrowAttackInfoResponse obj4 = new LostPlaceArrowAttackInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(obj4, source);
				instance = obj4;
			}
			return instance;
		}
		/// <summary>
		/// Writes the resource type and the amount, both unconditionally; only enum values 1 to 4
		/// can be written.
		/// </summary>
		private static void Write(LostPlaceAsset instance, ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(LostPlaceAsset)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceAsset), instance.GetType());
			}
			LostPlaceResource num = instance.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each accepted enum member is mapped to its wire number explicitly. Any other value,
			// including 0, reaches ThrowEnumException and the write fails. Example: a type of 3
			// writes header 0x08 and then varint 3.
			LostPlaceResource num2 = num;
			switch (num2) {
				case (LostPlaceResource)1:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case (LostPlaceResource)2:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case (LostPlaceResource)3:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case (LostPlaceResource)4:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
					break;
			}
			// The amount is a 64-bit varint, so a negative value takes the full ten bytes on the
			// wire.
			long num3 = instance.num;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the resource type and the amount. The local num2 only holds the decoded enum
		/// between the switch and the assignment to type.
		/// </summary>
		private static LostPlaceAsset Read(LostPlaceAsset instance, ProtoBuf.ProtoReader source) {
			int num;
			LostPlaceResource num2 = (LostPlaceResource)0;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (instance == null) {
							LostPlaceAsset obj = new LostPlaceAsset();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						int num3 = source.ReadInt32();
						// Wire numbers outside 1 to 4 are rejected through ThrowEnumException, so
						// an unknown resource type fails the whole read rather than landing in
						// type.
						switch (num3) {
							case 1:
								num2 = (LostPlaceResource)1;
								break;
							case 2:
								num2 = (LostPlaceResource)2;
								break;
							case 3:
								num2 = (LostPlaceResource)3;
								break;
							case 4:
								num2 = (LostPlaceResource)4;
								break;
							default:
								source.ThrowEnumException(typeof(LostPlaceResource), num3);
								break;
						}
						// The decoded value is stored on the instance and also kept in num2.
						num2 = (instance.type = num2);
						break;
					case 2: {
						if (instance == null) {
							LostPlaceAsset obj2 = new LostPlaceAsset();
							ProtoBuf.ProtoReader.NoteObject(obj2, source);
							instance = obj2;
						}
						long num4 = source.ReadInt64();
						instance.num = num4;
						break;
					}
					default:
						if (instance == null) {
							LostPlaceAsset obj3 = new LostPlaceAsset();
							ProtoBuf.ProtoReader.NoteObject(obj3, source);
							instance = obj3;
						}
						source.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null) {
				LostPlaceAsset obj4 = new LostPlaceAsset();
				ProtoBuf.ProtoReader.NoteObject(obj4, source);
				instance = obj4;
			}
			return instance;
		}
		/// <summary>
		/// Writes id and status unconditionally, the coordinate only when set, and fields 4 to 11
		/// only when non-zero, all in ascending field-number order. Example: a curHp of 150 adds
		/// header 0x28, that is (5 &lt;&lt; 3) | 0, then the varint bytes 0x96 0x01; a curHp of 0
		/// adds nothing.
		/// </summary>
		private static void Write(LostPlaceBuilding instance, ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(LostPlaceBuilding)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceBuilding), instance.GetType());
			}
			int num = instance.id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.status;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			Coordinate val = instance.coordinate;
			if (val != null) {
				// Field 3 uses the length-delimited wire type, header byte 0x1A from (3 << 3) | 2.
				// StartSubItem reserves room for the length and EndSubItem fills it in once the
				// nested Write has run, so the pair must stay around that call.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			long num3 = instance.targetId;
			// Zero-valued optional fields are left off the wire, so a receiver merging into an
			// existing object keeps its old value for any field that is now zero.
			if (num3 != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
			}
			int num4 = instance.curHp;
			if (num4 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = instance.level;
			if (num5 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			}
			int num6 = instance.buildSpeed;
			if (num6 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
			}
			long num7 = instance.lastProcessTime;
			if (num7 != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num7, dest);
			}
			int num8 = instance.lastProcess;
			if (num8 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
			}
			int num9 = instance.param1;
			if (num9 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
			}
			int num10 = instance.speedupCount;
			if (num10 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Merges up to eleven known fields into a building. Field 3 is decoded by the Coordinate
		/// reader inside a sub-item, fields 4 and 8 are 64-bit, and the rest are 32-bit.
		/// </summary>
		private static LostPlaceBuilding Read(LostPlaceBuilding instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (instance == null) {
							LostPlaceBuilding obj = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						int num2 = source.ReadInt32();
						instance.id = num2;
						break;
					case 2:
						if (instance == null) {
							LostPlaceBuilding obj2 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj2, source);
							instance = obj2;
						}
						int num3 = source.ReadInt32();
						instance.status = num3;
						break;
					case 3:
						if (instance == null) {
							LostPlaceBuilding obj3 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj3, source);
							instance = obj3;
						}
						// The existing coordinate is handed to the nested read so it can be
						// updated in place; it is replaced only when the nested read returns a
						// non-null object.
						Coordinate coordinate = instance.coordinate;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						Coordinate val = Read(coordinate, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						Coordinate val2 = val;
						if (val2 != null) {
							instance.coordinate = val2;
						}
						break;
					case 4:
						if (instance == null) {
							LostPlaceBuilding obj4 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj4, source);
							instance = obj4;
						}
						long num4 = source.ReadInt64();
						instance.targetId = num4;
						break;
					case 5:
						if (instance == null) {
							LostPlaceBuilding obj5 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj5, source);
							instance = obj5;
						}
						int num5 = source.ReadInt32();
						instance.curHp = num5;
						break;
					case 6:
						if (instance == null) {
							LostPlaceBuilding obj6 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj6, source);
							instance = obj6;
						}
						int num6 = source.ReadInt32();
						instance.level = num6;
						break;
					case 7:
						if (instance == null) {
							LostPlaceBuilding obj7 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj7, source);
							instance = obj7;
						}
						int num7 = source.ReadInt32();
						instance.buildSpeed = num7;
						break;
					case 8:
						if (instance == null) {
							LostPlaceBuilding obj8 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj8, source);
							instance = obj8;
						}
						long num8 = source.ReadInt64();
						instance.lastProcessTime = num8;
						break;
					case 9:
						if (instance == null) {
							LostPlaceBuilding obj9 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj9, source);
							instance = obj9;
						}
						int num9 = source.ReadInt32();
						instance.lastProcess = num9;
						break;
					case 10:
						if (instance == null) {
							LostPlaceBuilding obj10 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj10, source);
							instance = obj10;
						}
						int num10 = source.ReadInt32();
						instance.param1 = num10;
						break;
					case 11:
						if (instance == null) {
							LostPlaceBuilding obj11 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj11, source);
							instance = obj11;
						}
						int num11 = source.ReadInt32();
						instance.speedupCount = num11;
						break;
					// Any field number outside 1 to 11 is stored as extension data rather than
					// discarded.
					default:
						if (instance == null) {
							LostPlaceBuilding obj12 = new LostPlaceBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj12, source);
							instance = obj12;
						}
						source.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null) {
				LostPlaceBuilding obj13 = new LostPlaceBuilding();
				ProtoBuf.ProtoReader.NoteObject(obj13, source);
				instance = obj13;
			}
			return instance;
		}
		/// <summary>
		/// Writes buildingId and lv unconditionally, the coordinate when present, and status,
		/// param1 and param2 only when non-zero. The field numbers differ from the building message
		/// above: status is field 4 here but field 2 there, so the two encodings are not
		/// interchangeable.
		/// </summary>
		private static void Write(LostPlaceBuildingBase instance, ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(LostPlaceBuildingBase)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceBuildingBase), instance.GetType());
			}
			int num = instance.buildingId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.lv;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			Coordinate val = instance.coordinate;
			if (val != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num3 = instance.status;
			if (num3 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = instance.param1;
			if (num4 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = instance.param2;
			if (num5 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Merges the six known fields. Field 3 goes through the nested Coordinate reader and
		/// replaces the current coordinate only on a non-null result.
		/// </summary>
		private static LostPlaceBuildingBase Read(LostPlaceBuildingBase instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (instance == null) {
							LostPlaceBuildingBase obj = new LostPlaceBuildingBase();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						int num2 = source.ReadInt32();
						instance.buildingId = num2;
						break;
					case 2:
						if (instance == null) {
							LostPlaceBuildingBase obj2 = new LostPlaceBuildingBase();
							ProtoBuf.ProtoReader.NoteObject(obj2, source);
							instance = obj2;
						}
						int num3 = source.ReadInt32();
						instance.lv = num3;
						break;
					case 3:
						if (instance == null) {
							LostPlaceBuildingBase obj3 = new LostPlaceBuildingBase();
							ProtoBuf.ProtoReader.NoteObject(obj3, source);
							instance = obj3;
						}
						Coordinate coordinate = instance.coordinate;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						Coordinate val = Read(coordinate, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						Coordinate val2 = val;
						if (val2 != null) {
							instance.coordinate = val2;
						}
						break;
					case 4:
						if (instance == null) {
							LostPlaceBuildingBase obj4 = new LostPlaceBuildingBase();
							ProtoBuf.ProtoReader.NoteObject(obj4, source);
							instance = obj4;
						}
						int num4 = source.ReadInt32();
						instance.status = num4;
						break;
					case 5:
						if (instance == null) {
							LostPlaceBuildingBase obj5 = new LostPlaceBuildingBase();
							ProtoBuf.ProtoReader.NoteObject(obj5, source);
							instance = obj5;
						}
						int num5 = source.ReadInt32();
						instance.param1 = num5;
						break;
					case 6:
						if (instance == null) {
							LostPlaceBuildingBase obj6 = new LostPlaceBuildingBase();
							ProtoBuf.ProtoReader.NoteObject(obj6, source);
							instance = obj6;
						}
						int num6 = source.ReadInt32();
						instance.param2 = num6;
						break;
					default:
						if (instance == null) {
							LostPlaceBuildingBase obj7 = new LostPlaceBuildingBase();
							ProtoBuf.ProtoReader.NoteObject(obj7, source);
							instance = obj7;
						}
						source.AppendExtensionData(instance);
						break;
				}
			}
			// An empty stream still yields a new default instance, so callers never receive null.
			if (instance == null) {
				LostPlaceBuildingBase obj8 = new LostPlaceBuildingBase();
				ProtoBuf.ProtoReader.NoteObject(obj8, source);
				instance = obj8;
			}
			return instance;
		}
		/// <summary>
		/// Every field of this message is optional on the wire. The coordinate is skipped when
		/// null, and buildingId, campId and level are skipped when zero, so a default instance
		/// writes nothing but any stored extension data.
		/// </summary>
		private static void Write(LostPlaceBuildingMsg instance, ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(LostPlaceBuildingMsg)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceBuildingMsg), instance.GetType());
			}
			Coordinate val = instance.coordinate;
			if (val != null) {
				// The coordinate comes first here as field 1, unlike the other building messages,
				// where it is field 3.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num = instance.buildingId;
			if (num != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = instance.campId;
			if (num2 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = instance.level;
			if (num3 != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			// Extension data goes last, after all known fields, as in the other writers in this
			// class.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
