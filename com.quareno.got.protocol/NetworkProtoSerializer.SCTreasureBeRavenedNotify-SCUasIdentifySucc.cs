/*
 * Converts a set of treasure, bidding, turn-card and addiction-warning messages to and from the
 * protobuf wire format, using one pair of static Write and Read overloads per message type on this
 * partial TypeModel. Each Write rejects subclasses and emits its numbered fields in ascending
 * order, usually skipping zero, false, null or empty values. It then re-emits any unknown fields
 * that were kept from an earlier read. Each Read loops over field headers until its message ends,
 * creates and registers the instance only when the first field arrives, and stores unrecognized
 * fields as extension data. Nested messages and list items are framed with sub-item tokens and
 * passed to the Write or Read overload for their own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes status unconditionally, then fields 2 to 5 only when non-default, so even an
		/// all-default message encodes one field.
		/// </summary>
		private static void Write(SCTreasureBeRavenedNotify instance, ProtoWriter dest)
		{
			// Exact-type check: a derived instance throws here instead of being written as this
			// message, because only these five fields would be serialized.
			if (instance.GetType() != typeof(SCTreasureBeRavenedNotify))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCTreasureBeRavenedNotify), instance.GetType());
			}
			// status has no default check, so false is still sent: field 1 as Variant gives the
			// tag byte (1 << 3) | 0 = 8, followed by 0 or 1.
			bool status = instance.status;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(status, dest);
			long attackWorld = instance.attackWorld;
			// Zero is the protobuf default for int64 and is omitted; a reader that finds no field
			// 2 leaves attackWorld as it already was.
			if (attackWorld != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(attackWorld, dest);
			}
			string attackAllianceCode = instance.attackAllianceCode;
			// Null and empty strings are both skipped; a non-empty string goes out as tag (3 << 3)
			// | 2 = 26, a length varint, then the UTF-8 bytes.
			if (attackAllianceCode != null && attackAllianceCode != "")
			{
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(attackAllianceCode, dest);
			}
			string attackLeaderName = instance.attackLeaderName;
			if (attackLeaderName != null && attackLeaderName != "")
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(attackLeaderName, dest);
			}
			int page = instance.page;
			if (page != 0)
			{
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(page, dest);
			}
			// Re-emits the unknown fields that Read stored through AppendExtensionData, so fields
			// this model doesn't know survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// instance is either null or an existing object to merge into; each field that is read
		/// overwrites only its own member, and members whose fields are absent keep their values.
		/// </summary>
		private static SCTreasureBeRavenedNotify Read(SCTreasureBeRavenedNotify instance, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader before any member is set.
					if (instance == null)
					{
						SCTreasureBeRavenedNotify sCTreasureBeRavenedNotify = new SCTreasureBeRavenedNotify();
						ProtoReader.NoteObject(sCTreasureBeRavenedNotify, source);
						instance = sCTreasureBeRavenedNotify;
					}
					bool flag = source.ReadBoolean();
					instance.status = flag;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						SCTreasureBeRavenedNotify sCTreasureBeRavenedNotify2 = new SCTreasureBeRavenedNotify();
						ProtoReader.NoteObject(sCTreasureBeRavenedNotify2, source);
						instance = sCTreasureBeRavenedNotify2;
					}
					instance.attackWorld = source.ReadInt64();
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						SCTreasureBeRavenedNotify sCTreasureBeRavenedNotify3 = new SCTreasureBeRavenedNotify();
						ProtoReader.NoteObject(sCTreasureBeRavenedNotify3, source);
						instance = sCTreasureBeRavenedNotify3;
					}
					// A null from ReadString leaves attackAllianceCode unchanged rather than
					// clearing it.
					string obj = source.ReadString();
					if (obj != null)
					{
						instance.attackAllianceCode = obj;
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						SCTreasureBeRavenedNotify sCTreasureBeRavenedNotify4 = new SCTreasureBeRavenedNotify();
						ProtoReader.NoteObject(sCTreasureBeRavenedNotify4, source);
						instance = sCTreasureBeRavenedNotify4;
					}
					string obj2 = source.ReadString();
					if (obj2 != null)
					{
						instance.attackLeaderName = obj2;
					}
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						SCTreasureBeRavenedNotify sCTreasureBeRavenedNotify5 = new SCTreasureBeRavenedNotify();
						ProtoReader.NoteObject(sCTreasureBeRavenedNotify5, source);
						instance = sCTreasureBeRavenedNotify5;
					}
					// page is read as a varint int32; a value of 0 is accepted and stored even
					// though Write never sends it.
					int num2 = source.ReadInt32();
					instance.page = num2;
					break;
				}
				// Field numbers other than 1 to 5 are not errors: the raw field is kept on the
				// instance as extension data and written back by Write.
				default:
				{
					if (instance == null)
					{
						SCTreasureBeRavenedNotify sCTreasureBeRavenedNotify6 = new SCTreasureBeRavenedNotify();
						ProtoReader.NoteObject(sCTreasureBeRavenedNotify6, source);
						instance = sCTreasureBeRavenedNotify6;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// A message with no fields at all still produces a fresh, registered instance, so the
			// method never returns null.
			if (instance == null)
			{
				SCTreasureBeRavenedNotify sCTreasureBeRavenedNotify7 = new SCTreasureBeRavenedNotify();
				ProtoReader.NoteObject(sCTreasureBeRavenedNotify7, source);
				instance = sCTreasureBeRavenedNotify7;
			}
			return instance;
		}
		/// <summary>
		/// Every member of the bid update is optional: fields 1 to 9 are written in order, and each
		/// is skipped when zero, null or empty.
		/// </summary>
		private static void Write(SCTreasureBidUpdate instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCTreasureBidUpdate))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCTreasureBidUpdate), instance.GetType());
			}
			long sellerId = instance.sellerId;
			if (sellerId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(sellerId, dest);
			}
			long treasureId = instance.treasureId;
			if (treasureId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(treasureId, dest);
			}
			long currentBidAmount = instance.currentBidAmount;
			if (currentBidAmount != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(currentBidAmount, dest);
			}
			long currentBidder = instance.currentBidder;
			if (currentBidder != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(currentBidder, dest);
			}
			string bidderName = instance.bidderName;
			// Example: bidderName null or "" produces no field 5, and a reader then keeps its
			// existing bidderName.
			if (bidderName != null && bidderName != "")
			{
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(bidderName, dest);
			}
			long expireTime = instance.expireTime;
			if (expireTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(expireTime, dest);
			}
			int bidCount = instance.bidCount;
			// bidCount is int32 written as a varint; a negative value would be sign-extended to 64
			// bits and take ten bytes on the wire.
			if (bidCount != 0)
			{
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(bidCount, dest);
			}
			long bidderWorldId = instance.bidderWorldId;
			if (bidderWorldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(bidderWorldId, dest);
			}
			string bidderAllianceCode = instance.bidderAllianceCode;
			if (bidderAllianceCode != null && bidderAllianceCode != "")
			{
				ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(bidderAllianceCode, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Same merge-and-register pattern as the other Read overloads: the instance is created on
		/// the first field, and unknown fields become extension data.
		/// </summary>
		private static SCTreasureBidUpdate Read(SCTreasureBidUpdate instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						SCTreasureBidUpdate sCTreasureBidUpdate = new SCTreasureBidUpdate();
						ProtoReader.NoteObject(sCTreasureBidUpdate, source);
						instance = sCTreasureBidUpdate;
					}
					instance.sellerId = source.ReadInt64();
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						SCTreasureBidUpdate sCTreasureBidUpdate2 = new SCTreasureBidUpdate();
						ProtoReader.NoteObject(sCTreasureBidUpdate2, source);
						instance = sCTreasureBidUpdate2;
					}
					instance.treasureId = source.ReadInt64();
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						SCTreasureBidUpdate sCTreasureBidUpdate3 = new SCTreasureBidUpdate();
						ProtoReader.NoteObject(sCTreasureBidUpdate3, source);
						instance = sCTreasureBidUpdate3;
					}
					instance.currentBidAmount = source.ReadInt64();
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						SCTreasureBidUpdate sCTreasureBidUpdate4 = new SCTreasureBidUpdate();
						ProtoReader.NoteObject(sCTreasureBidUpdate4, source);
						instance = sCTreasureBidUpdate4;
					}
					instance.currentBidder = source.ReadInt64();
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						SCTreasureBidUpdate sCTreasureBidUpdate5 = new SCTreasureBidUpdate();
						ProtoReader.NoteObject(sCTreasureBidUpdate5, source);
						instance = sCTreasureBidUpdate5;
					}
					// bidderName keeps its current value when ReadString yields null.
					string obj = source.ReadString();
					if (obj != null)
					{
						instance.bidderName = obj;
					}
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						SCTreasureBidUpdate sCTreasureBidUpdate6 = new SCTreasureBidUpdate();
						ProtoReader.NoteObject(sCTreasureBidUpdate6, source);
						instance = sCTreasureBidUpdate6;
					}
					instance.expireTime = source.ReadInt64();
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						SCTreasureBidUpdate sCTreasureBidUpdate7 = new SCTreasureBidUpdate();
						ProtoReader.NoteObject(sCTreasureBidUpdate7, source);
						instance = sCTreasureBidUpdate7;
					}
					// Field 7 is read as int32 to match the WriteInt32 used for bidCount in Write.
					int num3 = source.ReadInt32();
					instance.bidCount = num3;
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						SCTreasureBidUpdate sCTreasureBidUpdate8 = new SCTreasureBidUpdate();
						ProtoReader.NoteObject(sCTreasureBidUpdate8, source);
						instance = sCTreasureBidUpdate8;
					}
					instance.bidderWorldId = source.ReadInt64();
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						SCTreasureBidUpdate sCTreasureBidUpdate9 = new SCTreasureBidUpdate();
						ProtoReader.NoteObject(sCTreasureBidUpdate9, source);
						instance = sCTreasureBidUpdate9;
					}
					// The nine known cases correspond one-to-one with the field numbers emitted by
					// Write above.
					string obj2 = source.ReadString();
					if (obj2 != null)
					{
						instance.bidderAllianceCode = obj2;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						SCTreasureBidUpdate sCTreasureBidUpdate10 = new SCTreasureBidUpdate();
						ProtoReader.NoteObject(sCTreasureBidUpdate10, source);
						instance = sCTreasureBidUpdate10;
					}
					// Any field number above 9 or otherwise unrecognized lands here and is
					// preserved for re-emission.
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				SCTreasureBidUpdate sCTreasureBidUpdate11 = new SCTreasureBidUpdate();
				ProtoReader.NoteObject(sCTreasureBidUpdate11, source);
				instance = sCTreasureBidUpdate11;
			}
			return instance;
		}
		private static void Write(SCTreasureInfos instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCTreasureInfos))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCTreasureInfos), instance.GetType());
			}
			// Each list entry is written as its own field-1 record; both a null list and an empty
			// list write nothing at all.
			List<TreasureInfo> treasure = instance.treasure;
			if (treasure != null)
			{
				foreach (TreasureInfo item in treasure)
				{
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-delimited frame, the TreasureInfo overload
					// writes the body, and EndSubItem completes the frame with the body's length.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			List<long> removeId = instance.removeId;
			if (removeId != null)
			{
				// removeId is written unpacked, one tag per value: for [5, 7] the bytes are 16 5
				// 16 7, because field 2 as Variant gives the tag (2 << 3) | 0 = 16.
				foreach (long item2 in removeId)
				{
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoWriter.WriteInt64(item2, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Repeated fields are merged into the instance rather than replaced, and two encodings are
		/// accepted for removeId.
		/// </summary>
		private static SCTreasureInfos Read(SCTreasureInfos instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						SCTreasureInfos sCTreasureInfos = new SCTreasureInfos();
						ProtoReader.NoteObject(sCTreasureInfos, source);
						instance = sCTreasureInfos;
					}
					List<TreasureInfo> list2 = instance.treasure ?? new List<TreasureInfo>();
					// Consecutive field-1 entries are consumed in one pass: after each item,
					// TryReadFieldHeader moves on only if the next header is also field 1, leaving
					// any other header for the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<TreasureInfo> list3 = list2;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the TreasureInfo overload create a new object for
						// every item instead of merging into an earlier one.
						TreasureInfo item = Read((TreasureInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list3.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						SCTreasureInfos sCTreasureInfos2 = new SCTreasureInfos();
						ProtoReader.NoteObject(sCTreasureInfos2, source);
						instance = sCTreasureInfos2;
					}
					List<long> list = instance.removeId ?? new List<long>();
					// Repeated int64 is accepted both unpacked (one Variant per value) and packed
					// as one length-delimited block, e.g. 18 2 5 7 for [5, 7], where 18 is (2 <<
					// 3) | 2.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber2 = source.FieldNumber;
						do
						{
							long item2 = source.ReadInt64();
							list.Add(item2);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						// HasSubValue reports whether the packed block still has bytes left; each
						// pass reads one varint, and EndSubItem then checks the block was fully
						// consumed.
						while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							long item3 = source.ReadInt64();
							list.Add(item3);
						}
						ProtoReader.EndSubItem(token2, source);
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						SCTreasureInfos sCTreasureInfos3 = new SCTreasureInfos();
						ProtoReader.NoteObject(sCTreasureInfos3, source);
						instance = sCTreasureInfos3;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Even when only removed ids or no fields at all arrive, the caller still gets a
			// registered instance.
			if (instance == null)
			{
				SCTreasureInfos sCTreasureInfos4 = new SCTreasureInfos();
				ProtoReader.NoteObject(sCTreasureInfos4, source);
				instance = sCTreasureInfos4;
			}
			return instance;
		}
		/// <summary>
		/// The outbid notice has nine optional fields; the bool autoBidClosed is sent only when
		/// true.
		/// </summary>
		private static void Write(SCTreasureOutbidNotice instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCTreasureOutbidNotice))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCTreasureOutbidNotice), instance.GetType());
			}
			long sellerId = instance.sellerId;
			if (sellerId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(sellerId, dest);
			}
			long treasureId = instance.treasureId;
			if (treasureId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(treasureId, dest);
			}
			long refundAmount = instance.refundAmount;
			if (refundAmount != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(refundAmount, dest);
			}
			long newBidder = instance.newBidder;
			if (newBidder != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(newBidder, dest);
			}
			string newBidderName = instance.newBidderName;
			if (newBidderName != null && newBidderName != "")
			{
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(newBidderName, dest);
			}
			long newBidAmount = instance.newBidAmount;
			if (newBidAmount != 0L)
			{
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(newBidAmount, dest);
			}
			long newBidderWorldId = instance.newBidderWorldId;
			if (newBidderWorldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(newBidderWorldId, dest);
			}
			string newBidderAllianceCode = instance.newBidderAllianceCode;
			if (newBidderAllianceCode != null && newBidderAllianceCode != "")
			{
				ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(newBidderAllianceCode, dest);
			}
			bool autoBidClosed = instance.autoBidClosed;
			// A false flag is the default and is omitted, unlike status in
			// SCTreasureBeRavenedNotify, which is always written.
			if (autoBidClosed)
			{
				ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(autoBidClosed, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Each known field overwrites its member in the given or newly created instance, and
		/// absent fields leave members untouched.
		/// </summary>
		private static SCTreasureOutbidNotice Read(SCTreasureOutbidNotice instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						SCTreasureOutbidNotice sCTreasureOutbidNotice = new SCTreasureOutbidNotice();
						ProtoReader.NoteObject(sCTreasureOutbidNotice, source);
						instance = sCTreasureOutbidNotice;
					}
					instance.sellerId = source.ReadInt64();
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						SCTreasureOutbidNotice sCTreasureOutbidNotice2 = new SCTreasureOutbidNotice();
						ProtoReader.NoteObject(sCTreasureOutbidNotice2, source);
						instance = sCTreasureOutbidNotice2;
					}
					instance.treasureId = source.ReadInt64();
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						SCTreasureOutbidNotice sCTreasureOutbidNotice3 = new SCTreasureOutbidNotice();
						ProtoReader.NoteObject(sCTreasureOutbidNotice3, source);
						instance = sCTreasureOutbidNotice3;
					}
					instance.refundAmount = source.ReadInt64();
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						SCTreasureOutbidNotice sCTreasureOutbidNotice4 = new SCTreasureOutbidNotice();
						ProtoReader.NoteObject(sCTreasureOutbidNotice4, source);
						instance = sCTreasureOutbidNotice4;
					}
					instance.newBidder = source.ReadInt64();
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						SCTreasureOutbidNotice sCTreasureOutbidNotice5 = new SCTreasureOutbidNotice();
						ProtoReader.NoteObject(sCTreasureOutbidNotice5, source);
						instance = sCTreasureOutbidNotice5;
					}
					string obj = source.ReadString();
					if (obj != null)
					{
						instance.newBidderName = obj;
					}
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						SCTreasureOutbidNotice sCTreasureOutbidNotice6 = new SCTreasureOutbidNotice();
						ProtoReader.NoteObject(sCTreasureOutbidNotice6, source);
						instance = sCTreasureOutbidNotice6;
					}
					instance.newBidAmount = source.ReadInt64();
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						SCTreasureOutbidNotice sCTreasureOutbidNotice7 = new SCTreasureOutbidNotice();
						ProtoReader.NoteObject(sCTreasureOutbidNotice7, source);
						instance = sCTreasureOutbidNotice7;
					}
					instance.newBidderWorldId = source.ReadInt64();
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						SCTreasureOutbidNotice sCTreasureOutbidNotice8 = new SCTreasureOutbidNotice();
						ProtoReader.NoteObject(sCTreasureOutbidNotice8, source);
						instance = sCTreasureOutbidNotice8;
					}
					// newBidderAllianceCode keeps its current value if ReadString gives null.
					string obj2 = source.ReadString();
					if (obj2 != null)
					{
						instance.newBidderAllianceCode = obj2;
					}
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						SCTreasureOutbidNotice sCTreasureOutbidNotice9 = new SCTreasureOutbidNotice();
						ProtoReader.NoteObject(sCTreasureOutbidNotice9, source);
						instance = sCTreasureOutbidNotice9;
					}
					// Field 9 only ever carries true from Write, but an explicit false on the wire
					// is also read and stored.
					bool flag = source.ReadBoolean();
					instance.autoBidClosed = flag;
					break;
				}
				default:
				{
					if (instance == null)
					{
						SCTreasureOutbidNotice sCTreasureOutbidNotice10 = new SCTreasureOutbidNotice();
						ProtoReader.NoteObject(sCTreasureOutbidNotice10, source);
						instance = sCTreasureOutbidNotice10;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				SCTreasureOutbidNotice sCTreasureOutbidNotice11 = new SCTreasureOutbidNotice();
				ProtoReader.NoteObject(sCTreasureOutbidNotice11, source);
				instance = sCTreasureOutbidNotice11;
			}
			return instance;
		}
		/// <summary>
		/// The single nested treasure goes out as field 1 only when non-null, followed by one
		/// length-delimited field-2 record per player.
		/// </summary>
		private static void Write(SCTreasureOverNotify instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCTreasureOverNotify))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCTreasureOverNotify), instance.GetType());
			}
			DigTreasureHoleInfo treasure = instance.treasure;
			if (treasure != null)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(treasure, dest);
				// Delegates the body to the DigTreasureHoleInfo overload inside the sub-item frame
				// opened just above.
				Write(treasure, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			List<TeamPlayerInfo> players = instance.players;
			if (players != null)
			{
				foreach (TeamPlayerInfo item in players)
				{
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static SCTreasureOverNotify Read(SCTreasureOverNotify instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						SCTreasureOverNotify sCTreasureOverNotify = new SCTreasureOverNotify();
						ProtoReader.NoteObject(sCTreasureOverNotify, source);
						instance = sCTreasureOverNotify;
					}
					// The existing treasure is passed into the nested Read so incoming fields
					// merge into it; the result is assigned back only when it is non-null.
					DigTreasureHoleInfo treasure = instance.treasure;
					SubItemToken token = ProtoReader.StartSubItem(source);
					DigTreasureHoleInfo digTreasureHoleInfo = Read(treasure, source);
					ProtoReader.EndSubItem(token, source);
					DigTreasureHoleInfo digTreasureHoleInfo2 = digTreasureHoleInfo;
					if (digTreasureHoleInfo2 != null)
					{
						instance.treasure = digTreasureHoleInfo2;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						SCTreasureOverNotify sCTreasureOverNotify2 = new SCTreasureOverNotify();
						ProtoReader.NoteObject(sCTreasureOverNotify2, source);
						instance = sCTreasureOverNotify2;
					}
					List<TeamPlayerInfo> list = instance.players ?? new List<TeamPlayerInfo>();
					// Consecutive field-2 records are read in one loop, each into a new
					// TeamPlayerInfo created by passing null.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<TeamPlayerInfo> list2 = list;
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						TeamPlayerInfo item = Read((TeamPlayerInfo)null, source);
						ProtoReader.EndSubItem(token2, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (instance == null)
					{
						SCTreasureOverNotify sCTreasureOverNotify3 = new SCTreasureOverNotify();
						ProtoReader.NoteObject(sCTreasureOverNotify3, source);
						instance = sCTreasureOverNotify3;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				SCTreasureOverNotify sCTreasureOverNotify4 = new SCTreasureOverNotify();
				ProtoReader.NoteObject(sCTreasureOverNotify4, source);
				instance = sCTreasureOverNotify4;
			}
			return instance;
		}
		/// <summary>
		/// Only field 1 is known: the nested activity info, written when non-null.
		/// </summary>
		private static void Write(SCTurnCardActivity instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCTurnCardActivity))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCTurnCardActivity), instance.GetType());
			}
			TurnCardActivityInfo activityInfo = instance.activityInfo;
			if (activityInfo != null)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(activityInfo, dest);
				Write(activityInfo, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static SCTurnCardActivity Read(SCTurnCardActivity instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						SCTurnCardActivity sCTurnCardActivity = new SCTurnCardActivity();
						ProtoReader.NoteObject(sCTurnCardActivity, source);
						instance = sCTurnCardActivity;
					}
					// Merges into the current activityInfo if one exists, so a second field-1
					// record updates the same object instead of replacing it.
					TurnCardActivityInfo activityInfo = instance.activityInfo;
					SubItemToken token = ProtoReader.StartSubItem(source);
					TurnCardActivityInfo turnCardActivityInfo = Read(activityInfo, source);
					ProtoReader.EndSubItem(token, source);
					TurnCardActivityInfo turnCardActivityInfo2 = turnCardActivityInfo;
					if (turnCardActivityInfo2 != null)
					{
						instance.activityInfo = turnCardActivityInfo2;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						SCTurnCardActivity sCTurnCardActivity2 = new SCTurnCardActivity();
						ProtoReader.NoteObject(sCTurnCardActivity2, source);
						instance = sCTurnCardActivity2;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				SCTurnCardActivity sCTurnCardActivity3 = new SCTurnCardActivity();
				ProtoReader.NoteObject(sCTurnCardActivity3, source);
				instance = sCTurnCardActivity3;
			}
			return instance;
		}
		private static void Write(SCUasAddiction instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCUasAddiction))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCUasAddiction), instance.GetType());
			}
			// EARLY_WARN is the zero value, so it is omitted; ADDICTION_TIME_UP goes out as field
			// 1 with value 1, i.e. the bytes 8 1.
			UasAddictionType type = instance.type;
			if (type != UasAddictionType.EARLY_WARN)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// Enum members are mapped to wire integers explicitly instead of cast; any value
				// other than the two known members throws through ThrowEnumException.
				switch (type)
				{
				case UasAddictionType.EARLY_WARN:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case UasAddictionType.ADDICTION_TIME_UP:
					ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, type);
					break;
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static SCUasAddiction Read(SCUasAddiction instance, ProtoReader source)
		{
			int num;
			// The local holds the decoded value; instance.type is set only when a field 1 arrives,
			// so a message without it leaves the member unchanged.
			UasAddictionType type = UasAddictionType.EARLY_WARN;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						SCUasAddiction sCUasAddiction = new SCUasAddiction();
						ProtoReader.NoteObject(sCUasAddiction, source);
						instance = sCUasAddiction;
					}
					int num2 = source.ReadInt32();
					// Wire value 0 maps to EARLY_WARN and 1 to ADDICTION_TIME_UP; e.g. a 2 throws
					// instead of storing an undefined enum value.
					switch (num2)
					{
					case 0:
						type = UasAddictionType.EARLY_WARN;
						break;
					case 1:
						type = UasAddictionType.ADDICTION_TIME_UP;
						break;
					default:
						source.ThrowEnumException(typeof(UasAddictionType), num2);
						break;
					}
					instance.type = type;
				}
				else
				{
					if (instance == null)
					{
						SCUasAddiction sCUasAddiction2 = new SCUasAddiction();
						ProtoReader.NoteObject(sCUasAddiction2, source);
						instance = sCUasAddiction2;
					}
					// Any header other than field 1 is kept as extension data for Write to
					// re-emit.
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				SCUasAddiction sCUasAddiction3 = new SCUasAddiction();
				ProtoReader.NoteObject(sCUasAddiction3, source);
				instance = sCUasAddiction3;
			}
			return instance;
		}
		/// <summary>
		/// tid is written whenever it is non-null, so an empty string is still sent as field 1 with
		/// length 0 (bytes 10 0), unlike the other string members here, which skip empty values.
		/// </summary>
		private static void Write(SCUasIdentifySucc instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCUasIdentifySucc))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCUasIdentifySucc), instance.GetType());
			}
			string tid = instance.tid;
			if (tid != null)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(tid, dest);
			}
			// Unknown fields kept from an earlier read follow tid, as in every other Write
			// overload.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
