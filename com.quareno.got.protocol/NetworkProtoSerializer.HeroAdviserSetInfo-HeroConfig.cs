/*
 * Converts a group of hero-related messages to and from the protobuf wire format through one Read
 * and one Write overload per message type on the serializer model. Each Write checks the exact
 * runtime type, emits fields in ascending field-number order, recurses into nested messages inside
 * length-prefixed sub-items, and then appends any unknown fields kept from an earlier read. Each
 * Read loops over field headers until the current message or sub-item ends. It creates the target
 * object on the first field, or at the end if no field arrived, chooses the field by its number,
 * and routes unrecognised numbers into the object's extension data. Nested CommentaryData and
 * IntPair values go through the Read and Write overloads that take those types. The reader or
 * writer is shared state, so every StartSubItem must be matched by EndSubItem on the same stream
 * before the next field is touched.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Security;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel { 
		/// <summary>
		/// Decodes a HeroAdviserSetInfo from the reader's current message. When instance is
		/// non-null, incoming fields are merged into it and heroId is overwritten. When instance is
		/// null, a new object is made on the first field seen, and the method always returns a
		/// non-null object.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroAdviserSetInfo Read(global::com.quareno.got.protocol.HeroAdviserSetInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields the next field number, or 0 once the end of the enclosing
			// message or sub-item is reached. The loop therefore stops at the boundary a caller's
			// StartSubItem set, rather than reading on into the parent's fields.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						// Creation waits until a field arrives so that a caller-supplied instance
						// is reused. NoteObject registers the new object with the reader right
						// after construction, before any of its fields are set.
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroAdviserSetInfo heroAdviserSetInfo = new global::com.quareno.got.protocol.HeroAdviserSetInfo();
							global::ProtoBuf.ProtoReader.NoteObject(heroAdviserSetInfo, source);
							instance = heroAdviserSetInfo;
						}
						// Field 1 is a varint. For example, the bytes 0x08 0x07 give header 8,
						// which is field 1 with wire type 0, and heroId becomes 7.
						int num2 = source.ReadInt32();
						instance.heroId = num2;
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroAdviserSetInfo heroAdviserSetInfo2 = new global::com.quareno.got.protocol.HeroAdviserSetInfo();
							global::ProtoBuf.ProtoReader.NoteObject(heroAdviserSetInfo2, source);
							instance = heroAdviserSetInfo2;
						}
						// Field 2 is a repeated embedded IntPair. Entries are appended to the list
						// found on the instance, so decoding into an existing object adds to its
						// earlier entries rather than replacing them.
						List<global::com.quareno.got.protocol.IntPair> list = instance.adviserInfo;
						if (list == null)
						{
							list = new List<global::com.quareno.got.protocol.IntPair>();
						}
						// The field number is remembered for the do-while below.
						// TryReadFieldHeader only advances when the next header carries this same
						// number and leaves any other header for the outer loop. Three adjacent
						// field-2 entries are therefore read in one pass of this case.
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::com.quareno.got.protocol.IntPair> list2 = list;
							// StartSubItem reads the length prefix and limits the reader to that
							// many bytes, so the nested Read sees field number 0 at the end of the
							// IntPair. EndSubItem then restores the outer limit and must come
							// before anything else is read.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the IntPair reader build a fresh object for each
							// entry instead of merging into a previous one.
							global::com.quareno.got.protocol.IntPair intPair = Read((global::com.quareno.got.protocol.IntPair)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list2.Add(intPair);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				// Any field number other than 1 and 2 is kept, not dropped. AppendExtensionData
				// copies the raw field into the instance's extension store, and
				// ProtoWriter.AppendExtensionData in a Write can emit it again, so unknown fields
				// survive a read-then-write round trip.
				default:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroAdviserSetInfo heroAdviserSetInfo3 = new global::com.quareno.got.protocol.HeroAdviserSetInfo();
							global::ProtoBuf.ProtoReader.NoteObject(heroAdviserSetInfo3, source);
							instance = heroAdviserSetInfo3;
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// An empty message, such as a zero-length sub-item, never enters the loop body. An
			// object is still created here, so the method never returns null.
			if (instance == null)
			{
				global::com.quareno.got.protocol.HeroAdviserSetInfo heroAdviserSetInfo4 = new global::com.quareno.got.protocol.HeroAdviserSetInfo();
				global::ProtoBuf.ProtoReader.NoteObject(heroAdviserSetInfo4, source);
				instance = heroAdviserSetInfo4;
			}
			return instance;
		}
		/// <summary>
		/// Encodes a HeroBrifDisplay as seven varint fields numbered 1 to 7, each written even when
		/// zero, followed by any stored extension fields. objectInstance must be non-null, because
		/// GetType is called on it first.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroBrifDisplay objectInstance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact HeroBrifDisplay type is accepted, and a derived instance makes
			// ThrowUnexpectedSubtype raise. The check exists because only the fields listed here
			// would be written.
			if (objectInstance.GetType() != typeof(global::com.quareno.got.protocol.HeroBrifDisplay))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroBrifDisplay), objectInstance.GetType());
			}
			// The header for field 1 with wire type Variant is the single byte 0x08, and a heroId
			// of 12 then follows as 0x0C, so the pair costs two bytes. A negative int32 is
			// sign-extended and takes ten bytes as a varint.
			int num = objectInstance.heroId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			int num2 = objectInstance.level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			int num3 = objectInstance.rank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			// power is the only 64-bit field here and is written with WriteInt64, so values beyond
			// the int32 range are kept. Its header for field 4 is the byte 0x20.
			long num4 = objectInstance.power;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
			int num5 = objectInstance.guardNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			int num6 = objectInstance.gridId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
			int num7 = objectInstance.star;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
			// Unknown fields captured by an earlier Read are written after the known ones, with
			// their original field numbers.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(objectInstance, dest);
		}
		/// <summary>
		/// Decodes HeroBrifDisplay fields 1 to 7 in whatever order they arrive. A field repeated on
		/// the wire overwrites the earlier value, so the last occurrence wins. Fields absent from
		/// the message keep the value the instance already had, or the constructor's value for a
		/// new object.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroBrifDisplay Read(global::com.quareno.got.protocol.HeroBrifDisplay instance, global::ProtoBuf.ProtoReader source)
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
							global::com.quareno.got.protocol.HeroBrifDisplay heroBrifDisplay = new global::com.quareno.got.protocol.HeroBrifDisplay();
							global::ProtoBuf.ProtoReader.NoteObject(heroBrifDisplay, source);
							instance = heroBrifDisplay;
						}
						int num2 = source.ReadInt32();
						instance.heroId = num2;
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroBrifDisplay heroBrifDisplay2 = new global::com.quareno.got.protocol.HeroBrifDisplay();
							global::ProtoBuf.ProtoReader.NoteObject(heroBrifDisplay2, source);
							instance = heroBrifDisplay2;
						}
						int num3 = source.ReadInt32();
						instance.level = num3;
						break;
					}
				case 3:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroBrifDisplay heroBrifDisplay3 = new global::com.quareno.got.protocol.HeroBrifDisplay();
							global::ProtoBuf.ProtoReader.NoteObject(heroBrifDisplay3, source);
							instance = heroBrifDisplay3;
						}
						int num4 = source.ReadInt32();
						instance.rank = num4;
						break;
					}
				case 4:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroBrifDisplay heroBrifDisplay4 = new global::com.quareno.got.protocol.HeroBrifDisplay();
							global::ProtoBuf.ProtoReader.NoteObject(heroBrifDisplay4, source);
							instance = heroBrifDisplay4;
						}
						// Field 4 is read as a 64-bit varint to mirror the WriteInt64 used in the
						// encoder above.
						long num5 = source.ReadInt64();
						instance.power = num5;
						break;
					}
				case 5:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroBrifDisplay heroBrifDisplay5 = new global::com.quareno.got.protocol.HeroBrifDisplay();
							global::ProtoBuf.ProtoReader.NoteObject(heroBrifDisplay5, source);
							instance = heroBrifDisplay5;
						}
						int num6 = source.ReadInt32();
						instance.guardNum = num6;
						break;
					}
				case 6:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroBrifDisplay heroBrifDisplay6 = new global::com.quareno.got.protocol.HeroBrifDisplay();
							global::ProtoBuf.ProtoReader.NoteObject(heroBrifDisplay6, source);
							instance = heroBrifDisplay6;
						}
						int num7 = source.ReadInt32();
						instance.gridId = num7;
						break;
					}
				case 7:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroBrifDisplay heroBrifDisplay7 = new global::com.quareno.got.protocol.HeroBrifDisplay();
							global::ProtoBuf.ProtoReader.NoteObject(heroBrifDisplay7, source);
							instance = heroBrifDisplay7;
						}
						int num8 = source.ReadInt32();
						instance.star = num8;
						break;
					}
				// Unrecognised numbers go to extension data, the same way as in the
				// HeroAdviserSetInfo reader.
				default:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroBrifDisplay heroBrifDisplay8 = new global::com.quareno.got.protocol.HeroBrifDisplay();
							global::ProtoBuf.ProtoReader.NoteObject(heroBrifDisplay8, source);
							instance = heroBrifDisplay8;
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.HeroBrifDisplay heroBrifDisplay9 = new global::com.quareno.got.protocol.HeroBrifDisplay();
				global::ProtoBuf.ProtoReader.NoteObject(heroBrifDisplay9, source);
				instance = heroBrifDisplay9;
			}
			return instance;
		}
		/// <summary>
		/// Encodes a HeroCommentaryDetailInfoRequest. Field 1, hero_Id, is always written, while
		/// field 2, comment_Id, is written only when non-zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest objectInstance, global::ProtoBuf.ProtoWriter dest)
		{
			if (objectInstance.GetType() != typeof(global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest), objectInstance.GetType());
			}
			int num = objectInstance.hero_Id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			long num2 = objectInstance.comment_Id;
			// A comment_Id of 0 is left out entirely, so a freshly created object on the reading
			// side keeps whatever its constructor gives comment_Id. For a value of 300, the
			// encoder emits header 0x10 and then the varint bytes 0xAC 0x02.
			if (num2 != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(objectInstance, dest);
		}
		/// <summary>
		/// Decodes the request's two fields and merges them into instance when one is passed.
		/// Unknown numbers go to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest Read(global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest instance, global::ProtoBuf.ProtoReader source)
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
							global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest heroCommentaryDetailInfoRequest = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoRequest, source);
							instance = heroCommentaryDetailInfoRequest;
						}
						int num2 = source.ReadInt32();
						instance.hero_Id = num2;
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest heroCommentaryDetailInfoRequest2 = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoRequest2, source);
							instance = heroCommentaryDetailInfoRequest2;
						}
						// Field 2 is read as 64-bit to match the WriteInt64 used for comment_Id.
						long num3 = source.ReadInt64();
						instance.comment_Id = num3;
						break;
					}
				default:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest heroCommentaryDetailInfoRequest3 = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoRequest3, source);
							instance = heroCommentaryDetailInfoRequest3;
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest heroCommentaryDetailInfoRequest4 = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoRequest4, source);
				instance = heroCommentaryDetailInfoRequest4;
			}
			return instance;
		}
		/// <summary>
		/// Encodes the detail response in this order: the two repeated CommentaryData lists as
		/// fields 1 and 2, then hero_id always, then comment_Id and times only when non-zero, and
		/// finally the extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse objectInstance, global::ProtoBuf.ProtoWriter dest)
		{
			if (objectInstance.GetType() != typeof(global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse), objectInstance.GetType());
			}
			List<global::com.quareno.got.protocol.CommentaryData> list = objectInstance.latest_fifty_commentary;
			// A null list writes nothing, and an empty list also produces no bytes, so the two
			// cannot be told apart after decoding.
			if (list != null)
			{
				foreach (global::com.quareno.got.protocol.CommentaryData item in list)
				{
					// Each element gets its own header with wire type String, which is 0x0A for
					// field 1, because repeated embedded messages are never packed.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// StartSubItem sets aside a length prefix that EndSubItem fills in once the
					// nested Write has finished, so the element's size need not be known
					// beforehand. Each StartSubItem here is closed before the next element starts.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			List<global::com.quareno.got.protocol.CommentaryData> list2 = objectInstance.top_three_commentary;
			if (list2 != null)
			{
				foreach (global::com.quareno.got.protocol.CommentaryData item2 in list2)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
					Write(item2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
			// hero_id is written unconditionally, even when it is zero.
			int num = objectInstance.hero_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			long num2 = objectInstance.comment_Id;
			if (num2 != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}
			int num3 = objectInstance.times;
			// A times value of 0 is skipped in the same way as comment_Id 0. A times value of 3
			// gives header 0x28 followed by 0x03.
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(objectInstance, dest);
		}
		/// <summary>
		/// Decodes the detail response. Entries for fields 1 and 2 may arrive interleaved. The
		/// inner do-while takes each run of consecutive same-numbered entries, and the outer loop
		/// re-enters the case for any later run.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse Read(global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse instance, global::ProtoBuf.ProtoReader source)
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
							global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse heroCommentaryDetailInfoResponse = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoResponse, source);
							instance = heroCommentaryDetailInfoResponse;
						}
						// Entries are appended to the list the instance already holds, so merging
						// into an existing response extends its lists rather than replacing them.
						List<global::com.quareno.got.protocol.CommentaryData> list = instance.latest_fifty_commentary;
						if (list == null)
						{
							list = new List<global::com.quareno.got.protocol.CommentaryData>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::com.quareno.got.protocol.CommentaryData> list2 = list;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Each CommentaryData is read into a new object bounded by its own
							// sub-item, so its fields cannot spill into the response.
							global::com.quareno.got.protocol.CommentaryData commentaryData = Read((global::com.quareno.got.protocol.CommentaryData)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list2.Add(commentaryData);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse heroCommentaryDetailInfoResponse2 = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoResponse2, source);
							instance = heroCommentaryDetailInfoResponse2;
						}
						List<global::com.quareno.got.protocol.CommentaryData> list3 = instance.top_three_commentary;
						if (list3 == null)
						{
							list3 = new List<global::com.quareno.got.protocol.CommentaryData>();
						}
						// Uses the same run-reading scheme as field 1, but for
						// top_three_commentary.
						int fieldNumber2 = source.FieldNumber;
						do
						{
							List<global::com.quareno.got.protocol.CommentaryData> list4 = list3;
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::com.quareno.got.protocol.CommentaryData commentaryData2 = Read((global::com.quareno.got.protocol.CommentaryData)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
							list4.Add(commentaryData2);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
						break;
					}
				case 3:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse heroCommentaryDetailInfoResponse3 = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoResponse3, source);
							instance = heroCommentaryDetailInfoResponse3;
						}
						int num2 = source.ReadInt32();
						instance.hero_id = num2;
						break;
					}
				case 4:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse heroCommentaryDetailInfoResponse4 = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoResponse4, source);
							instance = heroCommentaryDetailInfoResponse4;
						}
						// comment_Id is read as 64-bit, matching the WriteInt64 used for field 4.
						long num3 = source.ReadInt64();
						instance.comment_Id = num3;
						break;
					}
				case 5:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse heroCommentaryDetailInfoResponse5 = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoResponse5, source);
							instance = heroCommentaryDetailInfoResponse5;
						}
						int num4 = source.ReadInt32();
						instance.times = num4;
						break;
					}
				default:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse heroCommentaryDetailInfoResponse6 = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoResponse6, source);
							instance = heroCommentaryDetailInfoResponse6;
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse heroCommentaryDetailInfoResponse7 = new global::com.quareno.got.protocol.HeroCommentaryDetailInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(heroCommentaryDetailInfoResponse7, source);
				instance = heroCommentaryDetailInfoResponse7;
			}
			return instance;
		}
		/// <summary>
		/// Encodes a HeroCommentRequest: hero_Id always as field 1, then the comment text as the
		/// length-delimited field 2.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroCommentRequest objectInstance, global::ProtoBuf.ProtoWriter dest)
		{
			if (objectInstance.GetType() != typeof(global::com.quareno.got.protocol.HeroCommentRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroCommentRequest), objectInstance.GetType());
			}
			int num = objectInstance.hero_Id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			string text = objectInstance.comment;
			// Only null is skipped. An empty string is still written as header 0x12 with length 0,
			// so the reader receives an empty string.
			if (text != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// WriteString writes the text as UTF-8 behind a varint length, so the byte count,
				// not the character count, is what goes on the wire.
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(objectInstance, dest);
		}
		/// <summary>
		/// Decodes the comment request, reusing instance when one is given.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroCommentRequest Read(global::com.quareno.got.protocol.HeroCommentRequest instance, global::ProtoBuf.ProtoReader source)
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
							global::com.quareno.got.protocol.HeroCommentRequest heroCommentRequest = new global::com.quareno.got.protocol.HeroCommentRequest();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentRequest, source);
							instance = heroCommentRequest;
						}
						int num2 = source.ReadInt32();
						instance.hero_Id = num2;
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroCommentRequest heroCommentRequest2 = new global::com.quareno.got.protocol.HeroCommentRequest();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentRequest2, source);
							instance = heroCommentRequest2;
						}
						// ReadString decodes the length-delimited UTF-8 payload. The guarded
						// assignment below leaves the existing comment untouched if the result is
						// null.
						string text = source.ReadString();
						if (text != null)
						{
							instance.comment = text;
						}
						break;
					}
				default:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroCommentRequest heroCommentRequest3 = new global::com.quareno.got.protocol.HeroCommentRequest();
							global::ProtoBuf.ProtoReader.NoteObject(heroCommentRequest3, source);
							instance = heroCommentRequest3;
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.HeroCommentRequest heroCommentRequest4 = new global::com.quareno.got.protocol.HeroCommentRequest();
				global::ProtoBuf.ProtoReader.NoteObject(heroCommentRequest4, source);
				instance = heroCommentRequest4;
			}
			return instance;
		}
		/// <summary>
		/// Encodes a HeroCommentResponse, which holds one optional CommentaryData as field 1 inside
		/// a length-prefixed sub-item.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroCommentResponse objectInstance, global::ProtoBuf.ProtoWriter dest)
		{
			if (objectInstance.GetType() != typeof(global::com.quareno.got.protocol.HeroCommentResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroCommentResponse), objectInstance.GetType());
			}
			global::com.quareno.got.protocol.CommentaryData commentaryData = objectInstance.commentary;
			// A null commentary writes nothing, and the reader then leaves its target's commentary
			// as it was.
			if (commentaryData != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(commentaryData, dest);
				Write(commentaryData, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(objectInstance, dest);
		}
		/// <summary>
		/// Decodes a HeroCommentResponse. With only one known field, an if/else takes the place of
		/// the switch used in the other readers.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroCommentResponse Read(global::com.quareno.got.protocol.HeroCommentResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.HeroCommentResponse heroCommentResponse = new global::com.quareno.got.protocol.HeroCommentResponse();
						global::ProtoBuf.ProtoReader.NoteObject(heroCommentResponse, source);
						instance = heroCommentResponse;
					}
					// The current commentary is passed into the nested Read, so a second
					// occurrence of field 1 merges into the first instead of replacing it. This
					// follows the protobuf rule for a singular embedded message.
					global::com.quareno.got.protocol.CommentaryData commentaryData = instance.commentary;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.quareno.got.protocol.CommentaryData commentaryData2 = Read(commentaryData, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.CommentaryData commentaryData3 = commentaryData2;
					if (commentaryData3 != null)
					{
						instance.commentary = commentaryData3;
					}
				}
				else
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.HeroCommentResponse heroCommentResponse2 = new global::com.quareno.got.protocol.HeroCommentResponse();
						global::ProtoBuf.ProtoReader.NoteObject(heroCommentResponse2, source);
						instance = heroCommentResponse2;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.HeroCommentResponse heroCommentResponse3 = new global::com.quareno.got.protocol.HeroCommentResponse();
				global::ProtoBuf.ProtoReader.NoteObject(heroCommentResponse3, source);
				instance = heroCommentResponse3;
			}
			return instance;
		}
		/// <summary>
		/// Encodes a HeroConfig: heroId always, the awake flag only when true, and awakeStartTime
		/// only when non-zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroConfig objectInstance, global::ProtoBuf.ProtoWriter dest)
		{
			if (objectInstance.GetType() != typeof(global::com.quareno.got.protocol.HeroConfig))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroConfig), objectInstance.GetType());
			}
			int num = objectInstance.heroId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			bool flag = objectInstance.isOpenAwake;
			// false is the wire default and is left out. true costs two bytes: header 0x10 and
			// value 0x01.
			if (flag)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
			}
			long num2 = objectInstance.awakeStartTime;
			// A zero awakeStartTime is left out. When it is non-zero, it goes out as field 3 with
			// header 0x18 and a 64-bit varint.
			if (num2 != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(objectInstance, dest);
		}
		/// <summary>
		/// Decodes HeroConfig fields 1 to 3 and merges them into instance when one is given. A
		/// missing field 2 or 3 leaves the existing value unchanged, which fits the encoder's habit
		/// of omitting false and 0.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroConfig Read(global::com.quareno.got.protocol.HeroConfig instance, global::ProtoBuf.ProtoReader source)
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
							global::com.quareno.got.protocol.HeroConfig heroConfig = new global::com.quareno.got.protocol.HeroConfig();
							global::ProtoBuf.ProtoReader.NoteObject(heroConfig, source);
							instance = heroConfig;
						}
						int num2 = source.ReadInt32();
						instance.heroId = num2;
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroConfig heroConfig2 = new global::com.quareno.got.protocol.HeroConfig();
							global::ProtoBuf.ProtoReader.NoteObject(heroConfig2, source);
							instance = heroConfig2;
						}
						// The flag arrives as the varint written by WriteBoolean, where 1 stands
						// for true.
						bool flag = source.ReadBoolean();
						instance.isOpenAwake = flag;
						break;
					}
				case 3:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroConfig heroConfig3 = new global::com.quareno.got.protocol.HeroConfig();
							global::ProtoBuf.ProtoReader.NoteObject(heroConfig3, source);
							instance = heroConfig3;
						}
						long num3 = source.ReadInt64();
						instance.awakeStartTime = num3;
						break;
					}
				default:
					{
						if (instance == null)
						{
							global::com.quareno.got.protocol.HeroConfig heroConfig4 = new global::com.quareno.got.protocol.HeroConfig();
							global::ProtoBuf.ProtoReader.NoteObject(heroConfig4, source);
							instance = heroConfig4;
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// As in the other readers, an empty HeroConfig message still yields a new object, so
			// null is never returned.
			if (instance == null)
			{
				global::com.quareno.got.protocol.HeroConfig heroConfig5 = new global::com.quareno.got.protocol.HeroConfig();
				global::ProtoBuf.ProtoReader.NoteObject(heroConfig5, source);
				instance = heroConfig5;
			}
			return instance;
		}
	}
}
