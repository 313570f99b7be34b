/*
 * Encodes and decodes several protocol messages with protobuf-net's ProtoWriter and ProtoReader,
 * using static Write and Read overloads that C# overload resolution picks by the message
 * parameter's type. Each Write emits known fields in field-number order and nests child messages
 * as length-prefixed sub-items by calling the overload for the child's type. Each Write then
 * appends any unknown fields kept from an earlier Read. Each Read loops over field headers until
 * none are left, creates the message lazily and registers it with NoteObject, merges nested
 * messages into children that already exist, and stores unrecognized fields as extension data so a
 * later Write sends them again. Read never returns null, even for input with no fields.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills O when the caller passes an instance, or creates one otherwise; field 1 is the
		/// only known number, and every other number goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.ReadyHorseWarResponse Read(global::com.quareno.got.protocol.ReadyHorseWarResponse O, global::ProtoBuf.ProtoReader source)
		{
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; a positive result is the field number, also available as FieldNumber.
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
				default:
				{
					// The instance is created only when the first field arrives, so a
					// caller-supplied O is merged into rather than replaced.
					if (O == null)
					{
						// NoteObject registers the new instance with the reader before any field
						// value is stored into it.
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.ReadyHorseWarResponse(), source);
					}
					// Unknown field numbers are copied into the message's extension store instead
					// of being dropped, so a matching Write can emit them again unchanged.
					source.AppendExtensionData(O);
					break;
				}
				case 1:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.ReadyHorseWarResponse(), source);
					}
					// A varint is read as a bool; a repeated field 1 simply overwrites, so the
					// last occurrence wins.
					global::System.Boolean num = source.ReadBoolean();
					O.isReady = num;
					break;
				}
				}
			}
			// Reached when the input held no fields and no instance was passed in, so an empty
			// message still yields a default object instead of null.
			if (O == null)
			{
				ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.ReadyHorseWarResponse(), source);
			}
			return O;
		}

		/// <summary>
		/// The exact-type check rejects any derived class, because this overload only knows the
		/// fields declared on RealNameAuthRequest itself.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RealNameAuthRequest O, global::ProtoBuf.ProtoWriter target)
		{
			if (O.GetType() != typeof(global::com.quareno.got.protocol.RealNameAuthRequest))
			{
				// Throws before any bytes for this message are written, so the output never holds
				// a half-written derived object.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RealNameAuthRequest), O.GetType());
			}
			global::System.String realName = O.realName;
			// A null realName omits field 1 entirely, while an empty string is still written with
			// zero length; the header byte is 0x0A, that is (1 << 3) | 2 for a length-delimited
			// field.
			if (realName != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, target);
				ProtoBuf.ProtoWriter.WriteString(realName, target);
			}
			// Same presence rule as field 1, under header 0x12.
			global::System.String idCard = O.idCard;
			if (idCard != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, target);
				ProtoBuf.ProtoWriter.WriteString(idCard, target);
			}
			// Extension data kept from an earlier Read goes after the known fields, so
			// unrecognized fields round-trip even though this code does not interpret them.
			ProtoBuf.ProtoWriter.AppendExtensionData(O, target);
		}

		/// <summary>
		/// Mirrors the RealNameAuthRequest Write: field 1 fills realName, field 2 fills idCard, and
		/// anything else is kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.RealNameAuthRequest Read(global::com.quareno.got.protocol.RealNameAuthRequest O, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
				default:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RealNameAuthRequest(), source);
					}
					source.AppendExtensionData(O);
					break;
				}
				case 1:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RealNameAuthRequest(), source);
					}
					global::System.String num = source.ReadString();
					// Only a non-null result replaces realName, so a value already on a
					// caller-supplied O is not cleared by this field.
					if (num != null)
					{
						O.realName = num;
					}
					break;
				}
				case 2:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RealNameAuthRequest(), source);
					}
					// Same rule as field 1: idCard changes only when ReadString gives a non-null
					// value.
					global::System.String num = source.ReadString();
					if (num != null)
					{
						O.idCard = num;
					}
					break;
				}
				}
			}
			if (O == null)
			{
				ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RealNameAuthRequest(), source);
			}
			return O;
		}

		/// <summary>
		/// Unlike most writers here, both fields are written unconditionally, so a zero code and a
		/// false isAdult still appear on the wire.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RealNameAuthResponse O, global::ProtoBuf.ProtoWriter target)
		{
			if (O.GetType() != typeof(global::com.quareno.got.protocol.RealNameAuthResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RealNameAuthResponse), O.GetType());
			}
			global::System.Int32 code = O.code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, target);
			// WriteInt32 uses plain varint encoding, so code 0 goes out as 0x08 0x00 while a
			// negative code takes ten value bytes.
			ProtoBuf.ProtoWriter.WriteInt32(code, target);
			global::System.Boolean isAdult = O.isAdult;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, target);
			// The bool is sent as varint 1 or 0 after header 0x10, that is (2 << 3) | 0.
			ProtoBuf.ProtoWriter.WriteBoolean(isAdult, target);
			ProtoBuf.ProtoWriter.AppendExtensionData(O, target);
		}

		/// <summary>
		/// Reads field 1 into code and field 2 into isAdult; because the writer always sends both,
		/// a message from it sets both even when they are 0 and false.
		/// </summary>
		private static global::com.quareno.got.protocol.RealNameAuthResponse Read(global::com.quareno.got.protocol.RealNameAuthResponse O, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
				default:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RealNameAuthResponse(), source);
					}
					source.AppendExtensionData(O);
					break;
				}
				case 1:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RealNameAuthResponse(), source);
					}
					// Field 1 is decoded as a varint int32, the counterpart of WriteInt32 in the
					// writer.
					global::System.Int32 num = source.ReadInt32();
					O.code = num;
					break;
				}
				case 2:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RealNameAuthResponse(), source);
					}
					global::System.Boolean num = source.ReadBoolean();
					O.isAdult = num;
					break;
				}
				}
			}
			if (O == null)
			{
				ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RealNameAuthResponse(), source);
			}
			return O;
		}

		/// <summary>
		/// Writes the eleven known fields in number order with different presence rules: grid
		/// always, worldId, awardId and winPid only when nonzero, reportId only when non-empty, and
		/// the child messages only when non-null.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RebelBattleEmail O, global::ProtoBuf.ProtoWriter target)
		{
			if (O.GetType() != typeof(global::com.quareno.got.protocol.RebelBattleEmail))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RebelBattleEmail), O.GetType());
			}
			// grid is written even when 0, so field 1 is always present in the output.
			global::System.Int32 grid = O.grid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, target);
			ProtoBuf.ProtoWriter.WriteInt32(grid, target);
			global::System.Int64 worldId = O.worldId;
			// A worldId of 0 is left out, so a Read into an existing object keeps the worldId it
			// already had.
			if (worldId != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, target);
				ProtoBuf.ProtoWriter.WriteInt64(worldId, target);
			}
			global::System.String reportId = O.reportId;
			// Both null and the empty string skip field 3, so an empty reportId is sent as no
			// field at all.
			if (reportId != default(global::System.String) && !(reportId == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, target);
				ProtoBuf.ProtoWriter.WriteString(reportId, target);
			}
			global::com.quareno.got.protocol.BattlePlayerInfo attInfo = O.attInfo;
			if (attInfo != null)
			{
				// StartSubItem opens a length-delimited item, the BattlePlayerInfo overload of
				// Write writes the body, and EndSubItem closes it and settles the length prefix;
				// the three calls must stay paired in this order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(attInfo, target);
				Write(attInfo, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			// Field 5 nests the attacker soldiers through the BattleSoliderInfo overload, with the
			// same sub-item pairing as field 4.
			global::com.quareno.got.protocol.BattleSoliderInfo attSoliderInfo = O.attSoliderInfo;
			if (attSoliderInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(attSoliderInfo, target);
				Write(attSoliderInfo, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			// defInfo uses the same BattlePlayerInfo overload as attInfo, so the two sides are
			// told apart only by field number, 4 versus 6.
			global::com.quareno.got.protocol.BattlePlayerInfo defInfo = O.defInfo;
			if (defInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(defInfo, target);
				Write(defInfo, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			global::com.quareno.got.protocol.BattleSoliderInfo defSoliderInfo = O.defSoliderInfo;
			if (defSoliderInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(defSoliderInfo, target);
				Write(defSoliderInfo, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			// Fields 8 and 9 carry the BattleApplianceInfo and BattleWallInfo children, each
			// through its own Write overload.
			global::com.quareno.got.protocol.BattleApplianceInfo defApplInfo = O.defApplInfo;
			if (defApplInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(defApplInfo, target);
				Write(defApplInfo, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			global::com.quareno.got.protocol.BattleWallInfo defWallInfo = O.defWallInfo;
			if (defWallInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(defWallInfo, target);
				Write(defWallInfo, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			global::System.Int32 awardId = O.awardId;
			// An awardId of 0 is omitted; when present, field 10 uses header 0x50, that is (10 <<
			// 3) | 0.
			if (awardId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, target);
				ProtoBuf.ProtoWriter.WriteInt32(awardId, target);
			}
			global::System.Int64 winPid = O.winPid;
			// winPid follows the same zero-skip rule as worldId, under header 0x58 for field 11.
			if (winPid != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, target);
				ProtoBuf.ProtoWriter.WriteInt64(winPid, target);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(O, target);
		}

		/// <summary>
		/// Decodes the eleven known fields; scalars overwrite, and nested fields 4 to 9 are merged
		/// into whatever child objects O already holds.
		/// </summary>
		private static global::com.quareno.got.protocol.RebelBattleEmail Read(global::com.quareno.got.protocol.RebelBattleEmail O, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
				default:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					source.AppendExtensionData(O);
					break;
				}
				case 1:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					global::System.Int32 num = source.ReadInt32();
					// Unlike Write, Read accepts grid and the other scalars whatever their value,
					// including an explicit 0.
					O.grid = num;
					break;
				}
				case 2:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					global::System.Int64 num = source.ReadInt64();
					O.worldId = num;
					break;
				}
				case 3:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					global::System.String num = source.ReadString();
					if (num != null)
					{
						O.reportId = num;
					}
					break;
				}
				case 4:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					// The current attInfo is passed into the nested Read, so a second field 4 adds
					// its fields to the existing BattlePlayerInfo instead of starting a new
					// object.
					global::com.quareno.got.protocol.BattlePlayerInfo value = O.attInfo;
					// StartSubItem limits the reader to the sub-message's length; EndSubItem must
					// follow the nested Read to restore the outer position, or later fields of
					// RebelBattleEmail would be misread.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.BattlePlayerInfo num = value;
					// Only a non-null result is stored, so this assignment never clears attInfo.
					if (num != null)
					{
						O.attInfo = num;
					}
					break;
				}
				case 5:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					global::com.quareno.got.protocol.BattleSoliderInfo value = O.attSoliderInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.BattleSoliderInfo num = value;
					if (num != null)
					{
						O.attSoliderInfo = num;
					}
					break;
				}
				case 6:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					// Same merge-and-store pattern as field 4, using the BattlePlayerInfo reader
					// for the defender side.
					global::com.quareno.got.protocol.BattlePlayerInfo value = O.defInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.BattlePlayerInfo num = value;
					if (num != null)
					{
						O.defInfo = num;
					}
					break;
				}
				case 7:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					global::com.quareno.got.protocol.BattleSoliderInfo value = O.defSoliderInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.BattleSoliderInfo num = value;
					if (num != null)
					{
						O.defSoliderInfo = num;
					}
					break;
				}
				case 8:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					// Field 8 follows the same pattern with the BattleApplianceInfo overload of
					// Read.
					global::com.quareno.got.protocol.BattleApplianceInfo value = O.defApplInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.BattleApplianceInfo num = value;
					if (num != null)
					{
						O.defApplInfo = num;
					}
					break;
				}
				case 9:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					global::com.quareno.got.protocol.BattleWallInfo value = O.defWallInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.BattleWallInfo num = value;
					if (num != null)
					{
						O.defWallInfo = num;
					}
					break;
				}
				case 10:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					global::System.Int32 num = source.ReadInt32();
					O.awardId = num;
					break;
				}
				case 11:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
					}
					// winPid is read as a varint int64, matching WriteInt64 in the writer.
					global::System.Int64 num = source.ReadInt64();
					O.winPid = num;
					break;
				}
				}
			}
			if (O == null)
			{
				ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmail(), source);
			}
			return O;
		}

		/// <summary>
		/// Every field here is optional: child messages are skipped when null and awardId is
		/// skipped when 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RebelBattleEmailNew O, global::ProtoBuf.ProtoWriter target)
		{
			if (O.GetType() != typeof(global::com.quareno.got.protocol.RebelBattleEmailNew))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RebelBattleEmailNew), O.GetType());
			}
			global::com.quareno.got.protocol.GvgBattleReport report = O.report;
			if (report != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(report, target);
				// report goes through the GvgBattleReport overload of Write, the same one
				// RebelCampBattleEmail uses for its field 1.
				Write(report, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			global::System.Int32 awardId = O.awardId;
			if (awardId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, target);
				ProtoBuf.ProtoWriter.WriteInt32(awardId, target);
			}
			global::com.quareno.got.protocol.DisplayAssetPackage drops = O.drops;
			if (drops != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(drops, target);
				// drops and bountyPlusDrops share the DisplayAssetPackage type and are told apart
				// only by field number, 3 versus 4.
				Write(drops, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			global::com.quareno.got.protocol.DisplayAssetPackage bountyPlusDrops = O.bountyPlusDrops;
			if (bountyPlusDrops != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bountyPlusDrops, target);
				Write(bountyPlusDrops, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo alchemyBoxReward = O.alchemyBoxReward;
			if (alchemyBoxReward != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(alchemyBoxReward, target);
				// Field 5 nests the AlchemyBoxBattleRewardInfo child with the same StartSubItem
				// and EndSubItem pairing.
				Write(alchemyBoxReward, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(O, target);
		}

		/// <summary>
		/// Reads field 1 as a report, field 2 as awardId, fields 3 and 4 as the two asset packages,
		/// and field 5 as the reward info.
		/// </summary>
		private static global::com.quareno.got.protocol.RebelBattleEmailNew Read(global::com.quareno.got.protocol.RebelBattleEmailNew O, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
				default:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmailNew(), source);
					}
					source.AppendExtensionData(O);
					break;
				}
				case 1:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmailNew(), source);
					}
					// The existing report is handed to the nested Read so repeated field 1 entries
					// merge into one GvgBattleReport.
					global::com.quareno.got.protocol.GvgBattleReport value = O.report;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.GvgBattleReport num = value;
					if (num != null)
					{
						O.report = num;
					}
					break;
				}
				case 2:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmailNew(), source);
					}
					global::System.Int32 num = source.ReadInt32();
					O.awardId = num;
					break;
				}
				case 3:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmailNew(), source);
					}
					global::com.quareno.got.protocol.DisplayAssetPackage value = O.drops;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The nested Read returns the merged package, and it replaces drops only when
					// it is non-null.
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.DisplayAssetPackage num = value;
					if (num != null)
					{
						O.drops = num;
					}
					break;
				}
				case 4:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmailNew(), source);
					}
					global::com.quareno.got.protocol.DisplayAssetPackage value = O.bountyPlusDrops;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Same as field 3, but the result is stored in bountyPlusDrops.
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.DisplayAssetPackage num = value;
					if (num != null)
					{
						O.bountyPlusDrops = num;
					}
					break;
				}
				case 5:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmailNew(), source);
					}
					global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo value = O.alchemyBoxReward;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo num = value;
					if (num != null)
					{
						O.alchemyBoxReward = num;
					}
					break;
				}
				}
			}
			if (O == null)
			{
				ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelBattleEmailNew(), source);
			}
			return O;
		}

		/// <summary>
		/// Has three optional child messages and no scalar fields, so an instance with all three
		/// null writes only its extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RebelCampBattleEmail O, global::ProtoBuf.ProtoWriter target)
		{
			if (O.GetType() != typeof(global::com.quareno.got.protocol.RebelCampBattleEmail))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RebelCampBattleEmail), O.GetType());
			}
			global::com.quareno.got.protocol.GvgBattleReport report = O.report;
			if (report != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(report, target);
				Write(report, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			global::com.quareno.got.protocol.DisplayAssetPackage drops = O.drops;
			if (drops != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(drops, target);
				Write(drops, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			// firstKillDrops is written under header 0x1A, that is (3 << 3) | 2, and only when it
			// is non-null.
			global::com.quareno.got.protocol.DisplayAssetPackage firstKillDrops = O.firstKillDrops;
			if (firstKillDrops != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, target);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(firstKillDrops, target);
				Write(firstKillDrops, target);
				ProtoBuf.ProtoWriter.EndSubItem(token, target);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(O, target);
		}

		/// <summary>
		/// Each known field is a nested message that merges into the matching child on O; other
		/// numbers become extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.RebelCampBattleEmail Read(global::com.quareno.got.protocol.RebelCampBattleEmail O, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
				default:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampBattleEmail(), source);
					}
					source.AppendExtensionData(O);
					break;
				}
				case 1:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampBattleEmail(), source);
					}
					global::com.quareno.got.protocol.GvgBattleReport value = O.report;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.GvgBattleReport num = value;
					if (num != null)
					{
						O.report = num;
					}
					break;
				}
				case 2:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampBattleEmail(), source);
					}
					global::com.quareno.got.protocol.DisplayAssetPackage value = O.drops;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.DisplayAssetPackage num = value;
					if (num != null)
					{
						O.drops = num;
					}
					break;
				}
				case 3:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampBattleEmail(), source);
					}
					// Field 3 is decoded with the DisplayAssetPackage reader, the same one used
					// for field 2.
					global::com.quareno.got.protocol.DisplayAssetPackage value = O.firstKillDrops;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.DisplayAssetPackage num = value;
					if (num != null)
					{
						O.firstKillDrops = num;
					}
					break;
				}
				}
			}
			if (O == null)
			{
				ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampBattleEmail(), source);
			}
			return O;
		}

		/// <summary>
		/// Writes start and then the groups list, one entry per element.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RebelCampEliteInfo O, global::ProtoBuf.ProtoWriter target)
		{
			if (O.GetType() != typeof(global::com.quareno.got.protocol.RebelCampEliteInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RebelCampEliteInfo), O.GetType());
			}
			global::System.Int64 start = O.start;
			// A start of 0 is omitted, like the other zero-valued int64 fields in this class.
			if (start != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, target);
				ProtoBuf.ProtoWriter.WriteInt64(start, target);
			}
			global::System.Collections.Generic.List<global::System.Int32> groups = O.groups;
			// A null list and an empty list both write nothing, so the output cannot tell them
			// apart.
			if (groups != null)
			{
				global::System.Collections.Generic.List<global::System.Int32>.Enumerator enumerator = groups.GetEnumerator();
				try
				{
					// Each element gets its own header in unpacked form: groups [3, 300] becomes
					// 0x10 0x03 0x10 0xAC 0x02, since 300 needs two varint bytes.
					while (enumerator.MoveNext())
					{
						global::System.Int32 thisItem = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, target);
						ProtoBuf.ProtoWriter.WriteInt32(thisItem, target);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator).Dispose();
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(O, target);
		}

		/// <summary>
		/// Reads start from field 1 and group numbers from field 2, accepting field 2 in either
		/// packed or unpacked form.
		/// </summary>
		private static global::com.quareno.got.protocol.RebelCampEliteInfo Read(global::com.quareno.got.protocol.RebelCampEliteInfo O, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
				default:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampEliteInfo(), source);
					}
					source.AppendExtensionData(O);
					break;
				}
				case 1:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampEliteInfo(), source);
					}
					global::System.Int64 num = source.ReadInt64();
					O.start = num;
					break;
				}
				case 2:
				{
					if (O == null)
					{
						ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampEliteInfo(), source);
					}
					global::System.Collections.Generic.List<global::System.Int32> value = O.groups;
					if (value == null)
					{
						value = new global::System.Collections.Generic.List<global::System.Int32>();
					}
					// A length-delimited field 2 is a packed block of varints read until the
					// sub-item runs out; for example 0x12 0x03 0x03 0xAC 0x02 yields 3 and 300,
					// the same values the unpacked output of Write carries.
					if (source.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							value.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// In unpacked form the first header is already consumed, and
						// TryReadFieldHeader goes on only while the next header has this same
						// field number, so consecutive field-2 entries are read in one pass and
						// any other field is left for the outer loop.
						global::System.Int32 reader = source.FieldNumber;
						do
						{
							value.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(reader));
					}
					break;
				}
				}
			}
			if (O == null)
			{
				ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampEliteInfo(), source);
			}
			return O;
		}

		/// <summary>
		/// The message has no known fields, so Write only checks the exact type and then emits
		/// whatever extension data the instance holds.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RebelCampEliteInfoRequest O, global::ProtoBuf.ProtoWriter target)
		{
			if (O.GetType() != typeof(global::com.quareno.got.protocol.RebelCampEliteInfoRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RebelCampEliteInfoRequest), O.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(O, target);
		}

		/// <summary>
		/// With no known field numbers there is no switch: every header read is passed straight to
		/// AppendExtensionData, which takes in that field so the loop can move on to the next
		/// header.
		/// </summary>
		private static global::com.quareno.got.protocol.RebelCampEliteInfoRequest Read(global::com.quareno.got.protocol.RebelCampEliteInfoRequest O, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (O == null)
				{
					ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampEliteInfoRequest(), source);
				}
				source.AppendExtensionData(O);
			}
			// An empty input still produces an instance, so a request with no fields decodes to a
			// default object rather than null.
			if (O == null)
			{
				ProtoBuf.ProtoReader.NoteObject(O = new global::com.quareno.got.protocol.RebelCampEliteInfoRequest(), source);
			}
			return O;
		}
	}
}
