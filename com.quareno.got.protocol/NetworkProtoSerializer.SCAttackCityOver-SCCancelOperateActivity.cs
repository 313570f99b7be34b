/*
 * Turns a fixed set of protobuf message classes into protobuf bytes and back, with one Write and
 * one Read overload per message class, using the low-level ProtoWriter and ProtoReader calls. Each
 * Write checks the exact runtime type, writes the known fields in field-number order, and then
 * writes back any unknown fields kept from an earlier read. Each Read loops over field headers
 * until the current message or sub-message ends, creates the target instance only when it first
 * needs it, and sends unrecognised field numbers into the object's extension data. Nested messages
 * go through StartSubItem, then the matching overload, then EndSubItem.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes all three int fields even when they are zero, so the receiver always sees them on
		/// the wire; cityId 5, oldOwner 0, curOwner 2 encode as 08 05 10 00 18 02.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCAttackCityOver obj, global::ProtoBuf.ProtoWriter dest)
		{
			// The check demands the exact class, so any subclass instance throws here, because
			// these overloads write no subtype information.
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCAttackCityOver)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAttackCityOver), ((object)obj).GetType());
			int val = obj.cityId;
			// A field header is (field number shifted left by 3) OR wire type, so field 1 as
			// Variant is the single byte 0x08; the header must come before its value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			val = obj.oldOwner;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			val = obj.curOwner;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			// Writes any fields that an earlier Read could not match, after the known ones, so
			// data that passes through this client keeps fields it does not understand.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// When obj is not null, it is updated in place: each field present in the input overwrites
		/// its member, and members whose fields are absent keep their current values.
		/// </summary>
		private static global::com.quareno.got.protocol.SCAttackCityOver Read(global::com.quareno.got.protocol.SCAttackCityOver obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the stream or the current sub-message, which
			// ends the loop; the same method serves both top-level and nested reads.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							// The instance is created lazily and registered with the reader
							// through NoteObject before any member is set, so a caller-supplied
							// obj is never replaced.
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAttackCityOver(), source);
							int val = source.ReadInt32();
							obj.cityId = val;
							continue;
						}
					case 2:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAttackCityOver(), source);
							int val = source.ReadInt32();
							obj.oldOwner = val;
							continue;
						}
					case 3:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAttackCityOver(), source);
							int val = source.ReadInt32();
							obj.curOwner = val;
							continue;
						}
					// An unrecognised field number is kept as extension data on obj rather than
					// skipped, so the matching Write can emit it again later.
					default:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAttackCityOver(), source);
							source.AppendExtensionData(obj);
							continue;
						}
				}
			}
			// Input with no fields at all, such as a zero-length message, still yields a fresh
			// default instance rather than null.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAttackCityOver(), source);
			return obj;
		}
		/// <summary>
		/// This message has no known fields, so its output contains only the extension data kept
		/// from an earlier read, and is empty if there is none.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCAutoAssemblyRedPoint obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCAutoAssemblyRedPoint)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAutoAssemblyRedPoint), ((object)obj).GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::com.quareno.got.protocol.SCAutoAssemblyRedPoint Read(global::com.quareno.got.protocol.SCAutoAssemblyRedPoint obj, global::ProtoBuf.ProtoReader source)
		{
			// Every field is unknown to this message, so each one goes to extension data without
			// any switch on the field number.
			while (source.ReadFieldHeader() > 0)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAutoAssemblyRedPoint(), source);
				source.AppendExtensionData(obj);
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAutoAssemblyRedPoint(), source);
			return obj;
		}
		/// <summary>
		/// Unlike SCAttackCityOver, each long is written only when it is non-zero; barrenScore 0
		/// with killScore 300 produces only 10 AC 02 (300 as a varint is AC 02).
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCBarrenScore obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCBarrenScore)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCBarrenScore), ((object)obj).GetType());
			long val = obj.barrenScore;
			// A skipped zero field leaves the receiver's member at its existing value, which
			// equals zero only when it reads into a freshly created instance.
			if (val != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			val = obj.killScore;
			if (val != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			val = obj.personScore;
			if (val != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			val = obj.allianceMat;
			if (val != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Fields may arrive in any order or more than once; for a repeated scalar field, the last
		/// value read wins.
		/// </summary>
		private static global::com.quareno.got.protocol.SCBarrenScore Read(global::com.quareno.got.protocol.SCBarrenScore obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBarrenScore(), source);
							long val = source.ReadInt64();
							obj.barrenScore = val;
							continue;
						}
					case 2:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBarrenScore(), source);
							long val = source.ReadInt64();
							obj.killScore = val;
							continue;
						}
					case 3:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBarrenScore(), source);
							long val = source.ReadInt64();
							obj.personScore = val;
							continue;
						}
					case 4:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBarrenScore(), source);
							long val = source.ReadInt64();
							obj.allianceMat = val;
							continue;
						}
					default:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBarrenScore(), source);
							source.AppendExtensionData(obj);
							continue;
						}
				}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBarrenScore(), source);
			return obj;
		}
		/// <summary>
		/// Two longs are written only when non-zero and the string only when non-null and
		/// non-empty, so a default instance writes nothing but its extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCBattlePowerScoreDetail obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCBattlePowerScoreDetail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCBattlePowerScoreDetail), ((object)obj).GetType());
			long val = obj.score;
			if (val != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			val = obj.maxScore;
			if (val != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			string text = obj.logs;
			// Null and "" are treated alike and both are left off the wire, so the reader cannot
			// tell them apart.
			if (text != null && text != "")
			{
				// The String wire type is length-delimited: logs "ab" as field 3 is written as 1A
				// 02 61 62.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::com.quareno.got.protocol.SCBattlePowerScoreDetail Read(global::com.quareno.got.protocol.SCBattlePowerScoreDetail obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBattlePowerScoreDetail(), source);
							long val = source.ReadInt64();
							obj.score = val;
							continue;
						}
					case 2:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBattlePowerScoreDetail(), source);
							long val = source.ReadInt64();
							obj.maxScore = val;
							continue;
						}
					case 3:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBattlePowerScoreDetail(), source);
							string val = source.ReadString();
							// A null result leaves any logs value already on obj in place.
							if(val != null) obj.logs = val;
							continue;
						}
					default:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBattlePowerScoreDetail(), source);
							source.AppendExtensionData(obj);
							continue;
						}
				}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBattlePowerScoreDetail(), source);
			return obj;
		}
		/// <summary>
		/// The nested baseInfo is written only when it is present; a null member produces no field
		/// 1 at all.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCBountyBaseActivityInfo obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCBountyBaseActivityInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCBountyBaseActivityInfo), ((object)obj).GetType());
			global::com.quareno.got.protocol.BountyBaseActivityInfo val = obj.baseInfo;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed block for the nested message, and the token
				// lets EndSubItem close exactly that block after the overload for
				// BountyBaseActivityInfo has written its fields.
				global::ProtoBuf.SubItemToken __pbn__tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__tok, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Field 1 holds a nested message read within a sub-item limit, so the inner Read stops at
		/// the end of the nested bytes rather than at the end of the outer message.
		/// </summary>
		private static global::com.quareno.got.protocol.SCBountyBaseActivityInfo Read(global::com.quareno.got.protocol.SCBountyBaseActivityInfo obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyBaseActivityInfo(), source);
							// The current baseInfo is passed in, so a repeated or later field 1
							// merges into the existing nested object instead of replacing it.
							global::com.quareno.got.protocol.BountyBaseActivityInfo tmp5 = obj.baseInfo;
							global::ProtoBuf.SubItemToken __pbn__sub5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var tmp5R = Read(tmp5, source);
							global::ProtoBuf.ProtoReader.EndSubItem(__pbn__sub5, source);
							global::com.quareno.got.protocol.BountyBaseActivityInfo tmp4 = (global::com.quareno.got.protocol.BountyBaseActivityInfo)tmp5R;
							// The nested result is assigned only when it is non-null.
							if (tmp4 != null) obj.baseInfo = tmp4;
							continue;
						}
					default:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyBaseActivityInfo(), source);
							source.AppendExtensionData(obj);
							continue;
						}
				}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyBaseActivityInfo(), source);
			return obj;
		}
		/// <summary>
		/// bountyLevel is skipped when zero, and each event in the list gets its own field-2 header
		/// and length-prefixed block; a null or empty list writes no field 2.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCBountyPlusEventInfo obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCBountyPlusEventInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCBountyPlusEventInfo), ((object)obj).GetType());
			int val = obj.bountyLevel;
			if (val != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.BountyPlusEvent> list = obj.events;
			if (list != null)
			{
				foreach (global::com.quareno.got.protocol.BountyPlusEvent subitem in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken __pbn__tok = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
					Write(subitem, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__tok, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Repeated field 2 elements are read one nested message at a time, and each decoded
		/// element is appended in wire order.
		/// </summary>
		private static global::com.quareno.got.protocol.SCBountyPlusEventInfo Read(global::com.quareno.got.protocol.SCBountyPlusEventInfo obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyPlusEventInfo(), source);
							int val = source.ReadInt32();
							obj.bountyLevel = val;
							continue;
						}
					case 2:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyPlusEventInfo(), source);
							System.Collections.Generic.List<global::com.quareno.got.protocol.BountyPlusEvent> list5 = obj.events;
							if(list5 == null) list5 = new System.Collections.Generic.List<global::com.quareno.got.protocol.BountyPlusEvent>();
							// The current field number is saved so that TryReadFieldHeader below
							// only continues while the next header repeats the same field.
							fieldNumber = source.FieldNumber;
							do {
								System.Collections.Generic.List<global::com.quareno.got.protocol.BountyPlusEvent> args5 = list5;
								global::ProtoBuf.SubItemToken __pbn__sub5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// Null is passed so that each element becomes a new instance
								// rather than merging into an earlier one.
								var args5R = Read((global::com.quareno.got.protocol.BountyPlusEvent)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(__pbn__sub5, source);
								args5.Add((global::com.quareno.got.protocol.BountyPlusEvent)args5R);
							} while (source.TryReadFieldHeader(fieldNumber));
							continue;
						}
					default:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyPlusEventInfo(), source);
							source.AppendExtensionData(obj);
							continue;
						}
				}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyPlusEventInfo(), source);
			return obj;
		}
		/// <summary>
		/// assistCount is always written, even when zero; grids is written unpacked with one header
		/// per value, so [3, 7] becomes 10 03 10 07.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCBountyQuickAssistResponse obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCBountyQuickAssistResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCBountyQuickAssistResponse), ((object)obj).GetType());
			int val = obj.assistCount;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			System.Collections.Generic.List<int> list = obj.grids;
			if (list != null)
			{
				foreach (int subitem in list)
				{
					var tmp9 = subitem;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// The grids field is accepted in both the unpacked and the packed encodings, whichever one
		/// the sender used.
		/// </summary>
		private static global::com.quareno.got.protocol.SCBountyQuickAssistResponse Read(global::com.quareno.got.protocol.SCBountyQuickAssistResponse obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyQuickAssistResponse(), source);
							int val = source.ReadInt32();
							obj.assistCount = val;
							continue;
						}
					case 2:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyQuickAssistResponse(), source);
							System.Collections.Generic.List<int> list4 = obj.grids;
							if(list4 == null) list4 = new System.Collections.Generic.List<int>();
							fieldNumber = source.FieldNumber;
							// A String wire type on an int field means packed encoding, one length
							// prefix followed by bare varints, as in 12 02 03 07 for [3, 7]; any
							// other wire type means single values, each with its own header.
							if(source.WireType != global::ProtoBuf.WireType.String)
							{
								do {
									list4.Add(source.ReadInt32());
								} while (source.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// HasSubValue stays true until the packed block's declared length
								// is used up, so every varint inside it is read before EndSubItem.
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
								{
									list4.Add(source.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							}
							continue;
						}
					default:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyQuickAssistResponse(), source);
							source.AppendExtensionData(obj);
							continue;
						}
				}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyQuickAssistResponse(), source);
			return obj;
		}
		/// <summary>
		/// This message defines no fields, so only retained extension data is written out.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCBountyTaskListRefresh obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCBountyTaskListRefresh)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCBountyTaskListRefresh), ((object)obj).GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::com.quareno.got.protocol.SCBountyTaskListRefresh Read(global::com.quareno.got.protocol.SCBountyTaskListRefresh obj, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyTaskListRefresh(), source);
				source.AppendExtensionData(obj);
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCBountyTaskListRefresh(), source);
			return obj;
		}
		/// <summary>
		/// The nested event is written only when it is non-null, and isRemove is written only when
		/// true (as 10 01), so false is never sent on the wire.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCampCityBattleEvents obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCCampCityBattleEvents)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCampCityBattleEvents), ((object)obj).GetType());
			global::com.quareno.got.protocol.CampCityBattleEvent val = obj.@event;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __pbn__tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__tok, dest);
			}
			bool val6 = (bool)obj.isRemove;
			// Because false is omitted, a reader that merges into an existing instance keeps that
			// instance's previous isRemove value when none is sent.
			if (val6 == true)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val6, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Field 1 merges into any event already present on obj, and field 2 overwrites isRemove
		/// with the boolean read from the wire.
		/// </summary>
		private static global::com.quareno.got.protocol.SCCampCityBattleEvents Read(global::com.quareno.got.protocol.SCCampCityBattleEvents obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCampCityBattleEvents(), source);
							global::com.quareno.got.protocol.CampCityBattleEvent tmp7 = obj.@event;
							global::ProtoBuf.SubItemToken __pbn__sub7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var tmp7R = Read(tmp7, source);
							global::ProtoBuf.ProtoReader.EndSubItem(__pbn__sub7, source);
							global::com.quareno.got.protocol.CampCityBattleEvent tmp6 = (global::com.quareno.got.protocol.CampCityBattleEvent)tmp7R;
							if (tmp6 != null) obj.@event = tmp6;
							continue;
						}
					case 2:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCampCityBattleEvents(), source);
							// ReadBoolean reads a varint, and the protobuf standard maps any
							// non-zero value to true.
							bool val = source.ReadBoolean();
							obj.isRemove = val;
							continue;
						}
					default:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCampCityBattleEvents(), source);
							source.AppendExtensionData(obj);
							continue;
						}
				}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCampCityBattleEvents(), source);
			return obj;
		}
		/// <summary>
		/// Each activity id is written as its own field-1 Variant, unpacked, and a null or empty
		/// list produces no field 1.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCancelActivity obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCCancelActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCancelActivity), ((object)obj).GetType());
			System.Collections.Generic.List<int> list = obj.activities;
			if (list != null)
			{
				foreach (int subitem in list)
				{
					var tmp11 = subitem;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// The reader accepts activity ids both as single varints and as one packed
		/// length-delimited block, using the same wire-type test as for grids.
		/// </summary>
		private static global::com.quareno.got.protocol.SCCancelActivity Read(global::com.quareno.got.protocol.SCCancelActivity obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelActivity(), source);
							System.Collections.Generic.List<int> list5 = obj.activities;
							if(list5 == null) list5 = new System.Collections.Generic.List<int>();
							fieldNumber = source.FieldNumber;
							// Checking the wire type first is required, because reading a packed
							// block as a single varint would misread its length prefix as a value.
							if(source.WireType != global::ProtoBuf.WireType.String)
							{
								do {
									list5.Add(source.ReadInt32());
								} while (source.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
								{
									list5.Add(source.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							}
							continue;
						}
					default:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelActivity(), source);
							source.AppendExtensionData(obj);
							continue;
						}
				}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelActivity(), source);
			return obj;
		}
		/// <summary>
		/// All three longs are always written, zero included; a negative value still takes ten
		/// bytes as a varint under the protobuf standard.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCancelDeposit obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCCancelDeposit)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCancelDeposit), ((object)obj).GetType());
			long val = obj.marchId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			val = obj.depositPlayerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			val = obj.playerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Each of the three fields overwrites its long member when present, and unknown fields go
		/// to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.SCCancelDeposit Read(global::com.quareno.got.protocol.SCCancelDeposit obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelDeposit(), source);
							long val = source.ReadInt64();
							obj.marchId = val;
							continue;
						}
					case 2:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelDeposit(), source);
							long val = source.ReadInt64();
							obj.depositPlayerId = val;
							continue;
						}
					case 3:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelDeposit(), source);
							long val = source.ReadInt64();
							obj.playerId = val;
							continue;
						}
					default:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelDeposit(), source);
							source.AppendExtensionData(obj);
							continue;
						}
				}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelDeposit(), source);
			return obj;
		}
		/// <summary>
		/// Each OperateActivityInfo element is written as a separate field-1 length-prefixed
		/// sub-message through the overload for that type; a null or empty list writes nothing for
		/// field 1.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCCancelOperateActivity obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.SCCancelOperateActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCCancelOperateActivity), ((object)obj).GetType());
			System.Collections.Generic.List<global::com.quareno.got.protocol.OperateActivityInfo> list = obj.activities;
			if (list != null)
			{
				foreach (global::com.quareno.got.protocol.OperateActivityInfo subitem in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken __pbn__tok = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
					Write(subitem, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__tok, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Field 1 is read as a run of nested OperateActivityInfo messages, which are appended in
		/// the order they appear.
		/// </summary>
		private static global::com.quareno.got.protocol.SCCancelOperateActivity Read(global::com.quareno.got.protocol.SCCancelOperateActivity obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelOperateActivity(), source);
							System.Collections.Generic.List<global::com.quareno.got.protocol.OperateActivityInfo> list5 = obj.activities;
							if(list5 == null) list5 = new System.Collections.Generic.List<global::com.quareno.got.protocol.OperateActivityInfo>();
							fieldNumber = source.FieldNumber;
							do {
								System.Collections.Generic.List<global::com.quareno.got.protocol.OperateActivityInfo> args5 = list5;
								global::ProtoBuf.SubItemToken __pbn__sub5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// Passing null makes the inner Read create a new element, and for
								// an empty nested block its final null check still returns a
								// default instance.
								var args5R = Read((global::com.quareno.got.protocol.OperateActivityInfo)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(__pbn__sub5, source);
								args5.Add((global::com.quareno.got.protocol.OperateActivityInfo)args5R);
							} while (source.TryReadFieldHeader(fieldNumber));
							continue;
						}
					default:
						{
							if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelOperateActivity(), source);
							source.AppendExtensionData(obj);
							continue;
						}
				}
			}
			// An input holding no fields still returns a new SCCancelOperateActivity whose
			// activities member is left as the constructor set it.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCCancelOperateActivity(), source);
			return obj;
		}
	}
}
