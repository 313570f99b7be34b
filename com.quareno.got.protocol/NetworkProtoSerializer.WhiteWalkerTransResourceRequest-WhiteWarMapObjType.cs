/*
 * Converts several white-walker message types and one map-object enum between objects and the
 * protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Write method first
 * checks the exact runtime type. It then emits numbered fields in order, recursing into nested
 * Write overloads for sub-messages between StartSubItem and EndSubItem, and finally appends any
 * extension data kept from an earlier read. Each Read method loops over field headers until the
 * reader returns zero, creating its target on the first field and registering it with NoteObject,
 * and keeps unknown fields as extension data. Enums go through explicit switch tables in both
 * directions, so each member's wire number is fixed by the switch rather than by a cast, and
 * values outside a table throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol {

	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Decodes TargetGrid (field 1), Resources (field 2) and warType (field 3) into the given
		/// instance, or into a new one when instance is null. Fields may arrive in any order, and a
		/// repeated scalar field simply overwrites the earlier value.
		/// </summary>
		private static WhiteWalkerTransResourceRequest Read(WhiteWalkerTransResourceRequest instance, ProtoReader source) {
			int field;
			// Declared outside the loop and assigned only in field 3, so after decoding it holds
			// the last war type read.
			AllianceWarTypeEnum warType = default(AllianceWarTypeEnum);
			// ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
			// sub-item when nested, so the loop stops exactly at the message boundary.
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
				case 1:
					// The target is created only when the first field arrives, and NoteObject
					// registers it with the reader's object tracking before any of its members are
					// filled. Every case repeats this guard because any field can come first.
					if (instance == null) {
						WhiteWalkerTransResourceRequest newItem = new WhiteWalkerTransResourceRequest();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.TargetGrid = source.ReadInt32();
					break;
				case 2:
					if (instance == null) {
						WhiteWalkerTransResourceRequest newItem = new WhiteWalkerTransResourceRequest();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					// When a list already exists, decoded elements are appended to it rather than
					// replacing it, so reading into an existing object merges lists.
					List<WorldMarchResource> resources = instance.Resources;
					if (resources == null) {
						resources = new List<WorldMarchResource>();
					}
					// Keeping the field number lets TryReadFieldHeader consume the next header
					// only if it repeats this field. For example, three field-2 entries in a row
					// are read in one pass, and the first header with a different number ends the
					// do-while and is left for the outer loop.
					int num = source.FieldNumber;
					do {
						List<WorldMarchResource> list = resources;
						// Each element is a length-delimited sub-message. StartSubItem bounds the
						// reader so the nested Read's loop ends at the element's end, and
						// EndSubItem closes that span before the next header is read.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes every element a fresh object instead of merging into
						// an existing one.
						WorldMarchResource item = Read((WorldMarchResource)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					break;
				case 3: {
					if (instance == null) {
						WhiteWalkerTransResourceRequest newItem = new WhiteWalkerTransResourceRequest();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					int num2 = source.ReadInt32();
					// Maps the wire number to the enum. For example, 2 gives WHITE_WALKER_WAR and
					// 15 gives BOUNTY_PLUS_SLG, while 16 or any negative number reaches
					// ThrowEnumException.
					switch (num2) {
					case 0:
						warType = AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						warType = AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						warType = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						warType = AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						warType = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						warType = AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						warType = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						warType = AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						warType = AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						warType = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						warType = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						source.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
						break;
					}
					instance.warType = warType;
					break;
				}
				default:
					if (instance == null) {
						WhiteWalkerTransResourceRequest newItem = new WhiteWalkerTransResourceRequest();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					// Unknown field numbers are stored on the instance, so a later Write of the
					// same object can emit them again through AppendExtensionData.
					source.AppendExtensionData(instance);
					break;
				}
			}
			// An empty message still produces a new registered instance, so the method never
			// returns null.
			if (instance == null) {
				WhiteWalkerTransResourceRequest newItem = new WhiteWalkerTransResourceRequest();
				ProtoReader.NoteObject(newItem, source);
				instance = newItem;
			}
			return instance;
		}

		/// <summary>
		/// Only field 1, warType, is encoded. The exact-type check rejects subclasses, whose extra
		/// members this method would not write.
		/// </summary>
		private static void Write(WhiteWalkerTransResourceResponse instance, ProtoWriter dest) {
			if (((object)instance).GetType() != typeof(WhiteWalkerTransResourceResponse)) {
				ThrowUnexpectedSubtype(typeof(WhiteWalkerTransResourceResponse), ((object)instance).GetType());
			}
			AllianceWarTypeEnum warType = instance.warType;
			// The comparison is against the enum's underlying value, so an enum holding zero is
			// left off the wire entirely. A reader then keeps warType at its default.
			if (warType != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Wire numbers come from this table; for example, RING_WAR is written as 9 and
				// LOST_PLACE as 6.
				switch (warType) {
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoWriter.WriteInt32(14, dest);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoWriter.WriteInt32(15, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, warType);
					break;
				}
			}
			// Extension data captured by an earlier Read follows the known fields, so unknown
			// fields survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Same lazy-create pattern as the request reader, but written as an if/continue because
		/// field 1 is the only known field.
		/// </summary>
		private static WhiteWalkerTransResourceResponse Read(WhiteWalkerTransResourceResponse instance, ProtoReader source) {
			int field;
			AllianceWarTypeEnum warType = default(AllianceWarTypeEnum);
			while ((field = source.ReadFieldHeader()) > 0) {
				// Any other field number is kept as extension data, and continue skips the enum
				// decoding below.
				if (field != 1) {
					if (instance == null) {
						WhiteWalkerTransResourceResponse newItem = new WhiteWalkerTransResourceResponse();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					source.AppendExtensionData(instance);
					continue;
				}
				if (instance == null) {
					WhiteWalkerTransResourceResponse newItem = new WhiteWalkerTransResourceResponse();
					ProtoReader.NoteObject(newItem, source);
					instance = newItem;
				}
				// Values 0 to 15 map one to one onto the same table used by Write. Anything else
				// throws, leaving warType unassigned for this field.
				int num = source.ReadInt32();
				switch (num) {
				case 0:
					warType = AllianceWarTypeEnum.NONE_WAR;
					break;
				case 1:
					warType = AllianceWarTypeEnum.AVA_WAR;
					break;
				case 2:
					warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
					break;
				case 3:
					warType = AllianceWarTypeEnum.OVERLORD_WAR;
					break;
				case 4:
					warType = AllianceWarTypeEnum.RTS_WORLD;
					break;
				case 5:
					warType = AllianceWarTypeEnum.ESSOS_WAR;
					break;
				case 6:
					warType = AllianceWarTypeEnum.LOST_PLACE;
					break;
				case 7:
					warType = AllianceWarTypeEnum.NAVAL_WAR;
					break;
				case 8:
					warType = AllianceWarTypeEnum.GLORYWAR;
					break;
				case 9:
					warType = AllianceWarTypeEnum.RING_WAR;
					break;
				case 10:
					warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
					break;
				case 11:
					warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
					break;
				case 12:
					warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
					break;
				case 13:
					warType = AllianceWarTypeEnum.GLORY_ARENA;
					break;
				case 14:
					warType = AllianceWarTypeEnum.RUIN_GUARD;
					break;
				case 15:
					warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
					break;
				default:
					source.ThrowEnumException(typeof(AllianceWarTypeEnum), num);
					break;
				}
				instance.warType = warType;
			}
			if (instance == null) {
				WhiteWalkerTransResourceResponse newItem = new WhiteWalkerTransResourceResponse();
				ProtoReader.NoteObject(newItem, source);
				instance = newItem;
			}
			return instance;
		}

		/// <summary>
		/// level is written even when it is 0. Each buffId gets its own field-2 header (unpacked),
		/// so [5, 9] becomes two separate field-2 varints, and a null list writes nothing.
		/// </summary>
		private static void Write(WhiteWalkerWaitBuffInfo instance, ProtoWriter dest) {
			if (((object)instance).GetType() != typeof(WhiteWalkerWaitBuffInfo)) {
				ThrowUnexpectedSubtype(typeof(WhiteWalkerWaitBuffInfo), ((object)instance).GetType());
			}
			int level = instance.level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
			List<int> buffIds = instance.buffIds;
			if (buffIds != null) {
				foreach (int item in buffIds) {
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Accepts both encodings of the repeated buffIds field, so data written by the unpacked
		/// Write above and packed data both decode.
		/// </summary>
		private static WhiteWalkerWaitBuffInfo Read(WhiteWalkerWaitBuffInfo instance, ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
				case 1:
					if (instance == null) {
						WhiteWalkerWaitBuffInfo newItem = new WhiteWalkerWaitBuffInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.level = source.ReadInt32();
					break;
				case 2:
					if (instance == null) {
						WhiteWalkerWaitBuffInfo newItem = new WhiteWalkerWaitBuffInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					List<int> buffIds = instance.buffIds;
					if (buffIds == null) {
						buffIds = new List<int>();
					}
					// A length-delimited wire type on this int field marks the packed form: one
					// block holding consecutive varints, read until HasSubValue reports nothing
					// left. For example, [5, 9] packed arrives as one field-2 block containing two
					// varints.
					if (source.WireType == WireType.String) {
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source)) {
							buffIds.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					} else {
						// Unpacked form: consume a run of consecutive field-2 headers, reading one
						// int per header.
						int num = source.FieldNumber;
						do {
							buffIds.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(num));
					}
					break;
				default:
					if (instance == null) {
						WhiteWalkerWaitBuffInfo newItem = new WhiteWalkerWaitBuffInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) {
				WhiteWalkerWaitBuffInfo newItem = new WhiteWalkerWaitBuffInfo();
				ProtoReader.NoteObject(newItem, source);
				instance = newItem;
			}
			return instance;
		}

		/// <summary>
		/// Writes baseInfo as sub-message 1 only when it is non-null, always writes defMarchNum as
		/// field 6, and writes each marchInfo entry as a separate field-7 sub-message.
		/// </summary>
		private static void Write(WhiteWalkerWallInfo instance, ProtoWriter dest) {
			if (((object)instance).GetType() != typeof(WhiteWalkerWallInfo)) {
				ThrowUnexpectedSubtype(typeof(WhiteWalkerWallInfo), ((object)instance).GetType());
			}
			WhiteWalkerMiracleInfo baseInfo = instance.baseInfo;
			if (baseInfo != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(baseInfo, dest);
				Write(baseInfo, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			int defMarchNum = instance.defMarchNum;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(defMarchNum, dest);
			List<WhiteWalkerWallMarchInfo> marchInfo = instance.marchInfo;
			if (marchInfo != null) {
				foreach (WhiteWalkerWallMarchInfo item in marchInfo) {
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static WhiteWalkerWallInfo Read(WhiteWalkerWallInfo instance, ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
				case 1: {
					if (instance == null) {
						WhiteWalkerWallInfo newItem = new WhiteWalkerWallInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					SubItemToken baseToken = ProtoReader.StartSubItem(source);
					// The existing baseInfo is passed in, so a second field-1 occurrence merges
					// into the same object. The result replaces the member only when it is
					// non-null.
					WhiteWalkerMiracleInfo baseInfo = Read(instance.baseInfo, source);
					ProtoReader.EndSubItem(baseToken, source);
					if (baseInfo != null) {
						instance.baseInfo = baseInfo;
					}
					break;
				}
				case 6:
					if (instance == null) {
						WhiteWalkerWallInfo newItem = new WhiteWalkerWallInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.defMarchNum = source.ReadInt32();
					break;
				case 7:
					if (instance == null) {
						WhiteWalkerWallInfo newItem = new WhiteWalkerWallInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					List<WhiteWalkerWallMarchInfo> marchInfo = instance.marchInfo;
					if (marchInfo == null) {
						marchInfo = new List<WhiteWalkerWallMarchInfo>();
					}
					// Reads a run of consecutive field-7 sub-messages, each decoded into a new
					// WhiteWalkerWallMarchInfo by the Read overload below.
					int num = source.FieldNumber;
					do {
						List<WhiteWalkerWallMarchInfo> list = marchInfo;
						SubItemToken token = ProtoReader.StartSubItem(source);
						WhiteWalkerWallMarchInfo item = Read((WhiteWalkerWallMarchInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					break;
				default:
					if (instance == null) {
						WhiteWalkerWallInfo newItem = new WhiteWalkerWallInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) {
				WhiteWalkerWallInfo newItem = new WhiteWalkerWallInfo();
				ProtoReader.NoteObject(newItem, source);
				instance = newItem;
			}
			return instance;
		}

		/// <summary>
		/// Numeric fields 1, 2, 5 to 8 and 11 are always written, even when 0. Strings 3, 4 and 9
		/// are skipped when null, and each soldier becomes its own field-12 sub-message.
		/// </summary>
		private static void Write(WhiteWalkerWallMarchInfo instance, ProtoWriter dest) {
			if (((object)instance).GetType() != typeof(WhiteWalkerWallMarchInfo)) {
				ThrowUnexpectedSubtype(typeof(WhiteWalkerWallMarchInfo), ((object)instance).GetType());
			}
			long marchId = instance.marchId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(marchId, dest);
			long playerId = instance.playerId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(playerId, dest);
			string playerName = instance.playerName;
			if (playerName != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(playerName, dest);
			}
			string allianceCode = instance.allianceCode;
			if (allianceCode != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(allianceCode, dest);
			}
			int curArmyNum = instance.curArmyNum;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(curArmyNum, dest);
			int totalArmyNum = instance.totalArmyNum;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(totalArmyNum, dest);
			int serialNum = instance.serialNum;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(serialNum, dest);
			int allianceIcon = instance.allianceIcon;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(allianceIcon, dest);
			string playerIcon = instance.playerIcon;
			if (playerIcon != null) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				ProtoWriter.WriteString(playerIcon, dest);
			}
			int title = instance.title;
			// title is the only numeric field left off when it is 0, so a reader sees no field 10
			// and keeps its default.
			if (title != 0) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(title, dest);
			}
			int formationId = instance.formationId;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationId, dest);
			List<WhiteWalkerSoldierInfo> soldiers = instance.soldiers;
			if (soldiers != null) {
				foreach (WhiteWalkerSoldierInfo item in soldiers) {
					ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static WhiteWalkerWallMarchInfo Read(WhiteWalkerWallMarchInfo instance, ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
				case 1:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.marchId = source.ReadInt64();
					break;
				case 2:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.playerId = source.ReadInt64();
					break;
				case 3:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					// The null check leaves an existing playerName in place if no string is
					// produced. The same pattern guards allianceCode and playerIcon below.
					string text = source.ReadString();
					if (text != null) {
						instance.playerName = text;
					}
					break;
				case 4:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					string text2 = source.ReadString();
					if (text2 != null) {
						instance.allianceCode = text2;
					}
					break;
				case 5:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.curArmyNum = source.ReadInt32();
					break;
				case 6:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.totalArmyNum = source.ReadInt32();
					break;
				case 7:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.serialNum = source.ReadInt32();
					break;
				case 8:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.allianceIcon = source.ReadInt32();
					break;
				case 9:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					string text3 = source.ReadString();
					if (text3 != null) {
						instance.playerIcon = text3;
					}
					break;
				case 10:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.title = source.ReadInt32();
					break;
				case 11:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					instance.formationId = source.ReadInt32();
					break;
				case 12:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					List<WhiteWalkerSoldierInfo> soldiers = instance.soldiers;
					if (soldiers == null) {
						soldiers = new List<WhiteWalkerSoldierInfo>();
					}
					// Soldiers are read as a run of consecutive field-12 sub-messages, each passed
					// to the WhiteWalkerSoldierInfo reader with null so it builds a new element.
					int num = source.FieldNumber;
					do {
						List<WhiteWalkerSoldierInfo> list = soldiers;
						SubItemToken token = ProtoReader.StartSubItem(source);
						WhiteWalkerSoldierInfo item = Read((WhiteWalkerSoldierInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					break;
				default:
					if (instance == null) {
						WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
						ProtoReader.NoteObject(newItem, source);
						instance = newItem;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) {
				WhiteWalkerWallMarchInfo newItem = new WhiteWalkerWallMarchInfo();
				ProtoReader.NoteObject(newItem, source);
				instance = newItem;
			}
			return instance;
		}

		/// <summary>
		/// Writes the enum as field 1 using the non-contiguous wire numbers 1, 3, 4, 6 and 7. For
		/// example, WwGateWall is written as 7, and any member not listed here throws instead of
		/// writing a value.
		/// </summary>
		private static void Write(WhiteWarMapObjType instance, ProtoWriter dest) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (instance) {
			case WhiteWarMapObjType.WwMine:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case WhiteWarMapObjType.WwRebelCamp:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case WhiteWarMapObjType.SkillBuilding:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case WhiteWarMapObjType.WwRebel:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case WhiteWarMapObjType.WwGateWall:
				ProtoWriter.WriteInt32(7, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, instance);
				break;
			}
		}

		/// <summary>
		/// The incoming instance is ignored; the result depends only on the int read at the current
		/// position. For example, 3 returns WwRebelCamp, while 2 or 5 reach ThrowEnumException.
		/// </summary>
		private static WhiteWarMapObjType Read(WhiteWarMapObjType instance, ProtoReader source) {
			int num = source.ReadInt32();
			switch (num) {
			case 1:
				return WhiteWarMapObjType.WwMine;
			case 3:
				return WhiteWarMapObjType.WwRebelCamp;
			case 4:
				return WhiteWarMapObjType.SkillBuilding;
			case 6:
				return WhiteWarMapObjType.WwRebel;
			case 7:
				return WhiteWarMapObjType.WwGateWall;
			default:
				source.ThrowEnumException(typeof(WhiteWarMapObjType), num);
				// The call above throws for unknown numbers, and this return only gives the method
				// a value on every path.
				return default(WhiteWarMapObjType);
			}
		}
    }
}
