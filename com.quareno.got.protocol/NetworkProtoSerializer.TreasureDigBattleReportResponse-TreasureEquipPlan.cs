/*
 * Converts a group of treasure-related protocol messages to and from the protobuf wire format,
 * with one static Write and one Read overload per message type inside a partial TypeModel. Each
 * Write rejects subclasses, emits fields in ascending field-number order, nests child messages by
 * calling the matching Write overload between StartSubItem and EndSubItem, and ends by re-emitting
 * unknown fields held as extension data. Each Read loops over field headers until the reader
 * reports zero, creates the target only when it first needs it, registers it with NoteObject, and
 * dispatches on the field number. Unrecognised field numbers go to extension data, which is what
 * the closing AppendExtensionData in Write later copies back out. Read builds an empty instance
 * when the input carries no fields, so it does not return null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes reports as repeated field 1 and unReadReportId as repeated field 2. Both lists
		/// use the unpacked layout, where every element carries its own field header.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TreasureDigBattleReportResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// The check compares exact types, so an instance of a derived class fails here. It
			// does not fall through to a write that would silently drop the members this method
			// does not know about.
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TreasureDigBattleReportResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureDigBattleReportResponse), P_0.GetType());
			}
			List<global::com.quareno.got.protocol.TreasureDigBattleReport> reports = P_0.reports;
			// A null list writes nothing, and so does an empty list. The reader therefore cannot
			// tell the two apart.
			if (reports != null)
			{
				using (List<global::com.quareno.got.protocol.TreasureDigBattleReport>.Enumerator enumerator = reports.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						global::com.quareno.got.protocol.TreasureDigBattleReport current = enumerator.Current;
						// Field 1 with wire type String gives the tag byte (1<<3)|2 = 0x0A. A list
						// of three reports produces three separate 0x0A entries, each followed by
						// its own length-prefixed body.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);

						// StartSubItem opens a length-delimited block and returns a token, and
						// EndSubItem must receive that same token to close the block and settle
						// its length. The call between them resolves by overload to the
						// TreasureDigBattleReport writer.
						global::ProtoBuf.SubItemToken item = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
						global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, P_1);
						global::ProtoBuf.ProtoWriter.EndSubItem(item, P_1);
					}
				}
			}
			List<string> unReadReportId = P_0.unReadReportId;
			if (unReadReportId != null)
			{
				using (List<string>.Enumerator enumerator2 = unReadReportId.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						string current2 = enumerator2.Current;
						// Each id becomes its own field-2 entry. For example, ids "a" and "b" are
						// written as two consecutive length-prefixed strings under tag 0x12.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
						global::ProtoBuf.ProtoWriter.WriteString(current2, P_1);
					}
				}
			}
			// This must be the last step. It re-emits any fields that the Read default branch
			// captured from the input, so unknown data survives a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// P_0 is either an existing instance to merge into or null. In the null case the object is
		/// created from inside the loop, or at the end if no field arrives.
		/// </summary>
		private static global::com.quareno.got.protocol.TreasureDigBattleReportResponse Read(global::com.quareno.got.protocol.TreasureDigBattleReportResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns 0 when the current message or enclosing sub-item has no
			// bytes left, and that ends the loop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The target is created lazily inside every branch. A message whose fields all
					// come through other branches still gets exactly one instance, because later
					// branches see P_0 as non-null.
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigBattleReportResponse treasureDigBattleReportResponse = new global::com.quareno.got.protocol.TreasureDigBattleReportResponse();
						// NoteObject registers the new object with the reader before any of its
						// fields are read. Reference tracking can then resolve the object if it is
						// met again while reading its children.
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigBattleReportResponse, P_1);
						P_0 = treasureDigBattleReportResponse;
					}
					// When reports already holds a list, the decoded items are appended after its
					// existing entries rather than replacing them.
					List<global::com.quareno.got.protocol.TreasureDigBattleReport> list = P_0.reports ?? new List<global::com.quareno.got.protocol.TreasureDigBattleReport>();
					// The current field number is captured so that the loop below can keep
					// consuming a run of entries that repeat this same field.
					long fieldNumber = (long)P_1.FieldNumber;
					// The first header was already consumed by the outer ReadFieldHeader, so the
					// body runs once before the test. TryReadFieldHeader consumes the next header
					// only when it matches this field number; a different number is left for the
					// outer loop.
					do
					{
						// StartSubItem reads the length prefix and limits the nested read to that
						// many bytes. EndSubItem then requires the child to have consumed exactly
						// that span.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Passing null tells the child Read to build a new instance, so every list
						// element is a separate object.
						global::com.quareno.got.protocol.TreasureDigBattleReport item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.TreasureDigBattleReport)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list.Add(item);
					}
					while (P_1.TryReadFieldHeader((int)fieldNumber));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigBattleReportResponse treasureDigBattleReportResponse2 = new global::com.quareno.got.protocol.TreasureDigBattleReportResponse();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigBattleReportResponse2, P_1);
						P_0 = treasureDigBattleReportResponse2;
					}
					List<string> list2 = P_0.unReadReportId ?? new List<string>();
					long fieldNumber2 = (long)P_1.FieldNumber;
					do
					{
						// Strings have no packed form, so each field-2 entry adds exactly one
						// element. Two entries with "a" and "b" add two items in wire order.
						list2.Add(P_1.ReadString());
					}
					while (P_1.TryReadFieldHeader((int)fieldNumber2));
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigBattleReportResponse treasureDigBattleReportResponse3 = new global::com.quareno.got.protocol.TreasureDigBattleReportResponse();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigBattleReportResponse3, P_1);
						P_0 = treasureDigBattleReportResponse3;
					}
					// Any field number other than 1 or 2 is kept raw on the object instead of
					// being skipped. Write copies it back out later.
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			// This is reached with P_0 still null only when the input had no fields at all, such
			// as a zero-length sub-item. Callers therefore still receive an instance.
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.TreasureDigBattleReportResponse treasureDigBattleReportResponse4 = new global::com.quareno.got.protocol.TreasureDigBattleReportResponse();
				global::ProtoBuf.ProtoReader.NoteObject(treasureDigBattleReportResponse4, P_1);
				P_0 = treasureDigBattleReportResponse4;
			}
			return P_0;
		}
		/// <summary>
		/// page is always written, even when it is 0. overTime is written only when non-zero, and
		/// these are the only two fields it handles.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TreasureDigData P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TreasureDigData))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureDigData), P_0.GetType());
			}
			int page = P_0.page;
			// Field 1 with wire type Variant gives tag 0x08, so a page of 0 still costs the two
			// bytes 08 00.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(page, P_1);
			long overTime = P_0.overTime;
			// A zero overTime is left off the wire. On reading, the target keeps whatever value it
			// already held for that field.
			if (overTime != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(overTime, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Only field numbers 1 and 3 are recognised. A field 2 arriving in the input is stored
		/// through the default branch as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.TreasureDigData Read(global::com.quareno.got.protocol.TreasureDigData P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigData treasureDigData = new global::com.quareno.got.protocol.TreasureDigData();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigData, P_1);
						P_0 = treasureDigData;
					}
					// If the same field appears twice, each occurrence overwrites the previous
					// value, so the last one wins.
					int page = P_1.ReadInt32();
					P_0.page = page;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigData treasureDigData2 = new global::com.quareno.got.protocol.TreasureDigData();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigData2, P_1);
						P_0 = treasureDigData2;
					}
					// Field 3 is read as a 64-bit varint, matching the WriteInt64 in Write.
					long num2 = P_1.ReadInt64();
					P_0.overTime = num2;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigData treasureDigData3 = new global::com.quareno.got.protocol.TreasureDigData();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigData3, P_1);
						P_0 = treasureDigData3;
					}
					// Unrecognised fields, including field 2, are captured here for Write to
					// replay.
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.TreasureDigData treasureDigData4 = new global::com.quareno.got.protocol.TreasureDigData();
				global::ProtoBuf.ProtoReader.NoteObject(treasureDigData4, P_1);
				P_0 = treasureDigData4;
			}
			return P_0;
		}
		/// <summary>
		/// Writes the rewards list as repeated sub-messages in field 1, then treasureLevel in field
		/// 2 and isSucceed in field 3. Both scalars are written only when they differ from zero or
		/// false.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TreasureDigResultMail P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TreasureDigResultMail))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureDigResultMail), P_0.GetType());
			}
			List<global::com.quareno.got.protocol.TreasureDigReward> rewards = P_0.rewards;
			if (rewards != null)
			{
				using (List<global::com.quareno.got.protocol.TreasureDigReward>.Enumerator enumerator = rewards.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						global::com.quareno.got.protocol.TreasureDigReward current = enumerator.Current;
						// Each reward gets its own 0x0A header and length-prefixed block, in list
						// order.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);

						global::ProtoBuf.SubItemToken item = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
						global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, P_1);
						global::ProtoBuf.ProtoWriter.EndSubItem(item, P_1);
					}
				}
			}
			int treasureLevel = P_0.treasureLevel;
			// A level of 0 is omitted, so a reader sees an absent field 2 rather than an explicit
			// zero.
			if (treasureLevel != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(treasureLevel, P_1);
			}
			bool isSucceed = P_0.isSucceed;
			// Only true is written: field 3 with Variant gives tag 0x18, so true becomes the bytes
			// 18 01 and false contributes nothing.
			if (isSucceed)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isSucceed, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Mirrors the Write above. Repeated field 1 is read into the list, while fields 2 and 3
		/// overwrite scalars with the last value seen.
		/// </summary>
		private static global::com.quareno.got.protocol.TreasureDigResultMail Read(global::com.quareno.got.protocol.TreasureDigResultMail P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigResultMail treasureDigResultMail = new global::com.quareno.got.protocol.TreasureDigResultMail();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigResultMail, P_1);
						P_0 = treasureDigResultMail;
					}
					// An existing rewards list is extended in place when present.
					List<global::com.quareno.got.protocol.TreasureDigReward> list = P_0.rewards ?? new List<global::com.quareno.got.protocol.TreasureDigReward>();
					long fieldNumber = (long)P_1.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Each reward is decoded from null into a new object, inside the length
						// bound that StartSubItem set.
						global::com.quareno.got.protocol.TreasureDigReward item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.TreasureDigReward)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list.Add(item);
					}
					while (P_1.TryReadFieldHeader((int)fieldNumber));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigResultMail treasureDigResultMail2 = new global::com.quareno.got.protocol.TreasureDigResultMail();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigResultMail2, P_1);
						P_0 = treasureDigResultMail2;
					}
					int treasureLevel = P_1.ReadInt32();
					P_0.treasureLevel = treasureLevel;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigResultMail treasureDigResultMail3 = new global::com.quareno.got.protocol.TreasureDigResultMail();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigResultMail3, P_1);
						P_0 = treasureDigResultMail3;
					}
					// An explicit false on the wire still gets assigned here, even though Write
					// never emits one.
					bool isSucceed = P_1.ReadBoolean();
					P_0.isSucceed = isSucceed;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigResultMail treasureDigResultMail4 = new global::com.quareno.got.protocol.TreasureDigResultMail();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigResultMail4, P_1);
						P_0 = treasureDigResultMail4;
					}
					// Any field number above 3, or other unknown numbers, lands in extension data.
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.TreasureDigResultMail treasureDigResultMail5 = new global::com.quareno.got.protocol.TreasureDigResultMail();
				global::ProtoBuf.ProtoReader.NoteObject(treasureDigResultMail5, P_1);
				P_0 = treasureDigResultMail5;
			}
			return P_0;
		}
		/// <summary>
		/// Writes one reward entry. playerId is always emitted, even at 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TreasureDigReward P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TreasureDigReward))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureDigReward), P_0.GetType());
			}
			long playerId = P_0.playerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, P_1);
			// playerName is emitted whenever it is non-null, including an empty string. This
			// differs from playerIcon and allianceCode below, which also skip empty strings.
			string playerName = P_0.playerName;
			if (playerName != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(playerName, P_1);
			}
			// drops is a nested message written under field 3 as a length-delimited block. A null
			// value writes nothing.
			global::com.quareno.got.protocol.DisplayAssetPackage drops = P_0.drops;
			if (drops != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);

				global::ProtoBuf.SubItemToken item = global::ProtoBuf.ProtoWriter.StartSubItem(drops, P_1);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(drops, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(item, P_1);
			}
			string playerIcon = P_0.playerIcon;
			// The icon string is skipped when null or empty, so both cases look identical to a
			// reader.
			if (playerIcon != null && playerIcon != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(playerIcon, P_1);
			}
			string allianceCode = P_0.allianceCode;
			if (allianceCode != null && allianceCode != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(allianceCode, P_1);
			}
			long worldId = P_0.worldId;
			// A zero worldId is omitted and shows up as an absent field 6.
			if (worldId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(worldId, P_1);
			}
			int iconBox = P_0.iconBox;
			// iconBox uses field 7 with tag (7<<3)|0 = 0x38 and is written only when non-zero.
			if (iconBox != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(iconBox, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads fields 1 through 7. The string fields are assigned only when ReadString yields a
		/// non-null value, which leaves any existing value in place otherwise.
		/// </summary>
		private static global::com.quareno.got.protocol.TreasureDigReward Read(global::com.quareno.got.protocol.TreasureDigReward P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigReward treasureDigReward = new global::com.quareno.got.protocol.TreasureDigReward();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigReward, P_1);
						P_0 = treasureDigReward;
					}
					long playerId = P_1.ReadInt64();
					P_0.playerId = playerId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigReward treasureDigReward2 = new global::com.quareno.got.protocol.TreasureDigReward();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigReward2, P_1);
						P_0 = treasureDigReward2;
					}
					// The null guard means a null read leaves playerName untouched instead of
					// clearing it.
					string text = P_1.ReadString();
					if (text != null)
					{
						P_0.playerName = text;
					}
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigReward treasureDigReward3 = new global::com.quareno.got.protocol.TreasureDigReward();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigReward3, P_1);
						P_0 = treasureDigReward3;
					}
					// The current drops value is handed to the child Read so that a repeated field
					// 3 merges into the existing package rather than starting a new one.
					global::com.quareno.got.protocol.DisplayAssetPackage drops = P_0.drops;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					global::com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(drops, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					global::com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
					// The field is assigned only when the child Read returned an object, so a
					// prior package is not replaced with null.
					if (displayAssetPackage2 != null)
					{
						P_0.drops = displayAssetPackage2;
					}
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigReward treasureDigReward4 = new global::com.quareno.got.protocol.TreasureDigReward();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigReward4, P_1);
						P_0 = treasureDigReward4;
					}
					string text2 = P_1.ReadString();
					if (text2 != null)
					{
						P_0.playerIcon = text2;
					}
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigReward treasureDigReward5 = new global::com.quareno.got.protocol.TreasureDigReward();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigReward5, P_1);
						P_0 = treasureDigReward5;
					}
					string text3 = P_1.ReadString();
					if (text3 != null)
					{
						P_0.allianceCode = text3;
					}
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigReward treasureDigReward6 = new global::com.quareno.got.protocol.TreasureDigReward();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigReward6, P_1);
						P_0 = treasureDigReward6;
					}
					long worldId = P_1.ReadInt64();
					P_0.worldId = worldId;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigReward treasureDigReward7 = new global::com.quareno.got.protocol.TreasureDigReward();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigReward7, P_1);
						P_0 = treasureDigReward7;
					}
					// The last field 7 read wins. The value is taken as a 32-bit varint, matching
					// WriteInt32.
					int iconBox = P_1.ReadInt32();
					P_0.iconBox = iconBox;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigReward treasureDigReward8 = new global::com.quareno.got.protocol.TreasureDigReward();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigReward8, P_1);
						P_0 = treasureDigReward8;
					}
					// Unknown numbers are retained as extension data for the next Write.
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.TreasureDigReward treasureDigReward9 = new global::com.quareno.got.protocol.TreasureDigReward();
				global::ProtoBuf.ProtoReader.NoteObject(treasureDigReward9, P_1);
				P_0 = treasureDigReward9;
			}
			return P_0;
		}
		/// <summary>
		/// Writes mailTemplate (field 1) and time (field 3) only when non-zero, and content as a
		/// nested message in field 2 when non-null.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TreasureDigWarBattleReport P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TreasureDigWarBattleReport))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureDigWarBattleReport), P_0.GetType());
			}
			int mailTemplate = P_0.mailTemplate;
			if (mailTemplate != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(mailTemplate, P_1);
			}
			global::com.quareno.got.protocol.EmailContent content = P_0.content;
			if (content != null)
			{
				// Field 2 with wire type String gives tag 0x12, followed by the length prefix and
				// the EmailContent bytes from its own Write overload.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);

				global::ProtoBuf.SubItemToken item = global::ProtoBuf.ProtoWriter.StartSubItem(content, P_1);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(content, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(item, P_1);
			}
			long time = P_0.time;
			if (time != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(time, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Fields 1 and 3 are scalars where the last value wins. Field 2 is a nested message that
		/// merges into the existing content.
		/// </summary>
		private static global::com.quareno.got.protocol.TreasureDigWarBattleReport Read(global::com.quareno.got.protocol.TreasureDigWarBattleReport P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigWarBattleReport treasureDigWarBattleReport = new global::com.quareno.got.protocol.TreasureDigWarBattleReport();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigWarBattleReport, P_1);
						P_0 = treasureDigWarBattleReport;
					}
					int mailTemplate = P_1.ReadInt32();
					P_0.mailTemplate = mailTemplate;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigWarBattleReport treasureDigWarBattleReport2 = new global::com.quareno.got.protocol.TreasureDigWarBattleReport();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigWarBattleReport2, P_1);
						P_0 = treasureDigWarBattleReport2;
					}
					// The existing content is passed in so that its fields can be merged with what
					// this block carries.
					global::com.quareno.got.protocol.EmailContent content = P_0.content;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					global::com.quareno.got.protocol.EmailContent emailContent = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(content, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					global::com.quareno.got.protocol.EmailContent emailContent2 = emailContent;
					// A null result from the child Read does not overwrite content.
					if (emailContent2 != null)
					{
						P_0.content = emailContent2;
					}
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigWarBattleReport treasureDigWarBattleReport3 = new global::com.quareno.got.protocol.TreasureDigWarBattleReport();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigWarBattleReport3, P_1);
						P_0 = treasureDigWarBattleReport3;
					}
					long time = P_1.ReadInt64();
					P_0.time = time;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDigWarBattleReport treasureDigWarBattleReport4 = new global::com.quareno.got.protocol.TreasureDigWarBattleReport();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDigWarBattleReport4, P_1);
						P_0 = treasureDigWarBattleReport4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.TreasureDigWarBattleReport treasureDigWarBattleReport5 = new global::com.quareno.got.protocol.TreasureDigWarBattleReport();
				global::ProtoBuf.ProtoReader.NoteObject(treasureDigWarBattleReport5, P_1);
				P_0 = treasureDigWarBattleReport5;
			}
			return P_0;
		}
		/// <summary>
		/// itemId and num are always written, even when 0. canConsign is written only when true.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest), P_0.GetType());
			}
			int itemId = P_0.itemId;
			// With itemId 0 and num 0, the output still carries 08 00 10 00 before any optional
			// field.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemId, P_1);
			int num = P_0.num;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			bool canConsign = P_0.canConsign;
			if (canConsign)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(canConsign, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads fields 1 to 3 by field number. A later duplicate of any field overwrites the
		/// earlier value.
		/// </summary>
		private static global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest Read(global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest treasureDrawingUpgradeRequest = new global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDrawingUpgradeRequest, P_1);
						P_0 = treasureDrawingUpgradeRequest;
					}
					int itemId = P_1.ReadInt32();
					P_0.itemId = itemId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest treasureDrawingUpgradeRequest2 = new global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDrawingUpgradeRequest2, P_1);
						P_0 = treasureDrawingUpgradeRequest2;
					}
					int num2 = P_1.ReadInt32();
					P_0.num = num2;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest treasureDrawingUpgradeRequest3 = new global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDrawingUpgradeRequest3, P_1);
						P_0 = treasureDrawingUpgradeRequest3;
					}
					// The wire carries an explicit boolean, and an absent field leaves canConsign
					// as the target had it.
					bool canConsign = P_1.ReadBoolean();
					P_0.canConsign = canConsign;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest treasureDrawingUpgradeRequest4 = new global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDrawingUpgradeRequest4, P_1);
						P_0 = treasureDrawingUpgradeRequest4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest treasureDrawingUpgradeRequest5 = new global::com.quareno.got.protocol.TreasureDrawingUpgradeRequest();
				global::ProtoBuf.ProtoReader.NoteObject(treasureDrawingUpgradeRequest5, P_1);
				P_0 = treasureDrawingUpgradeRequest5;
			}
			return P_0;
		}
		/// <summary>
		/// Writes only saleItemNum, as repeated IntPair sub-messages under field 1, followed by
		/// extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse), P_0.GetType());
			}
			List<global::com.quareno.got.protocol.IntPair> saleItemNum = P_0.saleItemNum;
			if (saleItemNum != null)
			{
				using (List<global::com.quareno.got.protocol.IntPair>.Enumerator enumerator = saleItemNum.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						global::com.quareno.got.protocol.IntPair current = enumerator.Current;
						// Every pair gets its own 0x0A header. Two pairs produce two
						// length-delimited blocks.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);

						global::ProtoBuf.SubItemToken item = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
						global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, P_1);
						global::ProtoBuf.ProtoWriter.EndSubItem(item, P_1);
					}
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// With a single known field, the dispatch is an if/else rather than a switch. Field 1
		/// fills the list, and every other number goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse Read(global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse treasureDrawingUpgradeResponse = new global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDrawingUpgradeResponse, P_1);
						P_0 = treasureDrawingUpgradeResponse;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse treasureDrawingUpgradeResponse2 = new global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDrawingUpgradeResponse2, P_1);
						P_0 = treasureDrawingUpgradeResponse2;
					}
					// An existing saleItemNum list is extended rather than replaced.
					List<global::com.quareno.got.protocol.IntPair> list = P_0.saleItemNum ?? new List<global::com.quareno.got.protocol.IntPair>();
					// Consecutive field-1 entries are read in one pass. If the entries are split
					// by another field, the run ends and the next field-1 entry re-enters through
					// the outer loop.
					long fieldNumber = (long)P_1.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						global::com.quareno.got.protocol.IntPair item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list.Add(item);
					}
					while (P_1.TryReadFieldHeader((int)fieldNumber));
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse treasureDrawingUpgradeResponse3 = new global::com.quareno.got.protocol.TreasureDrawingUpgradeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(treasureDrawingUpgradeResponse3, P_1);
				P_0 = treasureDrawingUpgradeResponse3;
			}
			return P_0;
		}
		/// <summary>
		/// Writes treasureType (field 1, only when non-zero) and itemIds as repeated field 2 in the
		/// unpacked form, one varint header per element.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TreasureDropInfo P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TreasureDropInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureDropInfo), P_0.GetType());
			}
			int treasureType = P_0.treasureType;
			if (treasureType != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(treasureType, P_1);
			}
			List<int> itemIds = P_0.itemIds;
			if (itemIds != null)
			{
				using (List<int>.Enumerator enumerator = itemIds.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int current = enumerator.Current;
						// Field 2 with Variant gives tag 0x10, so itemIds [5, 7] become the bytes
						// 10 05 10 07.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
						global::ProtoBuf.ProtoWriter.WriteInt32(current, P_1);
					}
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 2 is accepted both unpacked and packed, so input from a writer that packs the list
		/// still decodes.
		/// </summary>
		private static global::com.quareno.got.protocol.TreasureDropInfo Read(global::com.quareno.got.protocol.TreasureDropInfo P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDropInfo treasureDropInfo = new global::com.quareno.got.protocol.TreasureDropInfo();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDropInfo, P_1);
						P_0 = treasureDropInfo;
					}
					int treasureType = P_1.ReadInt32();
					P_0.treasureType = treasureType;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDropInfo treasureDropInfo2 = new global::com.quareno.got.protocol.TreasureDropInfo();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDropInfo2, P_1);
						P_0 = treasureDropInfo2;
					}
					List<int> list = P_0.itemIds ?? new List<int>();
					// Wire type String on this field means the packed form, where a single
					// length-delimited block holds bare varints.
					if (P_1.WireType != global::ProtoBuf.WireType.String)
					{
						// In the unpacked case, the loop keeps reading while the next header
						// repeats field 2, for example across 10 05 10 07.
						long fieldNumber = (long)P_1.FieldNumber;
						do
						{
							list.Add(P_1.ReadInt32());
						}
						while (P_1.TryReadFieldHeader((int)fieldNumber));
					}
					else
					{
						// In the packed case, input 12 02 05 07 opens a two-byte block containing
						// the varints 5 and 7.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// HasSubValue stays true while bytes remain in the block, so both values
						// are added before EndSubItem closes it.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
						{
							list.Add(P_1.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					}
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureDropInfo treasureDropInfo3 = new global::com.quareno.got.protocol.TreasureDropInfo();
						global::ProtoBuf.ProtoReader.NoteObject(treasureDropInfo3, P_1);
						P_0 = treasureDropInfo3;
					}
					// Unrecognised fields are kept as extension data.
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.TreasureDropInfo treasureDropInfo4 = new global::com.quareno.got.protocol.TreasureDropInfo();
				global::ProtoBuf.ProtoReader.NoteObject(treasureDropInfo4, P_1);
				P_0 = treasureDropInfo4;
			}
			return P_0;
		}
		/// <summary>
		/// Writes eid (field 1, int32) and value (field 2, int64) unconditionally, so even an
		/// all-zero entry emits 08 00 10 00.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TreasureEntry P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TreasureEntry))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureEntry), P_0.GetType());
			}
			int eid = P_0.eid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(eid, P_1);
			long value = P_0.value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads both fields with the last-value-wins rule. Any other number is routed to extension
		/// data.
		/// </summary>
		private static global::com.quareno.got.protocol.TreasureEntry Read(global::com.quareno.got.protocol.TreasureEntry P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureEntry treasureEntry = new global::com.quareno.got.protocol.TreasureEntry();
						global::ProtoBuf.ProtoReader.NoteObject(treasureEntry, P_1);
						P_0 = treasureEntry;
					}
					int eid = P_1.ReadInt32();
					P_0.eid = eid;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureEntry treasureEntry2 = new global::com.quareno.got.protocol.TreasureEntry();
						global::ProtoBuf.ProtoReader.NoteObject(treasureEntry2, P_1);
						P_0 = treasureEntry2;
					}
					// Field 2 is decoded as a 64-bit varint to match WriteInt64, so values beyond
					// the int range come back intact.
					long value = P_1.ReadInt64();
					P_0.value = value;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.TreasureEntry treasureEntry3 = new global::com.quareno.got.protocol.TreasureEntry();
						global::ProtoBuf.ProtoReader.NoteObject(treasureEntry3, P_1);
						P_0 = treasureEntry3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.TreasureEntry treasureEntry4 = new global::com.quareno.got.protocol.TreasureEntry();
				global::ProtoBuf.ProtoReader.NoteObject(treasureEntry4, P_1);
				P_0 = treasureEntry4;
			}
			return P_0;
		}
		/// <summary>
		/// Writes an equip plan. planId is always emitted, treasureId is a repeated unpacked int64
		/// list in field 2, planName is skipped when null or empty, and isApply is written only
		/// when true.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TreasureEquipPlan P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TreasureEquipPlan))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureEquipPlan), P_0.GetType());
			}
			int planId = P_0.planId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(planId, P_1);
			List<long> treasureId = P_0.treasureId;
			// A null or empty treasureId list contributes no field-2 entries.
			if (treasureId != null)
			{
				using (List<long>.Enumerator enumerator = treasureId.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						long current = enumerator.Current;
						// Each id gets its own tag 0x10. For example, ids 3 and 9 produce 10 03 10
						// 09.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
						global::ProtoBuf.ProtoWriter.WriteInt64(current, P_1);
					}
				}
			}
			string planName = P_0.planName;
			// The plan name goes under tag (3<<3)|2 = 0x1A as a length-prefixed string, and only
			// when non-empty.
			if (planName != null && planName != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(planName, P_1);
			}
			bool isApply = P_0.isApply;
			if (isApply)
			{
				// isApply uses tag 0x20, so true becomes 20 01 and false writes nothing.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isApply, P_1);
			}
			// This comes after all known fields so that any extension data from an earlier read is
			// appended unchanged.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}
