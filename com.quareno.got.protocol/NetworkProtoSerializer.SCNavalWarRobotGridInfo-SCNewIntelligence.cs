/*
 * Serializes a family of protobuf-net messages by hand, with a Write and Read overload per message
 * type inside the partial TypeModel. Each Write rejects subclasses, emits only fields holding
 * non-default values, and frames nested messages as length-delimited sub-items by calling the
 * matching Write overload between StartSubItem and EndSubItem. It finishes by appending stored
 * extension data. Each Read loops over field headers until the current message or sub-item ends,
 * creating the target only when first needed and merging into any instance passed in. Unknown
 * field numbers go to extension data, and an instance is returned even for empty input.
 */
using System;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes only field 1 (a nested RobotInfo); the exact-type check makes a subclass throw
		/// instead of being written with only this type's fields.
		/// </summary>
		private static void Write(SCNavalWarRobotGridInfo message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNavalWarRobotGridInfo)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalWarRobotGridInfo), ((object)message).GetType());
			}
			// A null info writes nothing for field 1, so a reader leaves its own info value
			// unchanged rather than clearing it.
			RobotInfo info = message.info;
			if (info != null) {
				// The header is field 1 with the length-delimited wire type, (1<<3)|2 = 0x0A;
				// StartSubItem reserves the length prefix that EndSubItem fills once the nested
				// Write has run, so the three calls must stay in this order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
				Write(info, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Re-emits fields that a previous Read could not map and stored on the message, so
			// unknown fields survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Merges the stream into message when one is given, or builds a new instance; fields
		/// absent from the stream keep their existing values.
		/// </summary>
		private static SCNavalWarRobotGridInfo Read(SCNavalWarRobotGridInfo message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop without consuming the caller's fields.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					// The instance is created lazily, only once a field arrives, and registered
					// with the reader through NoteObject before any of its fields are filled.
					if (message == null) {
						SCNavalWarRobotGridInfo created = new SCNavalWarRobotGridInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Passing the current info to the nested Read makes a repeated field 1 merge
					// into the same RobotInfo, as protobuf merges repeated occurrences of an
					// embedded message.
					RobotInfo current = message.info;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					RobotInfo read = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					RobotInfo result = read;
					// A null result keeps whatever info the message already held.
					if (result != null) {
						message.info = result;
					}
				}
				else {
					if (message == null) {
						SCNavalWarRobotGridInfo created = new SCNavalWarRobotGridInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Any field other than 1 is kept raw on the message, where the Write above
					// re-emits it.
					reader.AppendExtensionData((ProtoBuf.IExtensible)message);
				}
			}
			// If the stream held no fields at all, a fresh empty instance is still created and
			// noted, so callers never receive null.
			if (message == null) {
				SCNavalWarRobotGridInfo created = new SCNavalWarRobotGridInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// No known fields are declared for this type, so only extension data is written.
		/// </summary>
		private static void Write(SCNavalWreckInfo message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNavalWreckInfo)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalWreckInfo), ((object)message).GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		private static SCNavalWreckInfo Read(SCNavalWreckInfo message, ProtoBuf.ProtoReader reader) {
			// Every field, whatever its number, is stored as extension data because no field is
			// mapped.
			while (reader.ReadFieldHeader() > 0) {
				if (message == null) {
					SCNavalWreckInfo created = new SCNavalWreckInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			// A zero-length payload skips the loop entirely and lands here, yielding an empty
			// instance.
			if (message == null) {
				SCNavalWreckInfo created = new SCNavalWreckInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes field 1 once per element of appearanceInfo; null and empty lists both produce no
		/// bytes, so a reader cannot tell them apart.
		/// </summary>
		private static void Write(SCNewAppearanceRedPointNotify message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewAppearanceRedPointNotify)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewAppearanceRedPointNotify), ((object)message).GetType());
			}
			global::System.Collections.Generic.List<AppearanceInfo> list = message.appearanceInfo;
			if (list != null) {
				foreach (AppearanceInfo item in list) {
					// Each element carries its own header and length prefix, the unpacked form
					// protobuf uses for repeated messages.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Reads repeated field 1 into appearanceInfo, building one AppearanceInfo per occurrence.
		/// </summary>
		private static SCNewAppearanceRedPointNotify Read(SCNewAppearanceRedPointNotify message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (message == null) {
						SCNewAppearanceRedPointNotify created = new SCNewAppearanceRedPointNotify();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::System.Collections.Generic.List<AppearanceInfo> list = message.appearanceInfo;
					if (list == null) {
						list = new global::System.Collections.Generic.List<AppearanceInfo>();
					}
					// Captures the field number so the do-while keeps reading adjacent entries
					// with the same number; TryReadFieldHeader consumes the next header only when
					// it matches and otherwise leaves it for the outer loop.
					int repeatedField = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<AppearanceInfo> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read from null, not merged into an existing item, so
						// every occurrence on the wire becomes a separate entry.
						AppearanceInfo item = Read((AppearanceInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Elements are appended in wire order; entries already in the list stay
						// ahead of the new ones.
						target.Add(item);
					} while (reader.TryReadFieldHeader(repeatedField));
				}
				else {
					if (message == null) {
						SCNewAppearanceRedPointNotify created = new SCNewAppearanceRedPointNotify();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Fields other than 1 go to extension data, as in the other readers.
					reader.AppendExtensionData((ProtoBuf.IExtensible)message);
				}
			}
			if (message == null) {
				SCNewAppearanceRedPointNotify created = new SCNewAppearanceRedPointNotify();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes the nested new_skin as field 1, skipped when null.
		/// </summary>
		private static void Write(SCNewCastleSkin message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewCastleSkin)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewCastleSkin), ((object)message).GetType());
			}
			CastleSkin newSkin = message.new_skin;
			if (newSkin != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newSkin, writer);
				Write(newSkin, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Merges field 1 into the existing new_skin, so a repeated occurrence updates the same
		/// CastleSkin instead of replacing it.
		/// </summary>
		private static SCNewCastleSkin Read(SCNewCastleSkin message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (message == null) {
						SCNewCastleSkin created = new SCNewCastleSkin();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					CastleSkin current = message.new_skin;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					CastleSkin read = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					CastleSkin result = read;
					// Keeps the previous new_skin when the nested Read yields null.
					if (result != null) {
						message.new_skin = result;
					}
				}
				else {
					if (message == null) {
						SCNewCastleSkin created = new SCNewCastleSkin();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)message);
				}
			}
			if (message == null) {
				SCNewCastleSkin created = new SCNewCastleSkin();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes three scalar varint fields, each skipped at its default. Example: isWin false,
		/// battleId 7, winCount 0 writes only the header (2&lt;&lt;3)|0 = 0x10 followed by the
		/// varint 0x07.
		/// </summary>
		private static void Write(SCNewDigTreasureBattleBriefRecord message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewDigTreasureBattleBriefRecord)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewDigTreasureBattleBriefRecord), ((object)message).GetType());
			}
			bool isWin = message.isWin;
			// false is the default and is omitted; true writes header 0x08 then the byte 1.
			if (isWin) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isWin, writer);
			}
			int battleId = message.battleId;
			// Zero is omitted; a negative int32 is still written as a plain varint, which protobuf
			// sign-extends to ten bytes.
			if (battleId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(battleId, writer);
			}
			int winCount = message.winCount;
			// winCount is omitted at zero under the same rule, header (3<<3)|0 = 0x18.
			if (winCount != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(winCount, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Reads fields 1–3 by number in whatever order they arrive; any field left out of the
		/// stream keeps its prior or default value.
		/// </summary>
		private static SCNewDigTreasureBattleBriefRecord Read(SCNewDigTreasureBattleBriefRecord message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				// Every case creates the message lazily on first use, so whichever field comes
				// first triggers creation.
				switch (fieldNumber) {
					case 1: {
						if (message == null) {
							SCNewDigTreasureBattleBriefRecord created = new SCNewDigTreasureBattleBriefRecord();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						bool isWin = reader.ReadBoolean();
						// A scalar field seen more than once takes its last value, since each read
						// overwrites.
						message.isWin = isWin;
						break;
					}
					case 2: {
						if (message == null) {
							SCNewDigTreasureBattleBriefRecord created = new SCNewDigTreasureBattleBriefRecord();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						int battleId = reader.ReadInt32();
						// ReadInt32 accepts the ten-byte sign-extended form the Write side
						// produces for negative values.
						message.battleId = battleId;
						break;
					}
					case 3: {
						if (message == null) {
							SCNewDigTreasureBattleBriefRecord created = new SCNewDigTreasureBattleBriefRecord();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						int winCount = reader.ReadInt32();
						message.winCount = winCount;
						break;
					}
					default: {
						if (message == null) {
							SCNewDigTreasureBattleBriefRecord created = new SCNewDigTreasureBattleBriefRecord();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// Unmapped field numbers are preserved as extension data.
						reader.AppendExtensionData((ProtoBuf.IExtensible)message);
						break;
					}
				}
			}
			if (message == null) {
				SCNewDigTreasureBattleBriefRecord created = new SCNewDigTreasureBattleBriefRecord();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes a bool at field 1 and a nested NewDigTreasureMineInfo at field 2, each only when
		/// not default.
		/// </summary>
		private static void Write(SCNewDigTreasureMineInfo message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewDigTreasureMineInfo)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewDigTreasureMineInfo), ((object)message).GetType());
			}
			bool isCross = message.isCross;
			// isCross false writes nothing, leaving the reader's default in place.
			if (isCross) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isCross, writer);
			}
			NewDigTreasureMineInfo info = message.info;
			if (info != null) {
				// Field 2 length-delimited gives header (2<<3)|2 = 0x12, followed by the length
				// reserved by StartSubItem.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
				Write(info, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Reads the bool and nested info in any order, merging info into the existing instance.
		/// </summary>
		private static SCNewDigTreasureMineInfo Read(SCNewDigTreasureMineInfo message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if (message == null) {
							SCNewDigTreasureMineInfo created = new SCNewDigTreasureMineInfo();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// A repeated field 1 is resolved by last value wins.
						bool isCross = reader.ReadBoolean();
						message.isCross = isCross;
						break;
					}
					case 2: {
						if (message == null) {
							SCNewDigTreasureMineInfo created = new SCNewDigTreasureMineInfo();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// Passing current lets repeated field 2 occurrences accumulate into one
						// NewDigTreasureMineInfo.
						NewDigTreasureMineInfo current = message.info;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						NewDigTreasureMineInfo read = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						NewDigTreasureMineInfo result = read;
						// A null result leaves the earlier info untouched.
						if (result != null) {
							message.info = result;
						}
						break;
					}
					default: {
						if (message == null) {
							SCNewDigTreasureMineInfo created = new SCNewDigTreasureMineInfo();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)message);
						break;
					}
				}
			}
			if (message == null) {
				SCNewDigTreasureMineInfo created = new SCNewDigTreasureMineInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes the nested task info as field 1, omitted when null.
		/// </summary>
		private static void Write(SCNewDigTreasureTask message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewDigTreasureTask)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewDigTreasureTask), ((object)message).GetType());
			}
			NewDigTreasureTaskInfo taskInfo = message.newDigTreasureTaskInfo;
			if (taskInfo != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(taskInfo, writer);
				Write(taskInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Merges field 1 into the existing newDigTreasureTaskInfo rather than replacing it
		/// outright.
		/// </summary>
		private static SCNewDigTreasureTask Read(SCNewDigTreasureTask message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (message == null) {
						SCNewDigTreasureTask created = new SCNewDigTreasureTask();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					NewDigTreasureTaskInfo current = message.newDigTreasureTaskInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					NewDigTreasureTaskInfo read = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					NewDigTreasureTaskInfo result = read;
					// The field is only overwritten when the nested Read returns an object.
					if (result != null) {
						message.newDigTreasureTaskInfo = result;
					}
				}
				else {
					if (message == null) {
						SCNewDigTreasureTask created = new SCNewDigTreasureTask();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Other field numbers go to extension data so they can be written back.
					reader.AppendExtensionData((ProtoBuf.IExtensible)message);
				}
			}
			if (message == null) {
				SCNewDigTreasureTask created = new SCNewDigTreasureTask();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes marchInfos as a single nested message at field 1, despite the plural name.
		/// </summary>
		private static void Write(SCNewDigTreasureWarPlayerMarchInfo message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewDigTreasureWarPlayerMarchInfo)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewDigTreasureWarPlayerMarchInfo), ((object)message).GetType());
			}
			NewDigTreasureWarPlayerMarchInfo marchInfos = message.marchInfos;
			if (marchInfos != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(marchInfos, writer);
				Write(marchInfos, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Field 1 is read as one embedded message and merged into the current marchInfos, not
		/// collected into a list.
		/// </summary>
		private static SCNewDigTreasureWarPlayerMarchInfo Read(SCNewDigTreasureWarPlayerMarchInfo message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (message == null) {
						SCNewDigTreasureWarPlayerMarchInfo created = new SCNewDigTreasureWarPlayerMarchInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					NewDigTreasureWarPlayerMarchInfo current = message.marchInfos;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					NewDigTreasureWarPlayerMarchInfo read = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					NewDigTreasureWarPlayerMarchInfo result = read;
					// A null nested result keeps the previous marchInfos.
					if (result != null) {
						message.marchInfos = result;
					}
				}
				else {
					if (message == null) {
						SCNewDigTreasureWarPlayerMarchInfo created = new SCNewDigTreasureWarPlayerMarchInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)message);
				}
			}
			if (message == null) {
				SCNewDigTreasureWarPlayerMarchInfo created = new SCNewDigTreasureWarPlayerMarchInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes dayInfo as field 1 when present.
		/// </summary>
		private static void Write(SCNewEightDayInfo message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewEightDayInfo)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewEightDayInfo), ((object)message).GetType());
			}
			NewEightDayInfo dayInfo = message.dayInfo;
			if (dayInfo != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dayInfo, writer);
				Write(dayInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Merges field 1 into the existing dayInfo and keeps unknown fields as extension data.
		/// </summary>
		private static SCNewEightDayInfo Read(SCNewEightDayInfo message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (message == null) {
						SCNewEightDayInfo created = new SCNewEightDayInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					NewEightDayInfo current = message.dayInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					NewEightDayInfo read = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					NewEightDayInfo result = read;
					// A null result leaves dayInfo as it was.
					if (result != null) {
						message.dayInfo = result;
					}
				}
				else {
					if (message == null) {
						SCNewEightDayInfo created = new SCNewEightDayInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)message);
				}
			}
			if (message == null) {
				SCNewEightDayInfo created = new SCNewEightDayInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes the nested EmailSummary as field 1 when non-null.
		/// </summary>
		private static void Write(SCNewEmail message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewEmail)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewEmail), ((object)message).GetType());
			}
			EmailSummary email = message.email;
			if (email != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(email, writer);
				Write(email, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Merges field 1 into the current email; a message with no field 1 keeps its previous
		/// email.
		/// </summary>
		private static SCNewEmail Read(SCNewEmail message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (message == null) {
						SCNewEmail created = new SCNewEmail();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					EmailSummary current = message.email;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					EmailSummary read = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					EmailSummary result = read;
					// The assignment is skipped when the nested Read yields null.
					if (result != null) {
						message.email = result;
					}
				}
				else {
					if (message == null) {
						SCNewEmail created = new SCNewEmail();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)message);
				}
			}
			if (message == null) {
				SCNewEmail created = new SCNewEmail();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes data as field 1, skipped when null.
		/// </summary>
		private static void Write(SCNewFundActivity message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewFundActivity)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewFundActivity), ((object)message).GetType());
			}
			NewFundActivityData data = message.data;
			if (data != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
				Write(data, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Merges field 1 into the existing data object, using the same lazy create-then-merge
		/// pattern as the other single-field readers.
		/// </summary>
		private static SCNewFundActivity Read(SCNewFundActivity message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (message == null) {
						SCNewFundActivity created = new SCNewFundActivity();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					NewFundActivityData current = message.data;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					NewFundActivityData read = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					NewFundActivityData result = read;
					// The old data is kept when nothing is returned.
					if (result != null) {
						message.data = result;
					}
				}
				else {
					if (message == null) {
						SCNewFundActivity created = new SCNewFundActivity();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)message);
				}
			}
			if (message == null) {
				SCNewFundActivity created = new SCNewFundActivity();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes every entry of allGifts as its own length-delimited field 1; a null or empty list
		/// writes nothing.
		/// </summary>
		private static void Write(SCNewGlorySurpriseGiftNotify message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewGlorySurpriseGiftNotify)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewGlorySurpriseGiftNotify), ((object)message).GetType());
			}
			global::System.Collections.Generic.List<SurpriseGiftInfo> list = message.allGifts;
			if (list != null) {
				foreach (SurpriseGiftInfo item in list) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}

		/// <summary>
		/// Collects repeated field 1 into allGifts, one SurpriseGiftInfo per occurrence.
		/// </summary>
		private static SCNewGlorySurpriseGiftNotify Read(SCNewGlorySurpriseGiftNotify message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (message == null) {
						SCNewGlorySurpriseGiftNotify created = new SCNewGlorySurpriseGiftNotify();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::System.Collections.Generic.List<SurpriseGiftInfo> list = message.allGifts;
					if (list == null) {
						list = new global::System.Collections.Generic.List<SurpriseGiftInfo>();
					}
					// Adjacent field 1 entries are drained in the inner loop; a different header
					// is left for the outer loop, so interleaved fields are still handled.
					int repeatedField = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<SurpriseGiftInfo> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each gift is read fresh from null, so two occurrences produce two list
						// entries, never a merge.
						SurpriseGiftInfo item = Read((SurpriseGiftInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Entries are appended in the order they appear on the wire.
						target.Add(item);
					} while (reader.TryReadFieldHeader(repeatedField));
				}
				else {
					if (message == null) {
						SCNewGlorySurpriseGiftNotify created = new SCNewGlorySurpriseGiftNotify();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)message);
				}
			}
			if (message == null) {
				SCNewGlorySurpriseGiftNotify created = new SCNewGlorySurpriseGiftNotify();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes three repeated nested lists as fields 1, 2 and 3, each element length-delimited.
		/// Output is grouped by list: all declare entries, then all city battle entries, then all
		/// dungeon entries.
		/// </summary>
		private static void Write(SCNewIntelligence message, ProtoBuf.ProtoWriter writer) {
			if (((object)message).GetType() != typeof(SCNewIntelligence)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNewIntelligence), ((object)message).GetType());
			}
			// A null declareInfo contributes nothing; the other two lists are still written.
			global::System.Collections.Generic.List<DeclareIntelligence> declareList = message.declareInfo;
			if (declareList != null) {
				foreach (DeclareIntelligence declare in declareList) {
					// Field 1 repeats once per element, header 0x0A each time, with no packing.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(declare, writer);
					Write(declare, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// City battle entries use field 2, header 0x12, after all field 1 entries.
			global::System.Collections.Generic.List<CityBattleIntelligence> cityBattleList = message.cityBattleInfo;
			if (cityBattleList != null) {
				foreach (CityBattleIntelligence cityBattle in cityBattleList) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cityBattle, writer);
					Write(cityBattle, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Dungeon entries use field 3, header (3<<3)|2 = 0x1A.
			global::System.Collections.Generic.List<DeclareDungeonIntelligence> dungeonList = message.declareDungeonInfo;
			if (dungeonList != null) {
				foreach (DeclareDungeonIntelligence dungeon in dungeonList) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dungeon, writer);
					Write(dungeon, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data is appended after all three lists, so unknown fields come last in the
			// output.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)message, writer);
		}
	}
}
