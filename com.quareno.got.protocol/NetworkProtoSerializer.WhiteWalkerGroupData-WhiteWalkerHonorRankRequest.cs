/*
 * Reads and writes several protocol messages in protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Read and one Write overload per message type on
 * this TypeModel subclass. Each Read loops over field headers until ReadFieldHeader returns 0 and
 * dispatches on the field number. Unknown fields go to the message's extension data, and the
 * matching Write emits them again after the declared fields. Nested messages and list items are
 * handled by calling the overload for the item type between StartSubItem and EndSubItem, which
 * frame the length-prefixed bytes. Enum fields are mapped case by case between named members and
 * fixed wire integers, and unmapped values throw.
 */
using com.quareno.got.protocol;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges fields from the current message into P_0, or into a new instance when P_0 is
		/// null. The instance is created at the first field, or at the end if no field came, so the
		/// returned value is never null. The list readers in this class pass null so that each item
		/// is built fresh.
		/// </summary>
		private static WhiteWalkerGroupData Read(WhiteWalkerGroupData P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
			// and that ends the loop.
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupData whiteWalkerGroupData = new WhiteWalkerGroupData();
						// Registers the new instance with the reader as soon as it exists, before
						// any field is set on it. Every branch below repeats this same
						// create-and-note step.
						ProtoReader.NoteObject(whiteWalkerGroupData, P_1);
						P_0 = whiteWalkerGroupData;
					}
					// Items are appended to the existing alliances list when the instance already
					// has one.
					List<AllianceWarAttendAlliance> list = P_0.alliances ?? new List<AllianceWarAttendAlliance>();
					// Keeps field number 1 so that TryReadFieldHeader can pull consecutive
					// repeated entries in this loop. It consumes the next header only when that
					// header matches. Otherwise it leaves the header for the outer loop.
					int fieldNumber2 = P_1.FieldNumber;
					do
					{
						List<AllianceWarAttendAlliance> list2 = list;
						// Each entry is a length-delimited sub-message. The token from
						// StartSubItem is handed back to EndSubItem after the nested Read, which
						// checks that the item's bytes were consumed.
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						// Passing null makes the nested Read build a new item instead of merging
						// into an existing one.
						AllianceWarAttendAlliance item = Read((AllianceWarAttendAlliance)null, P_1);
						ProtoReader.EndSubItem(token, P_1);
						list2.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupData whiteWalkerGroupData2 = new WhiteWalkerGroupData();
						ProtoReader.NoteObject(whiteWalkerGroupData2, P_1);
						P_0 = whiteWalkerGroupData2;
					}
					List<int> list3 = P_0.walls ?? new List<int>();
					// Accepts both repeated-int encodings: one varint per field header, or a
					// single packed length-delimited block. For walls [5, 300], the unpacked bytes
					// are 10 05 10 AC 02 and the packed bytes are 12 03 05 AC 02.
					if (P_1.WireType != WireType.String)
					{
						int fieldNumber4 = P_1.FieldNumber;
						do
						{
							list3.Add(P_1.ReadInt32());
						}
						while (P_1.TryReadFieldHeader(fieldNumber4));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(P_1);
						// HasSubValue stays true while bytes remain inside the packed block, so
						// each pass reads one varint until the block's length is used up.
						while (ProtoReader.HasSubValue(WireType.Variant, P_1))
						{
							list3.Add(P_1.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, P_1);
					}
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupData whiteWalkerGroupData3 = new WhiteWalkerGroupData();
						ProtoReader.NoteObject(whiteWalkerGroupData3, P_1);
						P_0 = whiteWalkerGroupData3;
					}
					// Rank, wave and honor are single varints. If one of these fields repeats, the
					// last value read overwrites the earlier ones.
					int rank = P_1.ReadInt32();
					P_0.rank = rank;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupData whiteWalkerGroupData4 = new WhiteWalkerGroupData();
						ProtoReader.NoteObject(whiteWalkerGroupData4, P_1);
						P_0 = whiteWalkerGroupData4;
					}
					int wave = P_1.ReadInt32();
					P_0.wave = wave;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupData whiteWalkerGroupData5 = new WhiteWalkerGroupData();
						ProtoReader.NoteObject(whiteWalkerGroupData5, P_1);
						P_0 = whiteWalkerGroupData5;
					}
					int honor = P_1.ReadInt32();
					P_0.honor = honor;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupData whiteWalkerGroupData6 = new WhiteWalkerGroupData();
						ProtoReader.NoteObject(whiteWalkerGroupData6, P_1);
						P_0 = whiteWalkerGroupData6;
					}
					// Unknown field numbers are stored on the instance instead of being skipped,
					// so the matching Write can emit them again.
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			// Reached with P_0 still null only when the message had no fields at all, such as a
			// zero-length sub-item. An empty message still yields an object.
			if (P_0 == null)
			{
				WhiteWalkerGroupData whiteWalkerGroupData7 = new WhiteWalkerGroupData();
				ProtoReader.NoteObject(whiteWalkerGroupData7, P_1);
				P_0 = whiteWalkerGroupData7;
			}
			return P_0;
		}
		/// <summary>
		/// This request has no declared fields. After the exact-type check, it writes only the
		/// extension data an earlier Read kept, so a newly constructed request encodes as an empty
		/// message.
		/// </summary>
		private static void Write(WhiteWalkerGroupInfoRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			// Exact type check: a derived instance throws through ThrowUnexpectedSubtype, because
			// this writer only knows the fields of this one type. Every Write for a message type
			// below begins with the same check.
			if (P_0.GetType() != typeof(WhiteWalkerGroupInfoRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(WhiteWalkerGroupInfoRequest), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Every field is treated as unknown and kept as extension data. Each one still has to be
		/// consumed so that the reader stays aligned on the next header.
		/// </summary>
		private static WhiteWalkerGroupInfoRequest Read(WhiteWalkerGroupInfoRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					WhiteWalkerGroupInfoRequest whiteWalkerGroupInfoRequest = new WhiteWalkerGroupInfoRequest();
					ProtoReader.NoteObject(whiteWalkerGroupInfoRequest, P_1);
					P_0 = whiteWalkerGroupInfoRequest;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				WhiteWalkerGroupInfoRequest whiteWalkerGroupInfoRequest2 = new WhiteWalkerGroupInfoRequest();
				ProtoReader.NoteObject(whiteWalkerGroupInfoRequest2, P_1);
				P_0 = whiteWalkerGroupInfoRequest2;
			}
			return P_0;
		}
		/// <summary>
		/// Writes each alliances entry as its own field-1 record with wire type String, so each
		/// record starts with tag byte 0x0A, followed by the item's length and bytes. A null or
		/// empty list writes no field 1 at all.
		/// </summary>
		private static void Write(WhiteWalkerGroupInfoResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WhiteWalkerGroupInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(WhiteWalkerGroupInfoResponse), P_0.GetType());
			}
			if (P_0.alliances != null)
			{
				foreach (AllianceWarAttendAlliance current in P_0.alliances)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
					// StartSubItem and EndSubItem surround the nested Write so that a length
					// prefix can be produced for the item. The token pairs the two calls.
					SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
					Write(current, P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 1 entries are read as alliance items in a repeated run, and every other field
		/// number goes to extension data.
		/// </summary>
		private static WhiteWalkerGroupInfoResponse Read(WhiteWalkerGroupInfoResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupInfoResponse whiteWalkerGroupInfoResponse = new WhiteWalkerGroupInfoResponse();
						ProtoReader.NoteObject(whiteWalkerGroupInfoResponse, P_1);
						P_0 = whiteWalkerGroupInfoResponse;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupInfoResponse whiteWalkerGroupInfoResponse2 = new WhiteWalkerGroupInfoResponse();
						ProtoReader.NoteObject(whiteWalkerGroupInfoResponse2, P_1);
						P_0 = whiteWalkerGroupInfoResponse2;
					}
					List<AllianceWarAttendAlliance> list = P_0.alliances ?? new List<AllianceWarAttendAlliance>();
					int fieldNumber2 = P_1.FieldNumber;
					do
					{
						List<AllianceWarAttendAlliance> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						AllianceWarAttendAlliance item = Read((AllianceWarAttendAlliance)null, P_1);
						ProtoReader.EndSubItem(token, P_1);
						list2.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber2));
				}
			}
			if (P_0 == null)
			{
				WhiteWalkerGroupInfoResponse whiteWalkerGroupInfoResponse3 = new WhiteWalkerGroupInfoResponse();
				ProtoReader.NoteObject(whiteWalkerGroupInfoResponse3, P_1);
				P_0 = whiteWalkerGroupInfoResponse3;
			}
			return P_0;
		}
		/// <summary>
		/// Like the other field-less requests, only the extension data carried on the object
		/// reaches the wire.
		/// </summary>
		private static void Write(WhiteWalkerGroupRankRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WhiteWalkerGroupRankRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(WhiteWalkerGroupRankRequest), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Accepts any fields but declares none, so all of them are kept as extension data, and an
		/// empty input still returns an instance.
		/// </summary>
		private static WhiteWalkerGroupRankRequest Read(WhiteWalkerGroupRankRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					WhiteWalkerGroupRankRequest whiteWalkerGroupRankRequest = new WhiteWalkerGroupRankRequest();
					ProtoReader.NoteObject(whiteWalkerGroupRankRequest, P_1);
					P_0 = whiteWalkerGroupRankRequest;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				WhiteWalkerGroupRankRequest whiteWalkerGroupRankRequest2 = new WhiteWalkerGroupRankRequest();
				ProtoReader.NoteObject(whiteWalkerGroupRankRequest2, P_1);
				P_0 = whiteWalkerGroupRankRequest2;
			}
			return P_0;
		}
		/// <summary>
		/// Field 1 repeats once per group entry. Field 2 carries the single my entry and is left
		/// out when my is null. Both reuse the WhiteWalkerGroupData writer inside a sub-item, and
		/// extension data is written last.
		/// </summary>
		private static void Write(WhiteWalkerGroupRankResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WhiteWalkerGroupRankResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(WhiteWalkerGroupRankResponse), P_0.GetType());
			}
			if (P_0.group != null)
			{
				foreach (WhiteWalkerGroupData current in P_0.group)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
					SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
					Write(current, P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			if (P_0.my != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
				SubItemToken token2 = ProtoWriter.StartSubItem(P_0.my, P_1);
				Write(P_0.my, P_1);
				ProtoWriter.EndSubItem(token2, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static WhiteWalkerGroupRankResponse Read(WhiteWalkerGroupRankResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupRankResponse whiteWalkerGroupRankResponse = new WhiteWalkerGroupRankResponse();
						ProtoReader.NoteObject(whiteWalkerGroupRankResponse, P_1);
						P_0 = whiteWalkerGroupRankResponse;
					}
					// Group entries are appended to the existing group list when there is one.
					// Consecutive field-1 headers are read in this loop.
					List<WhiteWalkerGroupData> list = P_0.group ?? new List<WhiteWalkerGroupData>();
					int fieldNumber2 = P_1.FieldNumber;
					do
					{
						List<WhiteWalkerGroupData> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						WhiteWalkerGroupData item = Read((WhiteWalkerGroupData)null, P_1);
						ProtoReader.EndSubItem(token, P_1);
						list2.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupRankResponse whiteWalkerGroupRankResponse2 = new WhiteWalkerGroupRankResponse();
						ProtoReader.NoteObject(whiteWalkerGroupRankResponse2, P_1);
						P_0 = whiteWalkerGroupRankResponse2;
					}
					SubItemToken token2 = ProtoReader.StartSubItem(P_1);
					// Passes the current my object so that its fields are merged instead of
					// replaced. If field 2 appears twice, the second occurrence overwrites only
					// the fields it contains.
					WhiteWalkerGroupData whiteWalkerGroupData = Read(P_0.my, P_1);
					ProtoReader.EndSubItem(token2, P_1);
					WhiteWalkerGroupData whiteWalkerGroupData2 = whiteWalkerGroupData;
					if (whiteWalkerGroupData2 != null)
					{
						P_0.my = whiteWalkerGroupData2;
					}
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						WhiteWalkerGroupRankResponse whiteWalkerGroupRankResponse3 = new WhiteWalkerGroupRankResponse();
						ProtoReader.NoteObject(whiteWalkerGroupRankResponse3, P_1);
						P_0 = whiteWalkerGroupRankResponse3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				WhiteWalkerGroupRankResponse whiteWalkerGroupRankResponse4 = new WhiteWalkerGroupRankResponse();
				ProtoReader.NoteObject(whiteWalkerGroupRankResponse4, P_1);
				P_0 = whiteWalkerGroupRankResponse4;
			}
			return P_0;
		}
		/// <summary>
		/// No declared fields, so only retained extension data is written after the type check.
		/// </summary>
		private static void Write(WhiteWalkerHeroRankRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WhiteWalkerHeroRankRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(WhiteWalkerHeroRankRequest), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Treats every incoming field as extension data and always returns an instance, created at
		/// the first field or at the end.
		/// </summary>
		private static WhiteWalkerHeroRankRequest Read(WhiteWalkerHeroRankRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					WhiteWalkerHeroRankRequest whiteWalkerHeroRankRequest = new WhiteWalkerHeroRankRequest();
					ProtoReader.NoteObject(whiteWalkerHeroRankRequest, P_1);
					P_0 = whiteWalkerHeroRankRequest;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				WhiteWalkerHeroRankRequest whiteWalkerHeroRankRequest2 = new WhiteWalkerHeroRankRequest();
				ProtoReader.NoteObject(whiteWalkerHeroRankRequest2, P_1);
				P_0 = whiteWalkerHeroRankRequest2;
			}
			return P_0;
		}
		/// <summary>
		/// Writes personalData entries under field 1 and allianceData entries under field 2, both
		/// as RankData sub-messages, each list in its own order. A null list contributes nothing.
		/// </summary>
		private static void Write(WhiteWalkerHeroRankResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WhiteWalkerHeroRankResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(WhiteWalkerHeroRankResponse), P_0.GetType());
			}
			if (P_0.personalData != null)
			{
				foreach (RankData current in P_0.personalData)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
					SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
					Write(current, P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			if (P_0.allianceData != null)
			{
				foreach (RankData current2 in P_0.allianceData)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
					SubItemToken token2 = ProtoWriter.StartSubItem(current2, P_1);
					Write(current2, P_1);
					ProtoWriter.EndSubItem(token2, P_1);
				}
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static WhiteWalkerHeroRankResponse Read(WhiteWalkerHeroRankResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (P_0 == null)
					{
						WhiteWalkerHeroRankResponse whiteWalkerHeroRankResponse = new WhiteWalkerHeroRankResponse();
						ProtoReader.NoteObject(whiteWalkerHeroRankResponse, P_1);
						P_0 = whiteWalkerHeroRankResponse;
					}
					// The captured field number limits each repeated run to its own field, so a
					// run of personalData never consumes an allianceData header, and the reverse
					// holds too.
					List<RankData> list = P_0.personalData ?? new List<RankData>();
					int fieldNumber2 = P_1.FieldNumber;
					do
					{
						List<RankData> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						RankData item = Read((RankData)null, P_1);
						ProtoReader.EndSubItem(token, P_1);
						list2.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						WhiteWalkerHeroRankResponse whiteWalkerHeroRankResponse2 = new WhiteWalkerHeroRankResponse();
						ProtoReader.NoteObject(whiteWalkerHeroRankResponse2, P_1);
						P_0 = whiteWalkerHeroRankResponse2;
					}
					// Same repeated-run loop as field 1, keyed on field 2, with entries appended
					// to any existing allianceData list.
					List<RankData> list3 = P_0.allianceData ?? new List<RankData>();
					int fieldNumber4 = P_1.FieldNumber;
					do
					{
						List<RankData> list4 = list3;
						SubItemToken token2 = ProtoReader.StartSubItem(P_1);
						RankData item2 = Read((RankData)null, P_1);
						ProtoReader.EndSubItem(token2, P_1);
						list4.Add(item2);
					}
					while (P_1.TryReadFieldHeader(fieldNumber4));
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						WhiteWalkerHeroRankResponse whiteWalkerHeroRankResponse3 = new WhiteWalkerHeroRankResponse();
						ProtoReader.NoteObject(whiteWalkerHeroRankResponse3, P_1);
						P_0 = whiteWalkerHeroRankResponse3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				WhiteWalkerHeroRankResponse whiteWalkerHeroRankResponse4 = new WhiteWalkerHeroRankResponse();
				ProtoReader.NoteObject(whiteWalkerHeroRankResponse4, P_1);
				P_0 = whiteWalkerHeroRankResponse4;
			}
			return P_0;
		}
		/// <summary>
		/// bigRank is always written, even when it holds the enum's default. The three named
		/// members go out as 1, 2 and 3. Any other value of the enum throws through
		/// ThrowEnumException before extension data is written.
		/// </summary>
		private static void Write(WhiteWalkerHistoryPointRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WhiteWalkerHistoryPointRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(WhiteWalkerHistoryPointRequest), P_0.GetType());
			}
			WhiteWalkerBigRank bigRank = P_0.bigRank;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			switch (bigRank)
			{
			case WhiteWalkerBigRank.RANK_PERSONAL:
			{
				ProtoWriter.WriteInt32(1, P_1);
				break;
			}
			case WhiteWalkerBigRank.RANK_LEAGUE:
			{
				ProtoWriter.WriteInt32(2, P_1);
				break;
			}
			case WhiteWalkerBigRank.RANK_HISTORY:
			{
				ProtoWriter.WriteInt32(3, P_1);
				break;
			}
			default:
			{
				ProtoWriter.ThrowEnumException(P_1, bigRank);
				break;
			}
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static WhiteWalkerHistoryPointRequest Read(WhiteWalkerHistoryPointRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			// Holds the value being decoded. It is copied onto P_0 only after a field-1 value maps
			// to a named member.
			WhiteWalkerBigRank bigRank = default(WhiteWalkerBigRank);
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (P_0 == null)
					{
						WhiteWalkerHistoryPointRequest whiteWalkerHistoryPointRequest = new WhiteWalkerHistoryPointRequest();
						ProtoReader.NoteObject(whiteWalkerHistoryPointRequest, P_1);
						P_0 = whiteWalkerHistoryPointRequest;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						WhiteWalkerHistoryPointRequest whiteWalkerHistoryPointRequest2 = new WhiteWalkerHistoryPointRequest();
						ProtoReader.NoteObject(whiteWalkerHistoryPointRequest2, P_1);
						P_0 = whiteWalkerHistoryPointRequest2;
					}
					// A wire value outside 1 to 3 goes to ThrowEnumException, so a value of 4, for
					// example, raises an error instead of becoming an unnamed enum value.
					int num = P_1.ReadInt32();
					switch (num)
					{
					case 1:
					{
						bigRank = WhiteWalkerBigRank.RANK_PERSONAL;
						break;
					}
					case 2:
					{
						bigRank = WhiteWalkerBigRank.RANK_LEAGUE;
						break;
					}
					case 3:
					{
						bigRank = WhiteWalkerBigRank.RANK_HISTORY;
						break;
					}
					default:
					{
						P_1.ThrowEnumException(typeof(WhiteWalkerBigRank), num);
						break;
					}
					}
					// When field 1 repeats, the last occurrence is the one left on P_0.
					bigRank = P_0.bigRank = bigRank;
				}
			}
			if (P_0 == null)
			{
				WhiteWalkerHistoryPointRequest whiteWalkerHistoryPointRequest3 = new WhiteWalkerHistoryPointRequest();
				ProtoReader.NoteObject(whiteWalkerHistoryPointRequest3, P_1);
				P_0 = whiteWalkerHistoryPointRequest3;
			}
			return P_0;
		}
		/// <summary>
		/// Each alliances entry is written as a field-1 WhiteWalkerSeasonHistory sub-message. A
		/// null list writes none.
		/// </summary>
		private static void Write(WhiteWalkerHistoryPointResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WhiteWalkerHistoryPointResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(WhiteWalkerHistoryPointResponse), P_0.GetType());
			}
			if (P_0.alliances != null)
			{
				foreach (WhiteWalkerSeasonHistory current in P_0.alliances)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
					SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
					Write(current, P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 1 entries become season history items, appended to any existing alliances list.
		/// Other fields are kept as extension data.
		/// </summary>
		private static WhiteWalkerHistoryPointResponse Read(WhiteWalkerHistoryPointResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (P_0 == null)
					{
						WhiteWalkerHistoryPointResponse whiteWalkerHistoryPointResponse = new WhiteWalkerHistoryPointResponse();
						ProtoReader.NoteObject(whiteWalkerHistoryPointResponse, P_1);
						P_0 = whiteWalkerHistoryPointResponse;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						WhiteWalkerHistoryPointResponse whiteWalkerHistoryPointResponse2 = new WhiteWalkerHistoryPointResponse();
						ProtoReader.NoteObject(whiteWalkerHistoryPointResponse2, P_1);
						P_0 = whiteWalkerHistoryPointResponse2;
					}
					List<WhiteWalkerSeasonHistory> list = P_0.alliances ?? new List<WhiteWalkerSeasonHistory>();
					int fieldNumber2 = P_1.FieldNumber;
					do
					{
						List<WhiteWalkerSeasonHistory> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						WhiteWalkerSeasonHistory item = Read((WhiteWalkerSeasonHistory)null, P_1);
						ProtoReader.EndSubItem(token, P_1);
						list2.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber2));
				}
			}
			if (P_0 == null)
			{
				WhiteWalkerHistoryPointResponse whiteWalkerHistoryPointResponse3 = new WhiteWalkerHistoryPointResponse();
				ProtoReader.NoteObject(whiteWalkerHistoryPointResponse3, P_1);
				P_0 = whiteWalkerHistoryPointResponse3;
			}
			return P_0;
		}
		/// <summary>
		/// Encodes the enum on its own as field 1, with wire values 0 through 8 for the nine named
		/// members. For example, RANK_THIRD produces the bytes 08 03. Any other value throws.
		/// </summary>
		private static void Write(WhiteWalkerHonorRank P_0, ProtoBuf.ProtoWriter P_1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			switch (P_0)
			{
			case WhiteWalkerHonorRank.RANK_TOTAL:
			{
				ProtoWriter.WriteInt32(0, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_FIRST:
			{
				ProtoWriter.WriteInt32(1, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_SECOND:
			{
				ProtoWriter.WriteInt32(2, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_THIRD:
			{
				ProtoWriter.WriteInt32(3, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_FORTH:
			{
				ProtoWriter.WriteInt32(4, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_FIVE:
			{
				ProtoWriter.WriteInt32(5, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_SIX:
			{
				ProtoWriter.WriteInt32(6, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_SEVEN:
			{
				ProtoWriter.WriteInt32(7, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_EIGHT:
			{
				ProtoWriter.WriteInt32(8, P_1);
				break;
			}
			default:
			{
				ProtoWriter.ThrowEnumException(P_1, P_0);
				break;
			}
			}
		}
		/// <summary>
		/// Ignores P_0 and reads one varint from the current position without reading a field
		/// header. Values 0 to 8 map back to members, and anything else goes to ThrowEnumException.
		/// The final return is reached only if that call returns instead of throwing.
		/// </summary>
		private static WhiteWalkerHonorRank Read(WhiteWalkerHonorRank P_0, ProtoBuf.ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 0:
			{
				return WhiteWalkerHonorRank.RANK_TOTAL;
			}
			case 1:
			{
				return WhiteWalkerHonorRank.RANK_FIRST;
			}
			case 2:
			{
				return WhiteWalkerHonorRank.RANK_SECOND;
			}
			case 3:
			{
				return WhiteWalkerHonorRank.RANK_THIRD;
			}
			case 4:
			{
				return WhiteWalkerHonorRank.RANK_FORTH;
			}
			case 5:
			{
				return WhiteWalkerHonorRank.RANK_FIVE;
			}
			case 6:
			{
				return WhiteWalkerHonorRank.RANK_SIX;
			}
			case 7:
			{
				return WhiteWalkerHonorRank.RANK_SEVEN;
			}
			case 8:
			{
				return WhiteWalkerHonorRank.RANK_EIGHT;
			}
			default:
			{
				P_1.ThrowEnumException(typeof(WhiteWalkerHonorRank), num);
				break;
			}
			}
			return WhiteWalkerHonorRank.RANK_TOTAL;
		}
		/// <summary>
		/// allianceId is always written as field 1 in varint form, even when it is 0. A negative id
		/// takes ten bytes in this encoding.
		/// </summary>
		private static void Write(WhiteWalkerHonorRankRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WhiteWalkerHonorRankRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(WhiteWalkerHonorRankRequest), P_0.GetType());
			}
			long allianceId = P_0.allianceId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(allianceId, P_1);
			WhiteWalkerHonorRank honorRank = P_0.honorRank;
			// honorRank follows as field 2 with the same 0 to 8 mapping as the standalone enum
			// writer. For example, RANK_SECOND gives the bytes 10 02.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			switch (honorRank)
			{
			case WhiteWalkerHonorRank.RANK_TOTAL:
			{
				ProtoWriter.WriteInt32(0, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_FIRST:
			{
				ProtoWriter.WriteInt32(1, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_SECOND:
			{
				ProtoWriter.WriteInt32(2, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_THIRD:
			{
				ProtoWriter.WriteInt32(3, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_FORTH:
			{
				ProtoWriter.WriteInt32(4, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_FIVE:
			{
				ProtoWriter.WriteInt32(5, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_SIX:
			{
				ProtoWriter.WriteInt32(6, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_SEVEN:
			{
				ProtoWriter.WriteInt32(7, P_1);
				break;
			}
			case WhiteWalkerHonorRank.RANK_EIGHT:
			{
				ProtoWriter.WriteInt32(8, P_1);
				break;
			}
			default:
			{
				ProtoWriter.ThrowEnumException(P_1, honorRank);
				break;
			}
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static WhiteWalkerHonorRankRequest Read(WhiteWalkerHonorRankRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			// Starts at RANK_TOTAL, whose wire value is 0. P_0.honorRank is set only when field 2
			// arrives, so a message without field 2 leaves the object's honorRank as it was.
			WhiteWalkerHonorRank honorRank = WhiteWalkerHonorRank.RANK_TOTAL;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (P_0 == null)
					{
						WhiteWalkerHonorRankRequest whiteWalkerHonorRankRequest = new WhiteWalkerHonorRankRequest();
						ProtoReader.NoteObject(whiteWalkerHonorRankRequest, P_1);
						P_0 = whiteWalkerHonorRankRequest;
					}
					// ReadInt64 reads the varint as a signed 64-bit value, matching WriteInt64 on
					// the writer side.
					long allianceId = P_1.ReadInt64();
					P_0.allianceId = allianceId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						WhiteWalkerHonorRankRequest whiteWalkerHonorRankRequest2 = new WhiteWalkerHonorRankRequest();
						ProtoReader.NoteObject(whiteWalkerHonorRankRequest2, P_1);
						P_0 = whiteWalkerHonorRankRequest2;
					}
					int num = P_1.ReadInt32();
					switch (num)
					{
					case 0:
					{
						honorRank = WhiteWalkerHonorRank.RANK_TOTAL;
						break;
					}
					case 1:
					{
						honorRank = WhiteWalkerHonorRank.RANK_FIRST;
						break;
					}
					case 2:
					{
						honorRank = WhiteWalkerHonorRank.RANK_SECOND;
						break;
					}
					case 3:
					{
						honorRank = WhiteWalkerHonorRank.RANK_THIRD;
						break;
					}
					case 4:
					{
						honorRank = WhiteWalkerHonorRank.RANK_FORTH;
						break;
					}
					case 5:
					{
						honorRank = WhiteWalkerHonorRank.RANK_FIVE;
						break;
					}
					case 6:
					{
						honorRank = WhiteWalkerHonorRank.RANK_SIX;
						break;
					}
					case 7:
					{
						honorRank = WhiteWalkerHonorRank.RANK_SEVEN;
						break;
					}
					case 8:
					{
						honorRank = WhiteWalkerHonorRank.RANK_EIGHT;
						break;
					}
					default:
					{
						// Wire values above 8 or below 0 end decoding here, instead of being
						// stored as an unnamed enum value.
						P_1.ThrowEnumException(typeof(WhiteWalkerHonorRank), num);
						break;
					}
					}
					// When field 2 repeats, the last mapped value is the one left on P_0.
					honorRank = (P_0.honorRank = honorRank);
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						WhiteWalkerHonorRankRequest whiteWalkerHonorRankRequest3 = new WhiteWalkerHonorRankRequest();
						ProtoReader.NoteObject(whiteWalkerHonorRankRequest3, P_1);
						P_0 = whiteWalkerHonorRankRequest3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			// Covers input with no fields. allianceId and honorRank then keep whatever the new
			// instance starts with.
			if (P_0 == null)
			{
				WhiteWalkerHonorRankRequest whiteWalkerHonorRankRequest4 = new WhiteWalkerHonorRankRequest();
				ProtoReader.NoteObject(whiteWalkerHonorRankRequest4, P_1);
				P_0 = whiteWalkerHonorRankRequest4;
			}
			return P_0;
		}
	}
}
