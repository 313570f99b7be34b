/*
 * Serializes and deserializes protocol messages with protobuf-net's ProtoWriter and ProtoReader,
 * one Write and Read pair per message type. Each Write rejects subclasses, emits its known fields
 * in ascending field-number order, then re-emits any unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports none left, creating the target
 * object the first time it needs it and registering it with the reader. Unknown field numbers go
 * into the object's extension data, and a message with no fields at all still yields a new default
 * object. The Read for the adviser-notice response calls the matching Read for each list item
 * inside a sub-item token.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Fills the given instance, or a new one when it is null, so a caller can merge a message
		/// into an object it already has; a repeated field 3 adds its items to the list it finds.
		/// </summary>
		private static ClearArmyFormationAdviserNoticeResponse Read(ClearArmyFormationAdviserNoticeResponse instance, ProtoReader source) {
			int field;
			// ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
			// which ends the loop; each non-zero value is a field number whose wire type has
			// already been read.
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						// Creation is deferred to the first field so a passed-in instance is
						// reused, and NoteObject registers the new object with the reader right
						// away so it is known before any of its content is read.
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationAdviserNoticeResponse(), source);
						int value = source.ReadInt32();
						instance.type = value;
						break;
					}
					case 2: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationAdviserNoticeResponse(), source);
						int value = source.ReadInt32();
						instance.formationPos = value;
						break;
					}
					case 3: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationAdviserNoticeResponse(), source);
						// Reads straight from the instance, so when it already holds items the
						// decoded notices are appended after them rather than replacing them.
						List<com.quareno.got.protocol.ArmyFormationAdviserNoticeKey> list = instance.adviserNotices;
						if (list == null) list = new List<com.quareno.got.protocol.ArmyFormationAdviserNoticeKey>();
						// Keeps the current field number so the loop below can tell whether the
						// next header repeats field 3.
						int lastField = source.FieldNumber;
						// Each list item is a length-delimited sub-message: StartSubItem limits
						// the reader to that item's length, the nested Read with a null instance
						// builds a fresh key, and EndSubItem checks the item was fully consumed.
						// TryReadFieldHeader only consumes the next header when it is field 3
						// again, so three back-to-back items are read in one pass, while any other
						// header is left for the outer loop.
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							com.quareno.got.protocol.ArmyFormationAdviserNoticeKey value = Read(default(com.quareno.got.protocol.ArmyFormationAdviserNoticeKey), source);
							ProtoReader.EndSubItem(token, source);
							list.Add(value);
						} while (source.TryReadFieldHeader(lastField));
						break;
					}
					// Any field number this type does not know, for example 9, is stored on the
					// instance rather than skipped, so a later Write can send it back out
					// unchanged.
					default: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationAdviserNoticeResponse(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// Reached when the input had no fields at all, so callers always get a non-null object
			// whose fields keep the values a new object starts with.
			if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationAdviserNoticeResponse(), source);
			return instance;
		}
		/// <summary>
		/// Writes type, formationPos and heroPos as varint fields 1 to 3 and leaves out any of them
		/// that is 0; a reader that gets no field keeps the value the new object starts with.
		/// </summary>
		private static void Write(ClearArmyFormationWeaponNoticeRequest instance, ProtoWriter dest) {
			// Throws when given a derived type, because this writer knows only this exact type's
			// fields and would silently drop a subclass's extra data.
			if (instance.GetType() != typeof(ClearArmyFormationWeaponNoticeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(ClearArmyFormationWeaponNoticeRequest), instance.GetType());
			int value1 = instance.type;
			// A zero never reaches the wire. A negative Int32 is sign-extended to a 10-byte
			// varint, while 5 with field 1 becomes the two bytes 0x08 0x05.
			if (value1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value1, dest);
			}
			int value2 = instance.formationPos;
			if (value2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value2, dest);
			}
			int value3 = instance.heroPos;
			if (value3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value3, dest);
			}
			// Unknown fields kept by the matching Read are written last, after the known ones, so
			// a round trip keeps them.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Same lazy-create loop as the other readers; fields 1 to 3 can arrive in any order or be
		/// repeated, and the last value read for a field wins.
		/// </summary>
		private static ClearArmyFormationWeaponNoticeRequest Read(ClearArmyFormationWeaponNoticeRequest instance, ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationWeaponNoticeRequest(), source);
						int value = source.ReadInt32();
						instance.type = value;
						break;
					}
					case 2: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationWeaponNoticeRequest(), source);
						int value = source.ReadInt32();
						instance.formationPos = value;
						break;
					}
					case 3: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationWeaponNoticeRequest(), source);
						int value = source.ReadInt32();
						instance.heroPos = value;
						break;
					}
					default: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationWeaponNoticeRequest(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationWeaponNoticeRequest(), source);
			return instance;
		}
		/// <summary>
		/// Same three-field layout and zero-skipping as the weapon-notice request writer; the two
		/// types share field numbers and encodings.
		/// </summary>
		private static void Write(ClearArmyFormationWeaponNoticeResponse instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(ClearArmyFormationWeaponNoticeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(ClearArmyFormationWeaponNoticeResponse), instance.GetType());
			int value1 = instance.type;
			if (value1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value1, dest);
			}
			int value2 = instance.formationPos;
			if (value2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value2, dest);
			}
			int value3 = instance.heroPos;
			if (value3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value3, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirrors the request reader field for field, so bytes written for either weapon-notice
		/// type decode the same fields.
		/// </summary>
		private static ClearArmyFormationWeaponNoticeResponse Read(ClearArmyFormationWeaponNoticeResponse instance, ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationWeaponNoticeResponse(), source);
						int value = source.ReadInt32();
						instance.type = value;
						break;
					}
					case 2: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationWeaponNoticeResponse(), source);
						int value = source.ReadInt32();
						instance.formationPos = value;
						break;
					}
					case 3: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationWeaponNoticeResponse(), source);
						int value = source.ReadInt32();
						instance.heroPos = value;
						break;
					}
					default: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationWeaponNoticeResponse(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null) ProtoReader.NoteObject(instance = new ClearArmyFormationWeaponNoticeResponse(), source);
			return instance;
		}
		/// <summary>
		/// teamType is always written, even when it holds the enum's default, and only the two
		/// listed members are accepted.
		/// </summary>
		private static void Write(ClearBattleDeployRequest instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(ClearBattleDeployRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(ClearBattleDeployRequest), instance.GetType());
			com.quareno.got.protocol.TeamTypeEnum value1 = instance.teamType;
			// The header goes out before the value is checked, so an unsupported member throws
			// after the field header is already in dest.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each accepted member is written as its underlying int.
			switch (value1) {
				case com.quareno.got.protocol.TeamTypeEnum.TREASURE:
					ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.TREASURE, dest);
					break;
				case com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
					ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.MARRIAGE, dest);
					break;
				// Any other value, including one cast from an arbitrary int, stops serialization
				// with an exception instead of sending a number the reader would reject.
				default:
					ProtoWriter.ThrowEnumException(dest, value1);
					break;
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Field 1 is checked against the same two members the writer accepts; anything else throws
		/// while reading.
		/// </summary>
		private static ClearBattleDeployRequest Read(ClearBattleDeployRequest instance, ProtoReader source) {
			int field;
			// Declared outside the loop; each case sets it before storing it, so the initial
			// default is only a placeholder.
			com.quareno.got.protocol.TeamTypeEnum value = default(com.quareno.got.protocol.TeamTypeEnum);
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearBattleDeployRequest(), source);
						int rawValue = source.ReadInt32();
						// For example, a raw value equal to (int)MARRIAGE selects that member,
						// while a number matching neither case goes to the default branch.
						switch (rawValue) {
							case (int)com.quareno.got.protocol.TeamTypeEnum.TREASURE:
								value = com.quareno.got.protocol.TeamTypeEnum.TREASURE;
								break;
							case (int)com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
								value = com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
								break;
							default:
								// Throws, so an unknown number never reaches teamType.
								source.ThrowEnumException(typeof(com.quareno.got.protocol.TeamTypeEnum), rawValue);
								break;
						}
						// Stores the decoded member on the instance; a repeated field 1 overwrites
						// the earlier value.
						value = instance.teamType = value;
						break;
					}
					default: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearBattleDeployRequest(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null) ProtoReader.NoteObject(instance = new ClearBattleDeployRequest(), source);
			return instance;
		}
		/// <summary>
		/// Identical encoding to the deploy request writer, with the same two allowed teamType
		/// members and the same exception for any other value.
		/// </summary>
		private static void Write(ClearBattleDeployResponse instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(ClearBattleDeployResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(ClearBattleDeployResponse), instance.GetType());
			com.quareno.got.protocol.TeamTypeEnum value1 = instance.teamType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value1) {
				case com.quareno.got.protocol.TeamTypeEnum.TREASURE:
					ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.TREASURE, dest);
					break;
				case com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
					ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.MARRIAGE, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, value1);
					break;
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Same enum check as the deploy request reader.
		/// </summary>
		private static ClearBattleDeployResponse Read(ClearBattleDeployResponse instance, ProtoReader source) {
			int field;
			com.quareno.got.protocol.TeamTypeEnum value = default(com.quareno.got.protocol.TeamTypeEnum);
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearBattleDeployResponse(), source);
						int rawValue = source.ReadInt32();
						switch (rawValue) {
							case (int)com.quareno.got.protocol.TeamTypeEnum.TREASURE:
								value = com.quareno.got.protocol.TeamTypeEnum.TREASURE;
								break;
							case (int)com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
								value = com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
								break;
							default:
								source.ThrowEnumException(typeof(com.quareno.got.protocol.TeamTypeEnum), rawValue);
								break;
						}
						value = instance.teamType = value;
						break;
					}
					default: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearBattleDeployResponse(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null) ProtoReader.NoteObject(instance = new ClearBattleDeployResponse(), source);
			return instance;
		}
		/// <summary>
		/// pid is always written as field 1, even when it is 0, unlike the zero-skipping int
		/// writers above.
		/// </summary>
		private static void Write(ClearPriorPostRequest instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(ClearPriorPostRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(ClearPriorPostRequest), instance.GetType());
			long value = instance.pid;
			// The header for field 1 with a varint wire type is the single byte 0x08.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// A pid field read more than once keeps the last value.
		/// </summary>
		private static ClearPriorPostRequest Read(ClearPriorPostRequest instance, ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearPriorPostRequest(), source);
						long value = source.ReadInt64();
						instance.pid = value;
						break;
					}
					default: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearPriorPostRequest(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null) ProtoReader.NoteObject(instance = new ClearPriorPostRequest(), source);
			return instance;
		}
		/// <summary>
		/// Both pid and postId are always written, in field order 1 then 2, with no default check.
		/// </summary>
		private static void Write(ClearPriorPostResponse instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(ClearPriorPostResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(ClearPriorPostResponse), instance.GetType());
			long value1 = instance.pid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value1, dest);
			// A negative postId, like any negative Int64, takes the full 10 varint bytes.
			long value2 = instance.postId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value2, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the two Int64 fields in whatever order they arrive; any other field number becomes
		/// extension data.
		/// </summary>
		private static ClearPriorPostResponse Read(ClearPriorPostResponse instance, ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearPriorPostResponse(), source);
						long value = source.ReadInt64();
						instance.pid = value;
						break;
					}
					case 2: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearPriorPostResponse(), source);
						long value = source.ReadInt64();
						instance.postId = value;
						break;
					}
					default: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClearPriorPostResponse(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null) ProtoReader.NoteObject(instance = new ClearPriorPostResponse(), source);
			return instance;
		}
		/// <summary>
		/// The message has no known fields, so its output consists only of extension data kept from
		/// an earlier read, and is empty when there is none.
		/// </summary>
		private static void Write(ClickLinkRequest instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(ClickLinkRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(ClickLinkRequest), instance.GetType());
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field goes to the default branch, so any content is kept as extension data on the
		/// instance.
		/// </summary>
		private static ClickLinkRequest Read(ClickLinkRequest instance, ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
					// Sole case: all field numbers are unknown to this type.
					default: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClickLinkRequest(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null) ProtoReader.NoteObject(instance = new ClickLinkRequest(), source);
			return instance;
		}
		/// <summary>
		/// isClick is always written, so a false value still produces field 1 on the wire.
		/// </summary>
		private static void Write(ClickLinkResponse instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(ClickLinkResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(ClickLinkResponse), instance.GetType());
			bool value = instance.isClick;
			// A boolean is sent as a one-byte varint, 0 or 1, after the 0x08 header.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// A missing field 1 leaves isClick at the value a new object starts with.
		/// </summary>
		private static ClickLinkResponse Read(ClickLinkResponse instance, ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClickLinkResponse(), source);
						bool value = source.ReadBoolean();
						instance.isClick = value;
						break;
					}
					default: {
						if (instance == null) ProtoReader.NoteObject(instance = new ClickLinkResponse(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null) ProtoReader.NoteObject(instance = new ClickLinkResponse(), source);
			return instance;
		}
		/// <summary>
		/// Writes up to 22 optional fields, each left out when it holds its type's default. Floats
		/// use Fixed32, always 4 bytes after the header; longs use varints; strings are
		/// length-delimited UTF-8.
		/// </summary>
		private static void Write(ClientInfoRequest instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(ClientInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientInfoRequest), instance.GetType());
			float value1 = instance.averageFps;
			// The float default check uses ==, so -0.0f is skipped like 0.0f, while NaN never
			// equals 0 and is always written.
			if (value1 != default(float)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value1, dest);
			}
			long value2 = instance.blockingFps;
			// Varint size grows with the value: 300 goes out as 0xAC 0x02 after the field-2 header
			// byte 0x10.
			if (value2 != default(long)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(value2, dest);
			}
			float value3 = instance.sFps;
			if (value3 != default(float)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value3, dest);
			}
			long value4 = instance.shakeFps;
			if (value4 != default(long)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt64(value4, dest);
			}
			string value5 = instance.fpsSegment;
			// Both null and the empty string are left out, so a reader cannot tell them apart and
			// gets whatever the new object starts with.
			if (value5 != null && value5 != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(value5, dest);
			}
			long value6 = instance.lowFps;
			if (value6 != default(long)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt64(value6, dest);
			}
			float value7 = instance.pss;
			if (value7 != default(float)) {
				ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value7, dest);
			}
			string value8 = instance.mono;
			// mono follows the same rule: written only when it has at least one character.
			if (value8 != null && value8 != "") {
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoWriter.WriteString(value8, dest);
			}
			float value9 = instance.cpu;
			if (value9 != default(float)) {
				ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value9, dest);
			}
			float value10 = instance.averageLoadingTime;
			if (value10 != default(float)) {
				ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value10, dest);
			}
			string value11 = instance.loadingTimeSegment;
			if (value11 != null && value11 != "") {
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				ProtoWriter.WriteString(value11, dest);
			}
			// Error strings for scenes and versions are sent only when they have content.
			string value12 = instance.sceneError;
			if (value12 != null && value12 != "") {
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				ProtoWriter.WriteString(value12, dest);
			}
			string value13 = instance.versionError;
			if (value13 != null && value13 != "") {
				ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				ProtoWriter.WriteString(value13, dest);
			}
			long value14 = instance.drallcall;
			if (value14 != default(long)) {
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteInt64(value14, dest);
			}
			string value15 = instance.deviceModel;
			if (value15 != null && value15 != "") {
				ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
				ProtoWriter.WriteString(value15, dest);
			}
			// Field numbers 16 and above need a two-byte header; field 16 with the string wire
			// type encodes as 0x82 0x01.
			string value16 = instance.deviceName;
			if (value16 != null && value16 != "") {
				ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				ProtoWriter.WriteString(value16, dest);
			}
			string value17 = instance.deviceType;
			if (value17 != null && value17 != "") {
				ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
				ProtoWriter.WriteString(value17, dest);
			}
			string value18 = instance.operatingSystem;
			if (value18 != null && value18 != "") {
				ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
				ProtoWriter.WriteString(value18, dest);
			}
			// graphicsDeviceID is a long like the other counters here, so a negative ID costs 10
			// bytes on the wire.
			long value19 = instance.graphicsDeviceID;
			if (value19 != default(long)) {
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
				ProtoWriter.WriteInt64(value19, dest);
			}
			string value20 = instance.graphicsDeviceType;
			if (value20 != null && value20 != "") {
				ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
				ProtoWriter.WriteString(value20, dest);
			}
			string value21 = instance.graphicsDeviceVersion;
			if (value21 != null && value21 != "") {
				ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
				ProtoWriter.WriteString(value21, dest);
			}
			long value22 = instance.graphicsMemorySize;
			if (value22 != default(long)) {
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				ProtoWriter.WriteInt64(value22, dest);
			}
			// Unknown fields go out after field 22, so a decoder meets them after all known
			// fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
