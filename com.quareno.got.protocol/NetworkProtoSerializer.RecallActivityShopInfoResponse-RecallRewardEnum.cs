/*
 * Converts several recall-activity protocol messages and two enums to and from the protobuf wire
 * format, with one static Write/Read pair per type inside the partial NetworkProtoSerializer
 * model. Each Write checks the exact runtime type, emits known fields in field-number order, maps
 * enum members to fixed wire integers, and ends by appending any retained unknown fields. Each
 * Read loops over field headers until the message ends, creating the instance on the first field,
 * and keeps unrecognised fields as extension data so they survive a round trip. Nested ForceItem
 * values go through their own Write/Read overloads, framed as length-delimited sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol{
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Serialises a shop-info response: identity as field 1, subType as field 2, then each
		/// ForceItem of items as field 3 and of freeItems as field 4, and finally any extension
		/// data. Fields 1 and 2 are written even when they hold the enum's default member.
		/// </summary>
		static void Write(RecallActivityShopInfoResponse instance, global::ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted; a derived instance is rejected instead of being
			// written with this type's layout.
			if(instance.GetType() != typeof(RecallActivityShopInfoResponse)) ThrowUnexpectedSubtype(typeof(RecallActivityShopInfoResponse), instance.GetType());
			PlayerIdentityEnum val0 = instance.identity;
			// The tag is (field << 3) | wire type, so field 1 as a varint is the byte 0x08; an
			// ACTIVE_PLAYER identity therefore goes out as 0x08 0x03.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The wire numbers are fixed here and need not equal the enum's own numeric values;
			// any member other than the two listed ends in ThrowEnumException, so nothing is
			// written for this field's value.
			switch (val0)
			{
				case PlayerIdentityEnum.LOST_PLAYER: ProtoWriter.WriteInt32((int)2, dest); break;
				case PlayerIdentityEnum.ACTIVE_PLAYER: ProtoWriter.WriteInt32((int)3, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, val0); break;
			}
			// Same mapping as the standalone RecallActivitySubType writer: wire values 1 through
			// 21 in the order listed. For example RECALL_SUB_TYPE_HGSC becomes tag 0x10 followed
			// by 8.
			RecallActivitySubType val1 = instance.subType;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			switch (val1)
			{
				case RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ: ProtoWriter.WriteInt32((int)1, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ZYSC: ProtoWriter.WriteInt32((int)2, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_FYHZ: ProtoWriter.WriteInt32((int)3, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGJH: ProtoWriter.WriteInt32((int)4, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGYM: ProtoWriter.WriteInt32((int)5, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QRDL: ProtoWriter.WriteInt32((int)6, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QRHD: ProtoWriter.WriteInt32((int)7, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGSC: ProtoWriter.WriteInt32((int)8, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_CFZY: ProtoWriter.WriteInt32((int)9, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_JCHD: ProtoWriter.WriteInt32((int)10, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGQY: ProtoWriter.WriteInt32((int)11, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ZXLB: ProtoWriter.WriteInt32((int)12, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ: ProtoWriter.WriteInt32((int)13, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QSDL: ProtoWriter.WriteInt32((int)14, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_LJCZ: ProtoWriter.WriteInt32((int)15, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL: ProtoWriter.WriteInt32((int)16, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL: ProtoWriter.WriteInt32((int)17, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_LSXZ: ProtoWriter.WriteInt32((int)18, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD: ProtoWriter.WriteInt32((int)19, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS: ProtoWriter.WriteInt32((int)20, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QSHK: ProtoWriter.WriteInt32((int)21, dest); break;
				// Any subType outside the 21 listed members ends in ThrowEnumException, leaving
				// only the header in the stream.
				default: ProtoWriter.ThrowEnumException(dest, val1); break;
			}
			// A null list writes nothing, the same as an empty one, and on the wire neither can be
			// told apart from the other.
			List<global::com.quareno.got.protocol.ForceItem> list = instance.items;
			// Each element gets its own field-3 header, so the list goes out unpacked as a run of
			// repeated fields, in list order.
			if(list != null) foreach(global::com.quareno.got.protocol.ForceItem val in list) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the item is emitted with
				// a length prefix; the token must be passed back to EndSubItem for the same item.
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// freeItems follows exactly the same layout as items but under field 4, so the two
			// lists stay separate on the wire.
			List<global::com.quareno.got.protocol.ForceItem> list2 = instance.freeItems;
			if(list2 != null) foreach(global::com.quareno.got.protocol.ForceItem val4 in list2) {
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val4, dest);
				Write(val4, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// Unknown fields kept from an earlier Read are written back after the known ones, so a
			// message passed through unchanged keeps fields this code does not model.
			ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
		}
		/// <summary>
		/// Builds or fills a shop-info response from the reader. When instance is null it is
		/// created on the first field read, or after the loop if the message has no fields, so the
		/// result is never null.
		/// </summary>
		static RecallActivityShopInfoResponse Read(RecallActivityShopInfoResponse instance, global::ProtoBuf.ProtoReader source) {
			int num;
			// These locals only hold the last decoded enum value; each decode is also stored
			// straight into the instance, and the locals start at the enum default.
			PlayerIdentityEnum val0 = default(PlayerIdentityEnum);
			RecallActivitySubType val1 = default(RecallActivitySubType);
			// ReadFieldHeader yields zero at the end of the message or sub-item, which ends the
			// loop; fields may arrive in any order and a repeated scalar field overwrites the
			// earlier value.
			while((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1: {
					// NoteObject registers the new object with the reader as soon as it exists,
					// before its fields are filled in.
					if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityShopInfoResponse(), source);
					int num2 = source.ReadInt32();
					// Inverse of the writer's mapping: 2 decodes to LOST_PLAYER and 3 to
					// ACTIVE_PLAYER. Any other number, including 0 or 1, goes to
					// ThrowEnumException.
					switch (num2)
					{
						case 2: val0 = PlayerIdentityEnum.LOST_PLAYER; break;
						case 3: val0 = PlayerIdentityEnum.ACTIVE_PLAYER; break;
						default: source.ThrowEnumException(typeof(PlayerIdentityEnum), num2); break;
					}
					// The chained assignment stores the decoded identity on the instance; the
					// value written back to the local is the same one.
					val0 = instance.identity = val0;
					break;
		
				}
				// Decodes subType with the 1 to 21 table that mirrors the writer; for example a
				// wire 8 yields RECALL_SUB_TYPE_HGSC and a wire 22 goes to ThrowEnumException.
				case 2: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityShopInfoResponse(), source);
					int num11 = source.ReadInt32();
					switch (num11)
					{
						case 1: val1 = RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ; break;
						case 2: val1 = RecallActivitySubType.RECALL_SUB_TYPE_ZYSC; break;
						case 3: val1 = RecallActivitySubType.RECALL_SUB_TYPE_FYHZ; break;
						case 4: val1 = RecallActivitySubType.RECALL_SUB_TYPE_HGJH; break;
						case 5: val1 = RecallActivitySubType.RECALL_SUB_TYPE_HGYM; break;
						case 6: val1 = RecallActivitySubType.RECALL_SUB_TYPE_QRDL; break;
						case 7: val1 = RecallActivitySubType.RECALL_SUB_TYPE_QRHD; break;
						case 8: val1 = RecallActivitySubType.RECALL_SUB_TYPE_HGSC; break;
						case 9: val1 = RecallActivitySubType.RECALL_SUB_TYPE_CFZY; break;
						case 10: val1 = RecallActivitySubType.RECALL_SUB_TYPE_JCHD; break;
						case 11: val1 = RecallActivitySubType.RECALL_SUB_TYPE_HGQY; break;
						case 12: val1 = RecallActivitySubType.RECALL_SUB_TYPE_ZXLB; break;
						case 13: val1 = RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ; break;
						case 14: val1 = RecallActivitySubType.RECALL_SUB_TYPE_QSDL; break;
						case 15: val1 = RecallActivitySubType.RECALL_SUB_TYPE_LJCZ; break;
						case 16: val1 = RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL; break;
						case 17: val1 = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL; break;
						case 18: val1 = RecallActivitySubType.RECALL_SUB_TYPE_LSXZ; break;
						case 19: val1 = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD; break;
						case 20: val1 = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS; break;
						case 21: val1 = RecallActivitySubType.RECALL_SUB_TYPE_QSHK; break;
						default: source.ThrowEnumException(typeof(RecallActivitySubType), num11); break;
					}
					val1 = instance.subType = val1;
					break;
		
				}
				// Reads one or more field-3 ForceItem entries; when instance.items already holds a
				// list, new entries are appended to it rather than replacing it.
				case 3: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityShopInfoResponse(), source);
					List<global::com.quareno.got.protocol.ForceItem> list26 = instance.items;
					if(list26 == null) list26 = new List<global::com.quareno.got.protocol.ForceItem>();
					// The current field number is saved so that the loop below keeps consuming
					// entries only while the next header repeats that same field.
					int fieldNumber = source.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the ForceItem reader create a fresh item for each
						// entry; StartSubItem limits it to that entry's length prefix.
						global::com.quareno.got.protocol.ForceItem item = Read((global::com.quareno.got.protocol.ForceItem)null, source);
						ProtoReader.EndSubItem(token, source);
						list26.Add(item);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				}
				// Same repeated-ForceItem handling as field 3, applied to freeItems under field 4.
				case 4: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityShopInfoResponse(), source);
					List<global::com.quareno.got.protocol.ForceItem> list27 = instance.freeItems;
					if(list27 == null) list27 = new List<global::com.quareno.got.protocol.ForceItem>();
					int fieldNumber = source.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.ForceItem item = Read((global::com.quareno.got.protocol.ForceItem)null, source);
						ProtoReader.EndSubItem(token, source);
						list27.Add(item);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				}
				// Unknown field numbers are not skipped and lost but stored in the instance's
				// extension data, which the matching Write appends again later.
				default: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityShopInfoResponse(), source);
					source.AppendExtensionData((IExtensible)instance);
					break;
				}
			}
			// Covers a message with no fields at all: the result is a new default instance, not
			// null.
			if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityShopInfoResponse(), source);
			return instance;
		
		
		}
		/// <summary>
		/// Writes a bare RecallActivitySubType as field 1 with the same 1 to 21 wire numbers used
		/// inside the messages above.
		/// </summary>
		static void Write(RecallActivitySubType val0, global::ProtoBuf.ProtoWriter dest) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (val0)
			{
				case RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ: ProtoWriter.WriteInt32((int)1, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ZYSC: ProtoWriter.WriteInt32((int)2, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_FYHZ: ProtoWriter.WriteInt32((int)3, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGJH: ProtoWriter.WriteInt32((int)4, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGYM: ProtoWriter.WriteInt32((int)5, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QRDL: ProtoWriter.WriteInt32((int)6, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QRHD: ProtoWriter.WriteInt32((int)7, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGSC: ProtoWriter.WriteInt32((int)8, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_CFZY: ProtoWriter.WriteInt32((int)9, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_JCHD: ProtoWriter.WriteInt32((int)10, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGQY: ProtoWriter.WriteInt32((int)11, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ZXLB: ProtoWriter.WriteInt32((int)12, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ: ProtoWriter.WriteInt32((int)13, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QSDL: ProtoWriter.WriteInt32((int)14, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_LJCZ: ProtoWriter.WriteInt32((int)15, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL: ProtoWriter.WriteInt32((int)16, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL: ProtoWriter.WriteInt32((int)17, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_LSXZ: ProtoWriter.WriteInt32((int)18, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD: ProtoWriter.WriteInt32((int)19, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS: ProtoWriter.WriteInt32((int)20, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QSHK: ProtoWriter.WriteInt32((int)21, dest); break;
				// A member not in the table reaches ThrowEnumException after the field-1 header
				// has already been written.
				default: ProtoWriter.ThrowEnumException(dest, val0); break;
			}
		}
		/// <summary>
		/// Decodes a bare RecallActivitySubType from the current varint; the incoming val0 is not
		/// consulted, so the result depends only on the wire number.
		/// </summary>
		static RecallActivitySubType Read(RecallActivitySubType val0, global::ProtoBuf.ProtoReader source) {
			// The reader must already be positioned on the field's value, since this reads only
			// the value and no header.
			int num2 = source.ReadInt32();
			switch (num2)
			{
				case 1: return RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ;
				case 2: return RecallActivitySubType.RECALL_SUB_TYPE_ZYSC;
				case 3: return RecallActivitySubType.RECALL_SUB_TYPE_FYHZ;
				case 4: return RecallActivitySubType.RECALL_SUB_TYPE_HGJH;
				case 5: return RecallActivitySubType.RECALL_SUB_TYPE_HGYM;
				case 6: return RecallActivitySubType.RECALL_SUB_TYPE_QRDL;
				case 7: return RecallActivitySubType.RECALL_SUB_TYPE_QRHD;
				case 8: return RecallActivitySubType.RECALL_SUB_TYPE_HGSC;
				case 9: return RecallActivitySubType.RECALL_SUB_TYPE_CFZY;
				case 10: return RecallActivitySubType.RECALL_SUB_TYPE_JCHD;
				case 11: return RecallActivitySubType.RECALL_SUB_TYPE_HGQY;
				case 12: return RecallActivitySubType.RECALL_SUB_TYPE_ZXLB;
				case 13: return RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ;
				case 14: return RecallActivitySubType.RECALL_SUB_TYPE_QSDL;
				case 15: return RecallActivitySubType.RECALL_SUB_TYPE_LJCZ;
				case 16: return RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL;
				case 17: return RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL;
				case 18: return RecallActivitySubType.RECALL_SUB_TYPE_LSXZ;
				case 19: return RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD;
				case 20: return RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS;
				case 21: return RecallActivitySubType.RECALL_SUB_TYPE_QSHK;
				// Numbers outside 1 to 21 are passed to ThrowEnumException; the default member is
				// what the method returns if that call comes back.
				default: source.ThrowEnumException(typeof(RecallActivitySubType), num2); return default(RecallActivitySubType);
			}
		}
		/// <summary>
		/// Serialises an activity time window: subType as field 1, startTime as field 2, endTime as
		/// field 3 only when it is non-zero, then extension data.
		/// </summary>
		static void Write(RecallActivityTimeInfo instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(RecallActivityTimeInfo)) ThrowUnexpectedSubtype(typeof(RecallActivityTimeInfo), instance.GetType());
			RecallActivitySubType val1 = instance.subType;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (val1)
			{
				case RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ: ProtoWriter.WriteInt32((int)1, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ZYSC: ProtoWriter.WriteInt32((int)2, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_FYHZ: ProtoWriter.WriteInt32((int)3, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGJH: ProtoWriter.WriteInt32((int)4, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGYM: ProtoWriter.WriteInt32((int)5, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QRDL: ProtoWriter.WriteInt32((int)6, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QRHD: ProtoWriter.WriteInt32((int)7, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGSC: ProtoWriter.WriteInt32((int)8, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_CFZY: ProtoWriter.WriteInt32((int)9, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_JCHD: ProtoWriter.WriteInt32((int)10, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_HGQY: ProtoWriter.WriteInt32((int)11, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ZXLB: ProtoWriter.WriteInt32((int)12, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ: ProtoWriter.WriteInt32((int)13, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QSDL: ProtoWriter.WriteInt32((int)14, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_LJCZ: ProtoWriter.WriteInt32((int)15, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL: ProtoWriter.WriteInt32((int)16, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL: ProtoWriter.WriteInt32((int)17, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_LSXZ: ProtoWriter.WriteInt32((int)18, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD: ProtoWriter.WriteInt32((int)19, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS: ProtoWriter.WriteInt32((int)20, dest); break;
				case RecallActivitySubType.RECALL_SUB_TYPE_QSHK: ProtoWriter.WriteInt32((int)21, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, val1); break;
			}
			// startTime is written unconditionally, so a zero start still appears on the wire as
			// tag 0x10 followed by 0.
			long val2 = instance.startTime;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(val2, dest);
			long val3 = instance.endTime;
			// A zero endTime is left out entirely, so a reader sees no field 3 and the instance
			// keeps whatever endTime it was constructed with.
			if(val3 != default(long)) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(val3, dest);
			}
			// As in the other writers, retained unknown fields come last.
			ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
		}
		/// <summary>
		/// Reads the time window; field 1 uses the same subType table as the other readers, and
		/// both times are read as signed 64-bit varints and stored as they are.
		/// </summary>
		static RecallActivityTimeInfo Read(RecallActivityTimeInfo instance, global::ProtoBuf.ProtoReader source) {
			int num;
			RecallActivitySubType val1 = default(RecallActivitySubType);
			while((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityTimeInfo(), source);
					int num4 = source.ReadInt32();
					switch (num4)
					{
						case 1: val1 = RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ; break;
						case 2: val1 = RecallActivitySubType.RECALL_SUB_TYPE_ZYSC; break;
						case 3: val1 = RecallActivitySubType.RECALL_SUB_TYPE_FYHZ; break;
						case 4: val1 = RecallActivitySubType.RECALL_SUB_TYPE_HGJH; break;
						case 5: val1 = RecallActivitySubType.RECALL_SUB_TYPE_HGYM; break;
						case 6: val1 = RecallActivitySubType.RECALL_SUB_TYPE_QRDL; break;
						case 7: val1 = RecallActivitySubType.RECALL_SUB_TYPE_QRHD; break;
						case 8: val1 = RecallActivitySubType.RECALL_SUB_TYPE_HGSC; break;
						case 9: val1 = RecallActivitySubType.RECALL_SUB_TYPE_CFZY; break;
						case 10: val1 = RecallActivitySubType.RECALL_SUB_TYPE_JCHD; break;
						case 11: val1 = RecallActivitySubType.RECALL_SUB_TYPE_HGQY; break;
						case 12: val1 = RecallActivitySubType.RECALL_SUB_TYPE_ZXLB; break;
						case 13: val1 = RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ; break;
						case 14: val1 = RecallActivitySubType.RECALL_SUB_TYPE_QSDL; break;
						case 15: val1 = RecallActivitySubType.RECALL_SUB_TYPE_LJCZ; break;
						case 16: val1 = RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL; break;
						case 17: val1 = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL; break;
						case 18: val1 = RecallActivitySubType.RECALL_SUB_TYPE_LSXZ; break;
						case 19: val1 = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD; break;
						case 20: val1 = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS; break;
						case 21: val1 = RecallActivitySubType.RECALL_SUB_TYPE_QSHK; break;
						default: source.ThrowEnumException(typeof(RecallActivitySubType), num4); break;
					}
					val1 = instance.subType = val1;
					break;
		
				}
				case 2: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityTimeInfo(), source);
					long val52 = source.ReadInt64();
					instance.startTime = val52;
					break;
				}
				// Present only when the writer saw a non-zero endTime; when absent, this case
				// never runs.
				case 3: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityTimeInfo(), source);
					long val53 = source.ReadInt64();
					instance.endTime = val53;
					break;
				}
				// Unrecognised fields are retained as extension data so a later Write can emit
				// them again.
				default: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityTimeInfo(), source);
					source.AppendExtensionData((IExtensible)instance);
					break;
				}
			}
			// An empty message yields a new default instance, so callers never receive null.
			if(instance == null) ProtoReader.NoteObject(instance=new RecallActivityTimeInfo(), source);
			return instance;
		
		
		}
		/// <summary>
		/// Serialises a purchase request holding one integer, buyAction, as field 1; it is written
		/// even when zero, then extension data follows.
		/// </summary>
		static void Write(RecallQshkBuyRequest instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(RecallQshkBuyRequest)) ThrowUnexpectedSubtype(typeof(RecallQshkBuyRequest), instance.GetType());
			int val0 = instance.buyAction;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val0, dest);
			ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
		}
		/// <summary>
		/// Reads buyAction from field 1, with the last occurrence winning if it repeats; all other
		/// fields are kept as extension data.
		/// </summary>
		static RecallQshkBuyRequest Read(RecallQshkBuyRequest instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkBuyRequest(), source);
					int val5 = source.ReadInt32();
					instance.buyAction = val5;
					break;
				}
				default: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkBuyRequest(), source);
					source.AppendExtensionData((IExtensible)instance);
					break;
				}
			}
			if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkBuyRequest(), source);
			return instance;
		
		
		}
		/// <summary>
		/// The response uses the same single-field layout as the request: buyAction as field 1,
		/// always written, then extension data.
		/// </summary>
		static void Write(RecallQshkBuyResponse instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(RecallQshkBuyResponse)) ThrowUnexpectedSubtype(typeof(RecallQshkBuyResponse), instance.GetType());
			int val0 = instance.buyAction;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val0, dest);
			ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
		}
		/// <summary>
		/// Reads buyAction from field 1 and keeps unknown fields, creating the instance lazily as
		/// the other readers do.
		/// </summary>
		static RecallQshkBuyResponse Read(RecallQshkBuyResponse instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkBuyResponse(), source);
					int val5 = source.ReadInt32();
					instance.buyAction = val5;
					break;
				}
				default: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkBuyResponse(), source);
					source.AppendExtensionData((IExtensible)instance);
					break;
				}
			}
			if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkBuyResponse(), source);
			return instance;
		
		
		}
		/// <summary>
		/// Serialises the days list as field 1, one header per value (unpacked); a null or empty
		/// list writes nothing but extension data.
		/// </summary>
		static void Write(RecallQshkSignRequest instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(RecallQshkSignRequest)) ThrowUnexpectedSubtype(typeof(RecallQshkSignRequest), instance.GetType());
			List<int> list = instance.days;
			// Days 1, 2, 3 go out as 0x08 0x01 0x08 0x02 0x08 0x03, one tag byte before each
			// value.
			if(list != null) foreach(int val in list) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
			ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
		}
		/// <summary>
		/// Reads the days list and accepts both the unpacked form produced by the writer above and
		/// the packed, length-delimited form.
		/// </summary>
		static RecallQshkSignRequest Read(RecallQshkSignRequest instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkSignRequest(), source);
					// When instance.days already holds a list, decoded values are appended to it.
					List<int> list31 = instance.days;
					if(list31 == null) list31 = new List<int>();
					// Wire type String on an int field means the packed form; any other wire type
					// is treated as a single value of the unpacked form.
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						// Unpacked: keeps reading values for as long as the next header is again
						// field 1, so a whole run is consumed in one pass.
						int fieldNumber = source.FieldNumber;
						do list31.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed: the values 1, 2, 3 arrive as 0x0A 0x03 0x01 0x02 0x03, a tag, a
						// byte length, then the varints; the loop reads until that length is used
						// up.
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
						while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
							list31.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					break;
		
				}
				default: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkSignRequest(), source);
					source.AppendExtensionData((IExtensible)instance);
					break;
				}
			}
			if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkSignRequest(), source);
			return instance;
		
		
		}
		/// <summary>
		/// Writes the response's days list exactly as the sign request does: unpacked field-1
		/// entries, then extension data.
		/// </summary>
		static void Write(RecallQshkSignResponse instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(RecallQshkSignResponse)) ThrowUnexpectedSubtype(typeof(RecallQshkSignResponse), instance.GetType());
			List<int> list = instance.days;
			if(list != null) foreach(int val in list) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
			ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
		}
		/// <summary>
		/// Reads the response's days list, accepting both packed and unpacked encodings, the same
		/// way as the request reader.
		/// </summary>
		static RecallQshkSignResponse Read(RecallQshkSignResponse instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkSignResponse(), source);
					List<int> list31 = instance.days;
					if(list31 == null) list31 = new List<int>();
					// As in the request reader, a length-delimited wire type selects the packed
					// branch.
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do list31.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
						while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
							list31.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					break;
		
				}
				default: {
					if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkSignResponse(), source);
					source.AppendExtensionData((IExtensible)instance);
					break;
				}
			}
			if(instance == null) ProtoReader.NoteObject(instance=new RecallQshkSignResponse(), source);
			return instance;
		
		
		}
		/// <summary>
		/// Writes a bare RecallRewardEnum as field 1, mapping its five members to wire values 1
		/// through 5 in the order listed; for example INVITE_STAGE_REWARD becomes 0x08 0x05.
		/// </summary>
		static void Write(RecallRewardEnum val0, global::ProtoBuf.ProtoWriter dest) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (val0)
			{
				case RecallRewardEnum.LOST_PLAYER_RECALL_REWARD: ProtoWriter.WriteInt32((int)1, dest); break;
				case RecallRewardEnum.LOST_PLAYER_ACTIVE_REWARD: ProtoWriter.WriteInt32((int)2, dest); break;
				case RecallRewardEnum.LOST_PLAYER_EVERY_REWARD: ProtoWriter.WriteInt32((int)3, dest); break;
				case RecallRewardEnum.ACTIVE_PLAYER_EVERY_REWARD: ProtoWriter.WriteInt32((int)4, dest); break;
				case RecallRewardEnum.INVITE_STAGE_REWARD: ProtoWriter.WriteInt32((int)5, dest); break;
				// Any other member ends in ThrowEnumException after the header has already been
				// written.
				default: ProtoWriter.ThrowEnumException(dest, val0); break;
			}
		}
	
	
	}
}
