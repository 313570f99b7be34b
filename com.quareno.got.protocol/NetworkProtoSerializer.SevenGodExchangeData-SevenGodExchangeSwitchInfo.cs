/*
 * Reads and writes a group of protobuf-net messages and their enums with one overload of Read and
 * Write per type, picked by parameter type. Each Write emits known fields in field-number order,
 * skips zero, null or empty values except where noted, and then appends any retained extension
 * data. Each Read loops over field headers until the current message ends. It creates and
 * registers its target only when first needed and keeps unknown field numbers as extension data.
 * Nested messages and repeated entries go between StartSubItem and EndSubItem, and enums accept
 * only listed integers, handing any other value to ThrowEnumException.
 */
namespace com.quareno.got.protocol {
	using System;
	using System.Collections.Generic;

	public sealed partial class NetworkProtoSerializer
		: ProtoBuf.Meta.TypeModel {
		#region Methods: private

		/// <summary>
		/// Fills P_0 from the stream, or a new instance when P_0 is null, and always returns a
		/// non-null object. Known fields are 1 to 8. Fields 1, 3, 4 and 8 are nested messages, and
		/// 2, 5, 6 and 7 are scalars or an enum.
		/// </summary>
		private static SevenGodExchangeData Read(SevenGodExchangeData P_0, ProtoBuf.ProtoReader P_1) {
			int num;
			// Holds the decoded status until it is copied onto the instance. It starts at 0, a
			// value the switch below never produces.
			SevenGodExchangeStatus status = (SevenGodExchangeStatus)0;
			// ReadFieldHeader returns 0 when the enclosing message or sub-item ends, so inside a
			// nested call this loop stops at the sub-message boundary rather than at the end of
			// the stream.
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						// Creation waits for the first field so a caller-supplied instance is
						// filled in place. NoteObject registers the new object with the reader
						// before any of its fields are set.
						if (P_0 == null) {
							SevenGodExchangeData createdInstance = new SevenGodExchangeData();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						// The current playerInfo is handed to the nested Read, which merges into
						// that existing object instead of replacing it. The result is stored only
						// when non-null.
						SevenGodExchangePlayer obj1 = P_0.playerInfo;
						// StartSubItem limits the reader to this length-prefixed sub-message, and
						// the matching EndSubItem with the same token must follow the nested Read
						// before the outer loop continues.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
						SevenGodExchangePlayer obj2 = Read(obj1, P_1);
						ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						SevenGodExchangePlayer value = obj2;
						if (value != null) {
							P_0.playerInfo = value;
						}
						break;
					}
					case 2: {
						if (P_0 == null) {
							SevenGodExchangeData createdInstance = new SevenGodExchangeData();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						// A 32-bit varint, so the last occurrence of field 2 in the stream wins.
						int val = P_1.ReadInt32();
						P_0.exchangeId = val;
						break;
					}
					case 3: {
						if (P_0 == null) {
							SevenGodExchangeData createdInstance = new SevenGodExchangeData();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						// Entries are appended to the list the instance already holds, so reading
						// into a populated object adds to its contents rather than clearing them.
						List<IntPair> list = P_0.needItemIds;
						if (list == null) {
							list = new List<IntPair>();
						}
						// The field number is kept so TryReadFieldHeader consumes the next header
						// only when it repeats this number. For example, three consecutive field-3
						// entries are all read in this one case, while a different header is left
						// for the outer loop.
						int fieldNumber = P_1.FieldNumber;
						do {
							List<IntPair> obj1 = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
							// Null is passed for each element, so every entry gets its own new
							// IntPair rather than merging into an earlier one.
							IntPair obj2 = Read((IntPair)null, P_1);
							ProtoBuf.ProtoReader.EndSubItem(token, P_1);
							obj1.Add(obj2);
						} while (P_1.TryReadFieldHeader(fieldNumber));
						break;
					}
					case 4: {
						if (P_0 == null) {
							SevenGodExchangeData createdInstance = new SevenGodExchangeData();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						List<IntPair> list2 = P_0.giveItemIds;
						if (list2 == null) {
							list2 = new List<IntPair>();
						}
						int fieldNumber2 = P_1.FieldNumber;
						do {
							List<IntPair> obj3 = list2;
							ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
							IntPair obj4 = Read((IntPair)null, P_1);
							ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
							obj3.Add(obj4);
						} while (P_1.TryReadFieldHeader(fieldNumber2));
						break;
					}
					case 5: {
						if (P_0 == null) {
							SevenGodExchangeData createdInstance = new SevenGodExchangeData();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						// createTime and endTime, in the next case, are both 64-bit varints. A
						// later occurrence of either overwrites an earlier one.
						long val = P_1.ReadInt64();
						P_0.createTime = val;
						break;
					}
					case 6: {
						if (P_0 == null) {
							SevenGodExchangeData createdInstance = new SevenGodExchangeData();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						long val = P_1.ReadInt64();
						P_0.endTime = val;
						break;
					}
					case 7: {
						if (P_0 == null) {
							SevenGodExchangeData createdInstance = new SevenGodExchangeData();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						// Only wire values 1 to 4 are accepted, each mapping to the same enum
						// number. For example, 3 sets status to (SevenGodExchangeStatus)3, while 0
						// or 5 reach ThrowEnumException. The num variable is reused here for the
						// raw value.
						switch (num = P_1.ReadInt32()) {
							case 1: {
								status = (SevenGodExchangeStatus)1;
								break;
							}
							case 2: {
								status = (SevenGodExchangeStatus)2;
								break;
							}
							case 3: {
								status = (SevenGodExchangeStatus)3;
								break;
							}
							case 4: {
								status = (SevenGodExchangeStatus)4;
								break;
							}
							default: {
								P_1.ThrowEnumException(typeof(SevenGodExchangeStatus), num);
								break;
							}
						}
						// The value is copied to the instance only after the switch, so the
						// assignment uses whatever the matched case produced.
						status = P_0.status = status;
						break;
					}
					case 8: {
						if (P_0 == null) {
							SevenGodExchangeData createdInstance = new SevenGodExchangeData();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						// Switch-info entries follow the same repeated pattern as fields 3 and 4:
						// they are appended to the existing list, and each entry is a fresh object
						// from a null-seeded Read.
						List<SevenGodExchangeSwitchInfo> list3 = P_0.switchInfo;
						if (list3 == null) {
							list3 = new List<SevenGodExchangeSwitchInfo>();
						}
						int fieldNumber3 = P_1.FieldNumber;
						do {
							List<SevenGodExchangeSwitchInfo> obj5 = list3;
							ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(P_1);
							SevenGodExchangeSwitchInfo obj6 = Read((SevenGodExchangeSwitchInfo)null, P_1);
							ProtoBuf.ProtoReader.EndSubItem(token3, P_1);
							obj5.Add(obj6);
						} while (P_1.TryReadFieldHeader(fieldNumber3));
						break;
					}
					default: {
						if (P_0 == null) {
							SevenGodExchangeData createdInstance = new SevenGodExchangeData();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						// Unrecognised field numbers are stored on the instance as extension data.
						// The Write overloads emit this data again through AppendExtensionData, so
						// such fields survive a read/write round trip.
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			// A message with no fields at all still yields a new, registered instance, so callers
			// never receive null from this method.
			if (P_0 == null) {
				SevenGodExchangeData createdInstance = new SevenGodExchangeData();
				ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
				P_0 = createdInstance;
			}
			return P_0;
		}

		/// <summary>
		/// Serialises an invite message whose only known field is a nested exchange record. The
		/// exact-type check rejects subclasses through ThrowUnexpectedSubtype.
		/// </summary>
		private static void Write(SevenGodExchangeInviteMsg P_0, ProtoBuf.ProtoWriter P_1) {
			if (P_0.GetType() != typeof(SevenGodExchangeInviteMsg)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SevenGodExchangeInviteMsg), P_0.GetType());
			}
			// A null exchangeInfo is left out entirely. Otherwise field 1 is written as
			// length-delimited with header byte (1<<3)|2 = 10, and the nested Write between
			// StartSubItem and EndSubItem lets the writer fill in the length prefix.
			SevenGodExchangeData exchangeInfo = P_0.exchangeInfo;
			if (exchangeInfo != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(exchangeInfo, P_1);
				Write(exchangeInfo, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads the invite message. Field 1 is merged into the existing exchangeInfo through the
		/// SevenGodExchangeData overload, and every other field number goes to extension data.
		/// </summary>
		private static SevenGodExchangeInviteMsg Read(SevenGodExchangeInviteMsg P_0, ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (P_0 == null) {
						SevenGodExchangeInviteMsg createdInstance = new SevenGodExchangeInviteMsg();
						ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
						P_0 = createdInstance;
					}
					SevenGodExchangeData obj1 = P_0.exchangeInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
					SevenGodExchangeData obj2 = Read(obj1, P_1);
					ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					SevenGodExchangeData value = obj2;
					if (value != null) {
						P_0.exchangeInfo = value;
					}
				}
				else {
					if (P_0 == null) {
						SevenGodExchangeInviteMsg createdInstance = new SevenGodExchangeInviteMsg();
						ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
						P_0 = createdInstance;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null) {
				SevenGodExchangeInviteMsg createdInstance = new SevenGodExchangeInviteMsg();
				ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
				P_0 = createdInstance;
			}
			return P_0;
		}

		private static void Write(SevenGodExchangeLog P_0, ProtoBuf.ProtoWriter P_1) {
			if (P_0.GetType() != typeof(SevenGodExchangeLog)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SevenGodExchangeLog), P_0.GetType());
			}
			// A logType of 1 is not written. When field 1 is absent, Read leaves logType as the
			// instance already has it. A value of 2 produces header byte 8 followed by 2.
			SevenGodExchangeLogType logType = P_0.logType;
			if (logType != (SevenGodExchangeLogType)1) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				switch (logType) {
					case (SevenGodExchangeLogType)1: {
						ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
						break;
					}
					case (SevenGodExchangeLogType)2: {
						ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
						break;
					}
					default: {
						ProtoBuf.ProtoWriter.ThrowEnumException(P_1, logType);
						break;
					}
				}
			}
			// Strings are written only when they are non-null and non-empty. The header for field
			// 3 as a length-delimited field is (3<<3)|2 = 26.
			string otherName = P_0.otherName;
			if (otherName != null && otherName != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(otherName, P_1);
			}
			// Numeric fields are skipped when zero, so on reading they keep whatever value the
			// target instance already had.
			long otherWorldId = P_0.otherWorldId;
			if (otherWorldId != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(otherWorldId, P_1);
			}
			string otherAllianceCode = P_0.otherAllianceCode;
			if (otherAllianceCode != null && otherAllianceCode != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(otherAllianceCode, P_1);
			}
			// needItemId and giveItemId are 32-bit varints in fields 6 and 7, and createTime is a
			// 64-bit varint in field 8.
			int needItemId = P_0.needItemId;
			if (needItemId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(needItemId, P_1);
			}
			int giveItemId = P_0.giveItemId;
			if (giveItemId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(giveItemId, P_1);
			}
			long createTime = P_0.createTime;
			if (createTime != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(createTime, P_1);
			}
			// Extension data is appended after the known fields, so retained unknown fields follow
			// them in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads a log entry with known fields 1 and 3 to 8. There is no case for 2, so a field-2
		/// entry falls to the default branch and is kept as extension data.
		/// </summary>
		private static SevenGodExchangeLog Read(SevenGodExchangeLog P_0, ProtoBuf.ProtoReader P_1) {
			int num;
			// Holds the decoded log type. It starts at 0 and is copied to the instance only after
			// 1 or 2 is matched.
			SevenGodExchangeLogType logType = (SevenGodExchangeLogType)0;
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (P_0 == null) {
							SevenGodExchangeLog createdInstance = new SevenGodExchangeLog();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						// Only 1 and 2 are accepted. Any other raw value reaches
						// ThrowEnumException.
						switch (num = P_1.ReadInt32()) {
							case 1: {
								logType = (SevenGodExchangeLogType)1;
								break;
							}
							case 2: {
								logType = (SevenGodExchangeLogType)2;
								break;
							}
							default: {
								P_1.ThrowEnumException(typeof(SevenGodExchangeLogType), num);
								break;
							}
						}
						logType = P_0.logType = logType;
						break;
					}
					case 3: {
						if (P_0 == null) {
							SevenGodExchangeLog createdInstance = new SevenGodExchangeLog();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						// A string is assigned only when ReadString returns non-null, so otherwise
						// the existing otherName is kept.
						string obj1 = P_1.ReadString();
						if (obj1 != null) {
							P_0.otherName = obj1;
						}
						break;
					}
					case 4: {
						if (P_0 == null) {
							SevenGodExchangeLog createdInstance = new SevenGodExchangeLog();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						long val = P_1.ReadInt64();
						P_0.otherWorldId = val;
						break;
					}
					case 5: {
						if (P_0 == null) {
							SevenGodExchangeLog createdInstance = new SevenGodExchangeLog();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						string obj2 = P_1.ReadString();
						if (obj2 != null) {
							P_0.otherAllianceCode = obj2;
						}
						break;
					}
					case 6: {
						if (P_0 == null) {
							SevenGodExchangeLog createdInstance = new SevenGodExchangeLog();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						int val = P_1.ReadInt32();
						P_0.needItemId = val;
						break;
					}
					case 7: {
						if (P_0 == null) {
							SevenGodExchangeLog createdInstance = new SevenGodExchangeLog();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						int val = P_1.ReadInt32();
						P_0.giveItemId = val;
						break;
					}
					case 8: {
						if (P_0 == null) {
							SevenGodExchangeLog createdInstance = new SevenGodExchangeLog();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						long val = P_1.ReadInt64();
						P_0.createTime = val;
						break;
					}
					default: {
						if (P_0 == null) {
							SevenGodExchangeLog createdInstance = new SevenGodExchangeLog();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null) {
				SevenGodExchangeLog createdInstance = new SevenGodExchangeLog();
				ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
				P_0 = createdInstance;
			}
			return P_0;
		}

		/// <summary>
		/// Writes the enum on its own as field 1, varint. Unlike the logType field inside the log
		/// message, a value of 1 is written here: header 8 followed by 1.
		/// </summary>
		private static void Write(SevenGodExchangeLogType P_0, ProtoBuf.ProtoWriter P_1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			switch (P_0) {
				case (SevenGodExchangeLogType)1: {
					ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				}
				case (SevenGodExchangeLogType)2: {
					ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				}
				default: {
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
					break;
				}
			}
		}

		/// <summary>
		/// Reads only the varint value with no field header, and P_0 is not used. Values 1 and 2
		/// map directly. The final return of 0 is reached only after ThrowEnumException is called.
		/// </summary>
		private static SevenGodExchangeLogType Read(SevenGodExchangeLogType P_0, ProtoBuf.ProtoReader P_1) {
			int num;
			switch (num = P_1.ReadInt32()) {
				case 1: {
					return (SevenGodExchangeLogType)1;
				}
				case 2: {
					return (SevenGodExchangeLogType)2;
				}
				default: {
					P_1.ThrowEnumException(typeof(SevenGodExchangeLogType), num);
					break;
				}
			}
			return (SevenGodExchangeLogType)0;
		}

		/// <summary>
		/// Serialises a player record with fields 1 to 7. playerId and worldId are 64-bit, lordId
		/// and iconBox are 32-bit, and name, icon and allianceCode are strings. Each is skipped at
		/// its default.
		/// </summary>
		private static void Write(SevenGodExchangePlayer P_0, ProtoBuf.ProtoWriter P_1) {
			if (P_0.GetType() != typeof(SevenGodExchangePlayer)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SevenGodExchangePlayer), P_0.GetType());
			}
			long playerId = P_0.playerId;
			if (playerId != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(playerId, P_1);
			}
			string name = P_0.name;
			if (name != null && name != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(name, P_1);
			}
			int lordId = P_0.lordId;
			if (lordId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(lordId, P_1);
			}
			string icon = P_0.icon;
			if (icon != null && icon != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(icon, P_1);
			}
			int iconBox = P_0.iconBox;
			if (iconBox != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(iconBox, P_1);
			}
			long worldId = P_0.worldId;
			if (worldId != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(worldId, P_1);
			}
			string allianceCode = P_0.allianceCode;
			if (allianceCode != null && allianceCode != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(allianceCode, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads a player record, filling P_0 in place or creating one on the first field. Each
		/// string field is assigned only when ReadString returns non-null.
		/// </summary>
		private static SevenGodExchangePlayer Read(SevenGodExchangePlayer P_0, ProtoBuf.ProtoReader P_1) {
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (P_0 == null) {
							SevenGodExchangePlayer createdInstance = new SevenGodExchangePlayer();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						long val = P_1.ReadInt64();
						P_0.playerId = val;
						break;
					}
					case 2: {
						if (P_0 == null) {
							SevenGodExchangePlayer createdInstance = new SevenGodExchangePlayer();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						string obj1 = P_1.ReadString();
						if (obj1 != null) {
							P_0.name = obj1;
						}
						break;
					}
					case 3: {
						if (P_0 == null) {
							SevenGodExchangePlayer createdInstance = new SevenGodExchangePlayer();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						int val = P_1.ReadInt32();
						P_0.lordId = val;
						break;
					}
					case 4: {
						if (P_0 == null) {
							SevenGodExchangePlayer createdInstance = new SevenGodExchangePlayer();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						string obj2 = P_1.ReadString();
						if (obj2 != null) {
							P_0.icon = obj2;
						}
						break;
					}
					case 5: {
						if (P_0 == null) {
							SevenGodExchangePlayer createdInstance = new SevenGodExchangePlayer();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						int val = P_1.ReadInt32();
						P_0.iconBox = val;
						break;
					}
					case 6: {
						if (P_0 == null) {
							SevenGodExchangePlayer createdInstance = new SevenGodExchangePlayer();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						long val = P_1.ReadInt64();
						P_0.worldId = val;
						break;
					}
					case 7: {
						if (P_0 == null) {
							SevenGodExchangePlayer createdInstance = new SevenGodExchangePlayer();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						string obj3 = P_1.ReadString();
						if (obj3 != null) {
							P_0.allianceCode = obj3;
						}
						break;
					}
					default: {
						if (P_0 == null) {
							SevenGodExchangePlayer createdInstance = new SevenGodExchangePlayer();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null) {
				SevenGodExchangePlayer createdInstance = new SevenGodExchangePlayer();
				ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
				P_0 = createdInstance;
			}
			return P_0;
		}

		/// <summary>
		/// Serialises a share request. The channel is always written, even at its default, so
		/// values 1 to 21 are emitted unchanged, for example header 8 then 7, while any other
		/// value, including 0, goes to ThrowEnumException.
		/// </summary>
		private static void Write(SevenGodExchangeShareReq P_0, ProtoBuf.ProtoWriter P_1) {
			if (P_0.GetType() != typeof(SevenGodExchangeShareReq)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SevenGodExchangeShareReq), P_0.GetType());
			}
			ChatChannel local = P_0.channel;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			switch (local) {
				case (ChatChannel)1: {
					ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				}
				case (ChatChannel)2: {
					ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				}
				case (ChatChannel)3: {
					ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				}
				case (ChatChannel)4: {
					ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
					break;
				}
				case (ChatChannel)5: {
					ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
					break;
				}
				case (ChatChannel)6: {
					ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
					break;
				}
				case (ChatChannel)7: {
					ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
					break;
				}
				case (ChatChannel)8: {
					ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
					break;
				}
				case (ChatChannel)9: {
					ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
					break;
				}
				case (ChatChannel)10: {
					ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
					break;
				}
				case (ChatChannel)11: {
					ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
					break;
				}
				case (ChatChannel)12: {
					ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
					break;
				}
				case (ChatChannel)13: {
					ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
					break;
				}
				case (ChatChannel)14: {
					ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
					break;
				}
				case (ChatChannel)15: {
					ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
					break;
				}
				case (ChatChannel)16: {
					ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
					break;
				}
				case (ChatChannel)17: {
					ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
					break;
				}
				case (ChatChannel)18: {
					ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
					break;
				}
				case (ChatChannel)19: {
					ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
					break;
				}
				case (ChatChannel)20: {
					ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
					break;
				}
				case (ChatChannel)21: {
					ProtoBuf.ProtoWriter.WriteInt32(21, P_1);
					break;
				}
				default: {
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, local);
					break;
				}
			}
			// receiverId is field 2, a 64-bit varint, and is omitted when it is 0.
			long receiverId = P_0.receiverId;
			if (receiverId != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(receiverId, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads a share request. Field 1 must decode to a channel value from 1 to 21, and field 2
		/// is the receiver id.
		/// </summary>
		private static SevenGodExchangeShareReq Read(SevenGodExchangeShareReq P_0, ProtoBuf.ProtoReader P_1) {
			int num;
			// Holds the decoded channel until it is copied onto the instance. It starts at 0, a
			// value the switch below never assigns.
			ChatChannel channel = (ChatChannel)0;
			while ((num = P_1.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (P_0 == null) {
							SevenGodExchangeShareReq createdInstance = new SevenGodExchangeShareReq();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						switch (num = P_1.ReadInt32()) {
							case 1: {
								channel = (ChatChannel)1;
								break;
							}
							case 2: {
								channel = (ChatChannel)2;
								break;
							}
							case 3: {
								channel = (ChatChannel)3;
								break;
							}
							case 4: {
								channel = (ChatChannel)4;
								break;
							}
							case 5: {
								channel = (ChatChannel)5;
								break;
							}
							case 6: {
								channel = (ChatChannel)6;
								break;
							}
							case 7: {
								channel = (ChatChannel)7;
								break;
							}
							case 8: {
								channel = (ChatChannel)8;
								break;
							}
							case 9: {
								channel = (ChatChannel)9;
								break;
							}
							case 10: {
								channel = (ChatChannel)10;
								break;
							}
							case 11: {
								channel = (ChatChannel)11;
								break;
							}
							case 12: {
								channel = (ChatChannel)12;
								break;
							}
							case 13: {
								channel = (ChatChannel)13;
								break;
							}
							case 14: {
								channel = (ChatChannel)14;
								break;
							}
							case 15: {
								channel = (ChatChannel)15;
								break;
							}
							case 16: {
								channel = (ChatChannel)16;
								break;
							}
							case 17: {
								channel = (ChatChannel)17;
								break;
							}
							case 18: {
								channel = (ChatChannel)18;
								break;
							}
							case 19: {
								channel = (ChatChannel)19;
								break;
							}
							case 20: {
								channel = (ChatChannel)20;
								break;
							}
							case 21: {
								channel = (ChatChannel)21;
								break;
							}
							default: {
								P_1.ThrowEnumException(typeof(ChatChannel), num);
								break;
							}
						}
						// The channel is set on the instance only after the switch, using the
						// value the matched case produced.
						channel = P_0.channel = channel;
						break;
					}
					case 2: {
						if (P_0 == null) {
							SevenGodExchangeShareReq createdInstance = new SevenGodExchangeShareReq();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						long val = P_1.ReadInt64();
						P_0.receiverId = val;
						break;
					}
					default: {
						if (P_0 == null) {
							SevenGodExchangeShareReq createdInstance = new SevenGodExchangeShareReq();
							ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
							P_0 = createdInstance;
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null) {
				SevenGodExchangeShareReq createdInstance = new SevenGodExchangeShareReq();
				ProtoBuf.ProtoReader.NoteObject(createdInstance, P_1);
				P_0 = createdInstance;
			}
			return P_0;
		}

		/// <summary>
		/// Writes a status on its own as field 1, varint. Accepted values 1 to 4 are written
		/// unchanged, and any other value, including 0, goes to ThrowEnumException.
		/// </summary>
		private static void Write(SevenGodExchangeStatus P_0, ProtoBuf.ProtoWriter P_1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			switch (P_0) {
				case (SevenGodExchangeStatus)1: {
					ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				}
				case (SevenGodExchangeStatus)2: {
					ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				}
				case (SevenGodExchangeStatus)3: {
					ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				}
				case (SevenGodExchangeStatus)4: {
					ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
					break;
				}
				default: {
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
					break;
				}
			}
		}

		/// <summary>
		/// Reads a bare status varint with no header, ignoring P_0. Values 1 to 4 map directly, and
		/// 0 is returned only after ThrowEnumException is called.
		/// </summary>
		private static SevenGodExchangeStatus Read(SevenGodExchangeStatus P_0, ProtoBuf.ProtoReader P_1) {
			int num;
			switch (num = P_1.ReadInt32()) {
				case 1: {
					return (SevenGodExchangeStatus)1;
				}
				case 2: {
					return (SevenGodExchangeStatus)2;
				}
				case 3: {
					return (SevenGodExchangeStatus)3;
				}
				case 4: {
					return (SevenGodExchangeStatus)4;
				}
				default: {
					P_1.ThrowEnumException(typeof(SevenGodExchangeStatus), num);
					break;
				}
			}
			return (SevenGodExchangeStatus)0;
		}

		/// <summary>
		/// Serialises a switch record with four fields: pid and switchTime as 64-bit varints, and
		/// needPos and givePos as 32-bit varints. Zeros are skipped, so needPos 0 with givePos 5
		/// writes only header (3&lt;&lt;3)|0 = 24 followed by 5.
		/// </summary>
		private static void Write(SevenGodExchangeSwitchInfo P_0, ProtoBuf.ProtoWriter P_1) {
			if (P_0.GetType() != typeof(SevenGodExchangeSwitchInfo)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SevenGodExchangeSwitchInfo), P_0.GetType());
			}
			long pid = P_0.pid;
			if (pid != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(pid, P_1);
			}
			int needPos = P_0.needPos;
			if (needPos != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(needPos, P_1);
			}
			int givePos = P_0.givePos;
			if (givePos != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(givePos, P_1);
			}
			long switchTime = P_0.switchTime;
			if (switchTime != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(switchTime, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		#endregion
	}
}
