/*
 * Converts four message types to and from the protocol buffer wire format using protobuf-net's
 * ProtoWriter and ProtoReader: a miracle castle info response, a miracle view request and
 * response, and a world monster summary. Each Write checks that the object is exactly the declared
 * type, emits tag/value pairs in ascending field-number order, wraps nested messages in
 * StartSubItem/EndSubItem, and finishes with any unknown fields held in extension data. Each Read
 * loops over field headers and merges values into the instance it is given. If it is given none,
 * it creates one when the first field arrives, or at the end if none arrives. Unknown field
 * numbers go to extension data. Nested messages and list elements are handled by the Write and
 * Read overloads for their own types in this partial class, so each Write and Read pair must keep
 * the same field numbers and wire types.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes fields 1 to 27 in number order. Fields 1, 2, 3, 5, 6, 7 and 9 are always written.
		/// The others are left out when they hold a default: zero, null, or for two strings also
		/// "".
		/// </summary>
		private static void Write(WorldMiracleCastleInfoResponse message, ProtoWriter writer)
		{
			// Only fields of this exact type are written, so an instance of a derived type is
			// passed to ThrowUnexpectedSubtype instead of being written with its extra data
			// dropped.
			if (message.GetType() != typeof(WorldMiracleCastleInfoResponse))
			{
				ThrowUnexpectedSubtype(typeof(WorldMiracleCastleInfoResponse), message.GetType());
			}
			// Written even when false or zero. Peace = false still gives tag byte 0x08, which is
			// (1 << 3) | 0, followed by the value byte 0x00, so a reader always receives this
			// field.
			bool peace = message.Peace;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(peace, writer);
			long refreshTime = message.RefreshTime;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(refreshTime, writer);
			long ownerID = message.OwnerID;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(ownerID, writer);
			// Only null is skipped here. An empty OwnerName is still written as a tag and a zero
			// length, unlike OwnerIcon and ownCode below, which also skip "".
			string ownerName = message.OwnerName;
			if (ownerName != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(ownerName, writer);
			}
			// A negative value written as an int32 varint takes ten bytes on the wire under the
			// protobuf encoding, not four.
			int ownerPosition = message.OwnerPosition;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ownerPosition, writer);
			int ownerLordId = message.OwnerLordId;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ownerLordId, writer);
			bool hasReinforce = message.hasReinforce;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(hasReinforce, writer);
			// From here on, a number equal to zero is not written. A reader then never sees the
			// field and leaves that property as it was. For example, AssemblyId = 0 adds no bytes
			// at all.
			long assemblyId = message.AssemblyId;
			if (assemblyId != 0L)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt64(assemblyId, writer);
			}
			long allianceLeaderWorldId = message.allianceLeaderWorldId;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(allianceLeaderWorldId, writer);
			int ownerTitleId = message.OwnerTitleId;
			if (ownerTitleId != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(ownerTitleId, writer);
			}
			// Field 11 with Variant wire type has tag (11 << 3) | 0 = 88, which fits in one varint
			// byte, as does every tag for field numbers up to 15.
			long defenders = message.defenders;
			if (defenders != 0L)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt64(defenders, writer);
			}
			string ownerIcon = message.OwnerIcon;
			// Both null and "" skip the field, so the reader cannot tell an empty icon from one
			// that was never set.
			if (ownerIcon != null && ownerIcon != "")
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				ProtoWriter.WriteString(ownerIcon, writer);
			}
			long ownAllianceId = message.ownAllianceId;
			if (ownAllianceId != 0L)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt64(ownAllianceId, writer);
			}
			string ownCode = message.ownCode;
			if (ownCode != null && ownCode != "")
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				ProtoWriter.WriteString(ownCode, writer);
			}
			int ownerIconBox = message.ownerIconBox;
			if (ownerIconBox != 0)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt32(ownerIconBox, writer);
			}
			// From field 16 on, the tag needs two varint bytes. For example, (16 << 3) | 0 = 128,
			// which is just past the one-byte limit of 127.
			long worldId = message.worldId;
			if (worldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteInt64(worldId, writer);
			}
			long moreAllianceId = message.moreAllianceId;
			if (moreAllianceId != 0L)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
				ProtoWriter.WriteInt64(moreAllianceId, writer);
			}
			int decoration2Id = message.decoration2Id;
			if (decoration2Id != 0)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
				ProtoWriter.WriteInt32(decoration2Id, writer);
			}
			int ownerCampId = message.ownerCampId;
			if (ownerCampId != 0)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
				ProtoWriter.WriteInt32(ownerCampId, writer);
			}
			int occupyCampId = message.occupyCampId;
			if (occupyCampId != 0)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteInt32(occupyCampId, writer);
			}
			int param1 = message.param1;
			if (param1 != 0)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
				ProtoWriter.WriteInt32(param1, writer);
			}
			int buildingType = message.buildingType;
			if (buildingType != 0)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
				ProtoWriter.WriteInt32(buildingType, writer);
			}
			int miracleId = message.miracleId;
			if (miracleId != 0)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
				ProtoWriter.WriteInt32(miracleId, writer);
			}
			// The nested message is length-delimited. StartSubItem opens it and returns a token,
			// and EndSubItem with that same token closes it, so the nested Write must sit between
			// the two calls.
			AssemblySoldierConditionInfo conditionInfo = message.conditionInfo;
			if (conditionInfo != null)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(conditionInfo, writer);
				Write(conditionInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int conditionChangeNumber = message.conditionChangeNumber;
			if (conditionChangeNumber != 0)
			{
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
				ProtoWriter.WriteInt32(conditionChangeNumber, writer);
			}
			// A repeated field written one element at a time, each with its own field-26 header,
			// with no packing. An empty list writes nothing, exactly like a null one.
			List<RuinGuardBuildingTime> rgBuildingTime = message.rgBuildingTime;
			if (rgBuildingTime != null)
			{
				foreach (RuinGuardBuildingTime item in rgBuildingTime)
				{
					ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			// Same layout as field 26: every pair becomes a separate field-27 sub-message.
			List<IntPair> lostSystemSoldier = message.lostSystemSoldier;
			if (lostSystemSoldier != null)
			{
				foreach (IntPair item2 in lostSystemSoldier)
				{
					ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(item2, writer);
					Write(item2, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
			// Adds the unknown fields that Read stored in the object's extension data, so fields
			// this code does not know about survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Merges into the message passed in. When that is null, it creates one. A field missing
		/// from the input leaves the current value unchanged. A scalar field that appears twice
		/// keeps the last value read.
		/// </summary>
		private static WorldMiracleCastleInfoResponse Read(WorldMiracleCastleInfoResponse message, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and
			// that ends the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					// The instance is created only once a field arrives. NoteObject registers it
					// with the reader before any values are read into it. Every case repeats this
					// step because any field number may come first.
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse, reader);
						message = worldMiracleCastleInfoResponse;
					}
					bool peace = reader.ReadBoolean();
					message.Peace = peace;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse2 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse2, reader);
						message = worldMiracleCastleInfoResponse2;
					}
					long refreshTime = reader.ReadInt64();
					message.RefreshTime = refreshTime;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse3 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse3, reader);
						message = worldMiracleCastleInfoResponse3;
					}
					long ownerID = reader.ReadInt64();
					message.OwnerID = ownerID;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse4 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse4, reader);
						message = worldMiracleCastleInfoResponse4;
					}
					// A null result leaves the existing OwnerName in place instead of clearing it.
					string text = reader.ReadString();
					if (text != null)
					{
						message.OwnerName = text;
					}
					break;
				}
				case 5:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse5 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse5, reader);
						message = worldMiracleCastleInfoResponse5;
					}
					int ownerPosition = reader.ReadInt32();
					message.OwnerPosition = ownerPosition;
					break;
				}
				case 6:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse6 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse6, reader);
						message = worldMiracleCastleInfoResponse6;
					}
					int ownerLordId = reader.ReadInt32();
					message.OwnerLordId = ownerLordId;
					break;
				}
				case 7:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse7 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse7, reader);
						message = worldMiracleCastleInfoResponse7;
					}
					bool hasReinforce = reader.ReadBoolean();
					message.hasReinforce = hasReinforce;
					break;
				}
				case 8:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse8 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse8, reader);
						message = worldMiracleCastleInfoResponse8;
					}
					long assemblyId = reader.ReadInt64();
					message.AssemblyId = assemblyId;
					break;
				}
				case 9:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse9 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse9, reader);
						message = worldMiracleCastleInfoResponse9;
					}
					long allianceLeaderWorldId = reader.ReadInt64();
					message.allianceLeaderWorldId = allianceLeaderWorldId;
					break;
				}
				case 10:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse10 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse10, reader);
						message = worldMiracleCastleInfoResponse10;
					}
					int ownerTitleId = reader.ReadInt32();
					message.OwnerTitleId = ownerTitleId;
					break;
				}
				case 11:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse11 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse11, reader);
						message = worldMiracleCastleInfoResponse11;
					}
					long defenders = reader.ReadInt64();
					message.defenders = defenders;
					break;
				}
				case 12:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse12 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse12, reader);
						message = worldMiracleCastleInfoResponse12;
					}
					// Same null guard as field 4. An empty string, which Write never sends for
					// this field, would still be stored as read.
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						message.OwnerIcon = text2;
					}
					break;
				}
				case 13:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse13 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse13, reader);
						message = worldMiracleCastleInfoResponse13;
					}
					long ownAllianceId = reader.ReadInt64();
					message.ownAllianceId = ownAllianceId;
					break;
				}
				case 14:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse14 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse14, reader);
						message = worldMiracleCastleInfoResponse14;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						message.ownCode = text3;
					}
					break;
				}
				case 15:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse15 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse15, reader);
						message = worldMiracleCastleInfoResponse15;
					}
					int ownerIconBox = reader.ReadInt32();
					message.ownerIconBox = ownerIconBox;
					break;
				}
				case 16:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse16 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse16, reader);
						message = worldMiracleCastleInfoResponse16;
					}
					long worldId = reader.ReadInt64();
					message.worldId = worldId;
					break;
				}
				case 17:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse17 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse17, reader);
						message = worldMiracleCastleInfoResponse17;
					}
					long moreAllianceId = reader.ReadInt64();
					message.moreAllianceId = moreAllianceId;
					break;
				}
				case 18:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse18 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse18, reader);
						message = worldMiracleCastleInfoResponse18;
					}
					int decoration2Id = reader.ReadInt32();
					message.decoration2Id = decoration2Id;
					break;
				}
				case 19:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse19 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse19, reader);
						message = worldMiracleCastleInfoResponse19;
					}
					int ownerCampId = reader.ReadInt32();
					message.ownerCampId = ownerCampId;
					break;
				}
				case 20:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse20 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse20, reader);
						message = worldMiracleCastleInfoResponse20;
					}
					int occupyCampId = reader.ReadInt32();
					message.occupyCampId = occupyCampId;
					break;
				}
				case 21:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse21 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse21, reader);
						message = worldMiracleCastleInfoResponse21;
					}
					int param = reader.ReadInt32();
					message.param1 = param;
					break;
				}
				case 22:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse22 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse22, reader);
						message = worldMiracleCastleInfoResponse22;
					}
					int buildingType = reader.ReadInt32();
					message.buildingType = buildingType;
					break;
				}
				case 23:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse23 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse23, reader);
						message = worldMiracleCastleInfoResponse23;
					}
					int miracleId = reader.ReadInt32();
					message.miracleId = miracleId;
					break;
				}
				case 24:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse24 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse24, reader);
						message = worldMiracleCastleInfoResponse24;
					}
					// The current conditionInfo is passed to the nested Read, so several field-24
					// entries merge into one object. The property is replaced only when the result
					// is non-null.
					AssemblySoldierConditionInfo conditionInfo = message.conditionInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					AssemblySoldierConditionInfo conditionInfo2 = Read(conditionInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					if (conditionInfo2 != null)
					{
						message.conditionInfo = conditionInfo2;
					}
					break;
				}
				case 25:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse25 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse25, reader);
						message = worldMiracleCastleInfoResponse25;
					}
					int conditionChangeNumber = reader.ReadInt32();
					message.conditionChangeNumber = conditionChangeNumber;
					break;
				}
				case 26:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse26 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse26, reader);
						message = worldMiracleCastleInfoResponse26;
					}
					List<RuinGuardBuildingTime> list = message.rgBuildingTime;
					if (list == null)
					{
						list = new List<RuinGuardBuildingTime>();
					}
					// Remembers the number of the current field. The do-while then reads a run of
					// consecutive field-26 entries in one pass. TryReadFieldHeader consumes the
					// next header only when it matches that number, and otherwise leaves it for
					// the outer loop. With input 26, 26, 27, this case reads two items and case 27
					// handles the third field.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						// Each element is read into a new object (null target) instead of being
						// merged with an existing element.
						RuinGuardBuildingTime item = Read((RuinGuardBuildingTime)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 27:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse27 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse27, reader);
						message = worldMiracleCastleInfoResponse27;
					}
					List<IntPair> list2 = message.lostSystemSoldier;
					if (list2 == null)
					{
						list2 = new List<IntPair>();
					}
					// Same run-reading as field 26, here for consecutive field-27 entries.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						IntPair item2 = Read((IntPair)null, reader);
						ProtoReader.EndSubItem(token3, reader);
						list2.Add(item2);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				// Field numbers with no case here are kept in the message's extension data rather
				// than skipped, so Write can emit them again.
				default:
				{
					if (message == null)
					{
						WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse28 = new WorldMiracleCastleInfoResponse();
						ProtoReader.NoteObject(worldMiracleCastleInfoResponse28, reader);
						message = worldMiracleCastleInfoResponse28;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// Input with no fields at all still returns a new, registered instance. When given a
			// null message, this Read never returns null.
			if (message == null)
			{
				WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse31 = new WorldMiracleCastleInfoResponse();
				ProtoReader.NoteObject(worldMiracleCastleInfoResponse31, reader);
				return worldMiracleCastleInfoResponse31;
			}
			return message;
		}

		/// <summary>
		/// The view request has no known fields. Only the type check and the extension data
		/// pass-through are done.
		/// </summary>
		private static void Write(WorldMiracleViewRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(WorldMiracleViewRequest))
			{
				ThrowUnexpectedSubtype(typeof(WorldMiracleViewRequest), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Every field header read here falls through to extension data, since there is no known
		/// field to match. This keeps all the bytes for a later Write.
		/// </summary>
		private static WorldMiracleViewRequest Read(WorldMiracleViewRequest message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				// Created on the first field so that a caller-supplied instance is used when one
				// is given.
				if (message == null)
				{
					WorldMiracleViewRequest worldMiracleViewRequest = new WorldMiracleViewRequest();
					ProtoReader.NoteObject(worldMiracleViewRequest, reader);
					message = worldMiracleViewRequest;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				WorldMiracleViewRequest worldMiracleViewRequest2 = new WorldMiracleViewRequest();
				ProtoReader.NoteObject(worldMiracleViewRequest2, reader);
				return worldMiracleViewRequest2;
			}
			return message;
		}

		/// <summary>
		/// kingName and serverName are written when non-null, even when empty. The repeated
		/// miracles come next as field 3, and kingWorldId is field 4, written only when nonzero.
		/// </summary>
		private static void Write(WorldMiracleViewResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(WorldMiracleViewResponse))
			{
				ThrowUnexpectedSubtype(typeof(WorldMiracleViewResponse), message.GetType());
			}
			string kingName = message.kingName;
			if (kingName != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(kingName, writer);
			}
			string serverName = message.serverName;
			if (serverName != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(serverName, writer);
			}
			// Each miracle is written as its own length-delimited field-3 entry. An empty or null
			// list writes nothing.
			List<WorldMiracle> allviewmiracles = message.allviewmiracles;
			if (allviewmiracles != null)
			{
				foreach (WorldMiracle item in allviewmiracles)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			long kingWorldId = message.kingWorldId;
			if (kingWorldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(kingWorldId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Same merge rules as the castle info Read: values go into the given or lazily created
		/// instance, and unknown fields go to extension data.
		/// </summary>
		private static WorldMiracleViewResponse Read(WorldMiracleViewResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (message == null)
					{
						WorldMiracleViewResponse worldMiracleViewResponse = new WorldMiracleViewResponse();
						ProtoReader.NoteObject(worldMiracleViewResponse, reader);
						message = worldMiracleViewResponse;
					}
					// A null string read leaves any existing kingName unchanged.
					string text = reader.ReadString();
					if (text != null)
					{
						message.kingName = text;
					}
					break;
				}
				case 2:
				{
					if (message == null)
					{
						WorldMiracleViewResponse worldMiracleViewResponse2 = new WorldMiracleViewResponse();
						ProtoReader.NoteObject(worldMiracleViewResponse2, reader);
						message = worldMiracleViewResponse2;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						message.serverName = text2;
					}
					break;
				}
				case 3:
				{
					if (message == null)
					{
						WorldMiracleViewResponse worldMiracleViewResponse3 = new WorldMiracleViewResponse();
						ProtoReader.NoteObject(worldMiracleViewResponse3, reader);
						message = worldMiracleViewResponse3;
					}
					List<WorldMiracle> list = message.allviewmiracles;
					if (list == null)
					{
						list = new List<WorldMiracle>();
					}
					// Reads the run of consecutive field-3 entries. A later, non-adjacent field-3
					// entry enters this case again and appends to message.allviewmiracles when
					// that list already exists.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						WorldMiracle item = Read((WorldMiracle)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
				{
					if (message == null)
					{
						WorldMiracleViewResponse worldMiracleViewResponse4 = new WorldMiracleViewResponse();
						ProtoReader.NoteObject(worldMiracleViewResponse4, reader);
						message = worldMiracleViewResponse4;
					}
					// Read whenever present. Write sends this field only when nonzero, so a zero
					// here comes only from some other writer.
					long kingWorldId = reader.ReadInt64();
					message.kingWorldId = kingWorldId;
					break;
				}
				default:
				{
					if (message == null)
					{
						WorldMiracleViewResponse worldMiracleViewResponse5 = new WorldMiracleViewResponse();
						ProtoReader.NoteObject(worldMiracleViewResponse5, reader);
						message = worldMiracleViewResponse5;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				WorldMiracleViewResponse worldMiracleViewResponse6 = new WorldMiracleViewResponse();
				ProtoReader.NoteObject(worldMiracleViewResponse6, reader);
				return worldMiracleViewResponse6;
			}
			return message;
		}

		/// <summary>
		/// All five fields are always written, zeros included. With monsterId = 0, for example, the
		/// output still holds tag 0x08 and value 0x00.
		/// </summary>
		private static void Write(WorldMonsterSummary message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(WorldMonsterSummary))
			{
				ThrowUnexpectedSubtype(typeof(WorldMonsterSummary), message.GetType());
			}
			int monsterId = message.monsterId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monsterId, writer);
			// Field 2 with Variant wire type has tag (2 << 3) | 0 = 16, one byte.
			long worldIndex = message.worldIndex;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(worldIndex, writer);
			long monsterCurHp = message.monsterCurHp;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(monsterCurHp, writer);
			long endTime = message.endTime;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(endTime, writer);
			long worldId = message.worldId;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(worldId, writer);
			// Unknown fields kept from an earlier Read are appended after the five known fields.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads the five summary fields into the given or lazily created instance. Any other field
		/// number goes to extension data.
		/// </summary>
		private static WorldMonsterSummary Read(WorldMonsterSummary message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (message == null)
					{
						WorldMonsterSummary worldMonsterSummary = new WorldMonsterSummary();
						ProtoReader.NoteObject(worldMonsterSummary, reader);
						message = worldMonsterSummary;
					}
					// If field 1 appears more than once, the last value read is the one kept.
					int monsterId = reader.ReadInt32();
					message.monsterId = monsterId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						WorldMonsterSummary worldMonsterSummary2 = new WorldMonsterSummary();
						ProtoReader.NoteObject(worldMonsterSummary2, reader);
						message = worldMonsterSummary2;
					}
					long worldIndex = reader.ReadInt64();
					message.worldIndex = worldIndex;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						WorldMonsterSummary worldMonsterSummary3 = new WorldMonsterSummary();
						ProtoReader.NoteObject(worldMonsterSummary3, reader);
						message = worldMonsterSummary3;
					}
					long monsterCurHp = reader.ReadInt64();
					message.monsterCurHp = monsterCurHp;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						WorldMonsterSummary worldMonsterSummary4 = new WorldMonsterSummary();
						ProtoReader.NoteObject(worldMonsterSummary4, reader);
						message = worldMonsterSummary4;
					}
					long endTime = reader.ReadInt64();
					message.endTime = endTime;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						WorldMonsterSummary worldMonsterSummary5 = new WorldMonsterSummary();
						ProtoReader.NoteObject(worldMonsterSummary5, reader);
						message = worldMonsterSummary5;
					}
					// This field is always present in output from the Write above. A stream that
					// omits it leaves the current worldId as it was.
					long worldId = reader.ReadInt64();
					message.worldId = worldId;
					break;
				}
				default:
				{
					if (message == null)
					{
						WorldMonsterSummary worldMonsterSummary6 = new WorldMonsterSummary();
						ProtoReader.NoteObject(worldMonsterSummary6, reader);
						message = worldMonsterSummary6;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// Reached when the input had no fields and no instance was given, so the result is a
			// new empty summary.
			if (message == null)
			{
				WorldMonsterSummary worldMonsterSummary7 = new WorldMonsterSummary();
				ProtoReader.NoteObject(worldMonsterSummary7, reader);
				return worldMonsterSummary7;
			}
			return message;
		}
	}
}
