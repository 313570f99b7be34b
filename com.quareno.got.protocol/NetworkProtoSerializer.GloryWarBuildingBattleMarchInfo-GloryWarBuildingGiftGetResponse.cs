/*
 * Encodes and decodes a family of glory-war building messages in the protobuf wire format: battle
 * march entries, march requests and responses, battle start notices, defence marches and building
 * gifts. It does this by hand as part of a protobuf-net TypeModel, with one static Write and one
 * static Read per message type. Each Write first checks for the exact type, then emits numbered
 * fields, then re-emits unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end, creates the object lazily, and keeps unrecognised
 * field numbers as extension data. Nested messages are bracketed by paired StartSubItem/EndSubItem
 * tokens and handed to the matching overload. Reads can merge into a passed-in instance, so fields
 * absent from the stream keep their old values.
 */
namespace com.quareno.got.protocol
{
			public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
		{
									/// <summary>
									/// Decodes one march entry by mapping field numbers 1 to 13
									/// onto its members. World id, power, player id and march id
									/// use 64-bit reads; morale, win count and icon box use 32-bit
									/// reads; the removal and kill flags are booleans. A non-null
									/// instance is merged into, while null (as the defence-march
									/// response passes for each list entry) yields a new object.
									/// </summary>
									private static global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo Read(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo instance, global::ProtoBuf.ProtoReader source)
				{
										int num;
					// Declared outside the loop and used only by field 6, to carry the decoded
					// enum value to the assignment.
					global::com.quareno.got.protocol.GloryWarJobType jobType = default(global::com.quareno.got.protocol.GloryWarJobType);
					// ReadFieldHeader returns 0 once this message, or the current length-limited
					// sub-item, is exhausted. The loop therefore consumes exactly this message's
					// fields in whatever order they arrive. A scalar field number seen twice
					// simply overwrites the earlier value.
					while ((num = source.ReadFieldHeader()) > 0)
						switch (num)
						{
							case 1:
				// The object is built only when the first field arrives, so a caller-supplied
				// instance is reused as is and NoteObject registers only objects created here.
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long worldId = source.ReadInt64();
				instance.worldId = worldId;
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string allianceCode = source.ReadString();
				// A null string leaves the existing value in place rather than clearing it; the
				// same rule applies to playerName and icon.
				if (allianceCode != null)
					instance.allianceCode = allianceCode;
				break;
			case 3:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string playerName = source.ReadString();
				if (playerName != null)
					instance.playerName = playerName;
				break;
			case 4:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long power = source.ReadInt64();
				instance.power = power;
				break;
			case 5:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int morale = source.ReadInt32();
				instance.morale = morale;
				break;
			case 6:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num2 = source.ReadInt32();
				// The wire integer is mapped to the enum explicitly: 1 gives GLORY_JOB_LOGISTICS,
				// 2 gives GLORY_JOB_DEFENCE and 3 gives GLORY_JOB_ATTACK.
				switch (num2)
				{
					case 1:
						jobType = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_LOGISTICS;
						break;
					case 2:
						jobType = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_DEFENCE;
						break;
					case 3:
						jobType = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_ATTACK;
						break;
					default:
						// Any other number, including 0, is rejected through ThrowEnumException.
						// Adding an enum member therefore needs a matching case here before such
						// values can be decoded.
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarJobType), num2);
						break;
				}
				// Stores the decoded job on the instance; after this the local holds the same
				// value.
				jobType = instance.jobType = jobType;
				break;
			case 7:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int winningNum = source.ReadInt32();
				instance.winningNum = winningNum;
				break;
			case 8:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int iconBox = source.ReadInt32();
				instance.iconBox = iconBox;
				break;
			case 9:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long playerId = source.ReadInt64();
				instance.playerId = playerId;
				break;
			case 10:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				bool isRemove = source.ReadBoolean();
				instance.isRemove = isRemove;
				break;
			case 11:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long marchId = source.ReadInt64();
				instance.marchId = marchId;
				break;
			case 12:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string icon = source.ReadString();
				if (icon != null)
					instance.icon = icon;
				break;
			case 13:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				bool beKill = source.ReadBoolean();
				instance.beKill = beKill;
				break;
			// An unknown field number is kept on the instance as extension data rather than
			// dropped, so fields this code does not model are not lost by decoding.
			default:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
						}
										// An empty message never enters the loop, so the object is
										// created here instead; every Read in this class thus
										// returns a non-null result.
										if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
										return instance;
				}
				
										/// <summary>
										/// Encodes buildingId as field 1 and isView as field 2,
										/// writing both even when they are zero or false. Some
										/// response writers below skip such default values instead.
										/// </summary>
										private static void Write(GloryWarBuildingBattleMarchRequest instance, global::ProtoBuf.ProtoWriter dest)
				{
										// Only the exact message type is accepted; an instance of
										// a derived type makes ThrowUnexpectedSubtype throw before
										// anything is written.
										if(instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest), instance.GetType());
											int num = instance.buildingId;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
						bool flag = instance.isView;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
						// Appends unknown fields captured by an earlier Read after the known ones,
						// so a decode-then-encode pass keeps fields this code does not model.
						global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
											}
					/// <summary>
					/// Mirrors the Write above: field 1 fills buildingId, field 2 fills isView, and
					/// any other number becomes extension data.
					/// </summary>
					private static global::com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest Read(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest instance, global::ProtoBuf.ProtoReader source)
				{
										int num;
					while ((num = source.ReadFieldHeader()) > 0)
						switch (num)
						{
							case 1:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int buildingId = source.ReadInt32();
				instance.buildingId = buildingId;
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				bool isView = source.ReadBoolean();
				instance.isView = isView;
				break;
			default:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
						}
										if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
										return instance;
				}
				
										/// <summary>
										/// Writes the nested battle info as length-delimited field
										/// 1 and the view flag as field 2. Both are optional on the
										/// wire: info is skipped when null and the flag when false.
										/// </summary>
										private static void Write(GloryWarBuildingBattleMarchResponse instance, global::ProtoBuf.ProtoWriter dest)
				{
										if(instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse), instance.GetType());
											
												{
													var val = instance.info;
													// A null info writes nothing at all for field 1, not
													// even a header, so the reader never visits its case
													// 1.
													if (val != null)
													{
																										
													// WireType.String marks a length-prefixed payload.
													// StartSubItem and EndSubItem bracket the nested
													// Write so the writer can frame its bytes, and the
													// token opened here must be the one closed right
													// after.
													global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
													global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
													// Overload resolution sends this call to the Write
													// for GloryWarBuildingBattleInfo, the type of
													// instance.info.
													Write(val, dest);
													global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}
}
						bool flag = instance.isView;
// False is left off the wire. A reader merging into an object whose flag is already true will
// therefore keep it true.
if (flag)
{
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
}
						global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
											}
					/// <summary>
					/// Decodes the response, merging into the caller's instance when one is given.
					/// Field 1 is a nested battle info and field 2 is the view flag.
					/// </summary>
					private static global::com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse Read(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse instance, global::ProtoBuf.ProtoReader source)
				{
										int num;
					while ((num = source.ReadFieldHeader()) > 0)
						switch (num)
						{
							case 1:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::com.quareno.got.protocol.GloryWarBuildingBattleInfo info;
				{
					// The existing info, possibly null, is handed to the nested Read while
					// StartSubItem limits the reader to the embedded bytes; EndSubItem then
					// restores the outer message's limits.
					info = instance.info;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val = Read(info, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Only a non-null result replaces instance.info.
					if (val != null) instance.info = val;
				}
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				bool isView = source.ReadBoolean();
				instance.isView = isView;
				break;
			default:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
						}
										if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
										return instance;
				}
				
										/// <summary>
										/// attCamp is always written as field 1. defCamp and
										/// defCityId (fields 2 and 3) are written only when
										/// non-zero, and isAtt (field 4) only when true. For
										/// example, attCamp 0, defCamp 0, defCityId 7 and isAtt
										/// false produce just field 1 holding 0 and field 3 holding
										/// 7.
										/// </summary>
										private static void Write(GloryWarBuildingBattleStartSysMsg instance, global::ProtoBuf.ProtoWriter dest)
				{
										if(instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg), instance.GetType());
											int num = instance.attCamp;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
						num = instance.defCamp;
// Zero is skipped, so the Read below never touches defCamp and it keeps whatever value the target
// object already had.
if (num != default(int))
{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
}
						num = instance.defCityId;
if (num != default(int))
{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
}
						bool flag = instance.isAtt;
// False is omitted, matching the reader's behaviour of leaving isAtt unchanged when field 4 is
// absent.
if (flag == true)
{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
}
						global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
											}
					/// <summary>
					/// Fields 1 to 4 are assigned directly as they arrive; any omitted by the
					/// writer stay unchanged on the instance.
					/// </summary>
					private static global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg Read(global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg instance, global::ProtoBuf.ProtoReader source)
				{
										int num;
					while ((num = source.ReadFieldHeader()) > 0)
						switch (num)
						{
							case 1:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int attCamp = source.ReadInt32();
				instance.attCamp = attCamp;
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int defCamp = source.ReadInt32();
				instance.defCamp = defCamp;
				break;
			case 3:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int defCityId = source.ReadInt32();
				instance.defCityId = defCityId;
				break;
			case 4:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				bool isAtt = source.ReadBoolean();
				instance.isAtt = isAtt;
				break;
			default:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
						}
										if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.GloryWarBuildingBattleStartSysMsg();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
										return instance;
				}
				
										/// <summary>
										/// Single-field request: buildingId is always written as
										/// field 1, zero included.
										/// </summary>
										private static void Write(GloryWarBuildingDefenceMarchRequest instance, global::ProtoBuf.ProtoWriter dest)
				{
										if(instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest), instance.GetType());
											int num = instance.buildingId;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
						global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
											}
					/// <summary>
					/// Same pattern as the other single-field reads: field 1 fills buildingId and
					/// any other number goes to extension data.
					/// </summary>
					private static global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest Read(global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest instance, global::ProtoBuf.ProtoReader source)
				{
										int num;
					while ((num = source.ReadFieldHeader()) > 0)
						switch (num)
						{
							case 1:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int buildingId = source.ReadInt32();
				instance.buildingId = buildingId;
				break;
			default:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
						}
										if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
										return instance;
				}
				
										/// <summary>
										/// buildingId goes out as field 1 only when non-zero. Each
										/// entry of info is written as its own field 2 sub-message,
										/// which is the non-packed encoding of a repeated message.
										/// </summary>
										private static void Write(GloryWarBuildingDefenceMarchResponse instance, global::ProtoBuf.ProtoWriter dest)
				{
										if(instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse), instance.GetType());
											int num = instance.buildingId;
if (num != default(int))
{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
}
						
												{
													var val = instance.info;
													if (val != null)
													{
																										    // One header is written per element, so a list of
																										    // three entries produces three consecutive
																										    // length-prefixed field 2 records. A null or empty
																										    // list writes nothing for field 2.
																										    foreach(var item in val)
				{
														
													global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
													global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
													// Resolves to the GloryWarBuildingBattleMarchInfo
													// writer, the element type of the list.
													Write(item, dest);
													global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
	}
}
						global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
											}
					/// <summary>
					/// Field 1 sets buildingId; field 2 carries march entries, which are decoded
					/// one at a time inside a single visit to that case.
					/// </summary>
					private static global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse Read(global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse instance, global::ProtoBuf.ProtoReader source)
				{
										int num;
					while ((num = source.ReadFieldHeader()) > 0)
						switch (num)
						{
							case 1:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int buildingId = source.ReadInt32();
				instance.buildingId = buildingId;
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				var list = instance.info;
				if(list == null) list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo>();
				// The current field number is saved so the loop below can keep consuming entries
				// while the next header repeats it.
				int fieldNumber = source.FieldNumber;
				// Each pass reads one length-prefixed entry. TryReadFieldHeader consumes the next
				// header only if it has the same field number; otherwise it leaves that header for
				// the outer loop. Three back-to-back field 2 records are therefore all taken here.
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing default hands null to the march-info Read, which creates and returns
					// a new object for every entry.
					var variable = Read(default(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo), source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(variable);
					} while (source.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
						}
										if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
										return instance;
				}
				
										/// <summary>
										/// Request carrying just the building id, which is always
										/// written as field 1.
										/// </summary>
										private static void Write(GloryWarBuildingGiftBuyRequest instance, global::ProtoBuf.ProtoWriter dest)
				{
										if(instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest), instance.GetType());
											int num = instance.buildingId;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
						global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
											}
					/// <summary>
					/// Reads buildingId from field 1; an empty stream still returns a new object,
					/// built after the loop.
					/// </summary>
					private static global::com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest Read(global::com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest instance, global::ProtoBuf.ProtoReader source)
				{
										int num;
					while ((num = source.ReadFieldHeader()) > 0)
						switch (num)
						{
							case 1:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int buildingId = source.ReadInt32();
				instance.buildingId = buildingId;
				break;
			default:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
						}
										if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
										return instance;
				}
				
										/// <summary>
										/// buildingId is emitted only when non-zero, so an id of 0
										/// yields an empty message apart from any extension data.
										/// </summary>
										private static void Write(GloryWarBuildingGiftBuyResponse instance, global::ProtoBuf.ProtoWriter dest)
				{
										if(instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse), instance.GetType());
											int num = instance.buildingId;
if (num != default(int))
{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
}
						global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
											}
					/// <summary>
					/// Counterpart of the writer above: an absent field 1 leaves buildingId as it
					/// was on the instance.
					/// </summary>
					private static global::com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse Read(global::com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse instance, global::ProtoBuf.ProtoReader source)
				{
										int num;
					while ((num = source.ReadFieldHeader()) > 0)
						switch (num)
						{
							case 1:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int buildingId = source.ReadInt32();
				instance.buildingId = buildingId;
				break;
			default:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
						}
										if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
										return instance;
				}
				
										/// <summary>
										/// The id is a 64-bit value written as a varint with
										/// WriteInt64, and the Read below uses ReadInt64 to match.
										/// </summary>
										private static void Write(GloryWarBuildingGiftGetRequest instance, global::ProtoBuf.ProtoWriter dest)
				{
										if(instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftGetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftGetRequest), instance.GetType());
											long num = instance.id;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
						global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
											}
					/// <summary>
					/// Reads the 64-bit id from field 1; an empty stream returns an object whose id
					/// was never assigned here.
					/// </summary>
					private static global::com.quareno.got.protocol.GloryWarBuildingGiftGetRequest Read(global::com.quareno.got.protocol.GloryWarBuildingGiftGetRequest instance, global::ProtoBuf.ProtoReader source)
				{
										int num;
					while ((num = source.ReadFieldHeader()) > 0)
						switch (num)
						{
							case 1:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftGetRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long id = source.ReadInt64();
				instance.id = id;
				break;
			default:
				if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftGetRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
						}
										if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftGetRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
										return instance;
				}
				
										/// <summary>
										/// This response has no modelled fields, so only extension
										/// data is written; with none stored, the message encodes
										/// as zero bytes.
										/// </summary>
										private static void Write(GloryWarBuildingGiftGetResponse instance, global::ProtoBuf.ProtoWriter dest)
				{
										if(instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftGetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftGetResponse), instance.GetType());
											global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
											}
					private static global::com.quareno.got.protocol.GloryWarBuildingGiftGetResponse Read(global::com.quareno.got.protocol.GloryWarBuildingGiftGetResponse instance, global::ProtoBuf.ProtoReader source)
				{
					// Every field present is unknown to this type, so each one is stored as
					// extension data without its number being inspected.
					while (source.ReadFieldHeader() > 0)
					{
								   if (instance == null)
				{
					instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftGetResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
									}
										if (instance == null)
					{
						instance = new global::com.quareno.got.protocol.GloryWarBuildingGiftGetResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
										return instance;
				}
				
											}
}
