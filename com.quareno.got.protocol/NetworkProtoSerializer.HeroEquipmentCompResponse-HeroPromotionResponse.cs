/*
 * Converts a group of hero-related message types to and from the protocol buffers wire format,
 * with one Write and one Read per type inside a TypeModel subclass. Each Write first rejects
 * derived types, then emits known fields in ascending field-number order, calls the matching Write
 * overload for nested messages, and finally appends unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader reports 0, creates the target object on the first
 * field, dispatches on field number, and routes unrecognised numbers into the object's extension
 * data so they survive a later Write. Nested messages and list items sit between StartSubItem and
 * EndSubItem token pairs that must stay matched on both sides. When a non-null value is passed in,
 * Read merges into it rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {

	public sealed partial class NetworkProtoSerializer : TypeModel {
		private static void Write(global::com.quareno.got.protocol.HeroEquipmentCompResponse value, ProtoWriter dest) {
			// Only the exact type is accepted; an instance of a derived class makes
			// ThrowUnexpectedSubtype throw rather than having its extra members silently dropped.
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroEquipmentCompResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroEquipmentCompResponse), value.GetType());
			// Re-emits fields that Read stored as extension data; this type maps no field numbers
			// of its own, so everything it carries on the wire round-trips through this call. The
			// cast requires the class to implement IExtensible.
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
		private static global::com.quareno.got.protocol.HeroEquipmentCompResponse Read(global::com.quareno.got.protocol.HeroEquipmentCompResponse value, ProtoReader source) {
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; every field here, whatever its number, is treated as unknown.
			while(source.ReadFieldHeader()>0) {
				// The instance is created only once a field arrives, and it is registered with the
				// reader through NoteObject before any of its contents are read.
				if(value==null) {
					global::com.quareno.got.protocol.HeroEquipmentCompResponse tmp=new global::com.quareno.got.protocol.HeroEquipmentCompResponse();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
				// Copies the current field, header and payload, into the object's extension store
				// so it is kept rather than skipped.
				source.AppendExtensionData(value);
			}
			// An input with no fields at all still yields a fresh instance, so Read never returns
			// null.
			if(value==null) {
					global::com.quareno.got.protocol.HeroEquipmentCompResponse tmp=new global::com.quareno.got.protocol.HeroEquipmentCompResponse();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
			return value;
		}
		/// <summary>
		/// Fields 1 to 4 are written unconditionally, even when zero, while the six eq members
		/// (fields 5 to 10) are skipped when zero; on reading, a skipped eq field leaves a new
		/// object's member at 0, so zero and absent look the same.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroFightData value, ProtoWriter dest) {
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroFightData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroFightData), value.GetType());
			int val;
			val = value.heroId;
			// Field 1 with varint wire type encodes as header byte 0x08, that is (1 << 3) | 0,
			// followed by the value as a varint; a heroId of 300 becomes 0x08 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The int32 varint encoding sign-extends negative values to 64 bits, so any negative
			// level, star or rank takes ten bytes on the wire.
			ProtoWriter.WriteInt32(val, dest);
			val = value.level;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			val = value.star;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			val = value.rank;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			val = value.eq1;
			// An eq1 of 0 writes nothing; an eq1 of 7 writes 0x28 0x07, since (5 << 3) | 0 = 0x28.
			if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
			val = value.eq2;
			if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
			val = value.eq3;
			if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
			val = value.eq4;
			if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
			val = value.eq5;
			if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
			val = value.eq6;
			if (val != default(int)) {
			// Field 10 gives header byte 0x50, because 10 << 3 = 80.
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
			// Unknown fields are appended after all known ones, so the output order is fields 1 to
			// 10, then any extension data.
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
		/// <summary>
		/// Merges wire fields into value: a field present on the wire overwrites its member, an
		/// absent one leaves whatever value already held. If a field number appears twice, the
		/// later one wins because each case simply assigns.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroFightData Read(global::com.quareno.got.protocol.HeroFightData value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				// Fields are matched by number, not by position, so they may arrive in any order.
				switch (fieldNumber) {
					case 1:
						// Every case repeats the lazy creation so that whichever field comes first
						// creates the instance.
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						// val is declared in case 1 but used by the later cases too, since all
						// switch sections share one scope; each case assigns it before reading it.
						int val = default(int);
						val = source.ReadInt32();
						value.heroId = val;
						break;
					case 2:
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.level = val;
						break;
					case 3:
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.star = val;
						break;
					case 4:
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.rank = val;
						break;
					case 5:
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.eq1 = val;
						break;
					case 6:
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.eq2 = val;
						break;
					case 7:
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.eq3 = val;
						break;
					case 8:
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.eq4 = val;
						break;
					case 9:
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.eq5 = val;
						break;
					case 10:
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.eq6 = val;
						break;
					// Field numbers outside 1 to 10 land here and are stored as extension data
					// instead of being rejected.
					default:
						if(value==null) {
							global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			// Same empty-input rule as above: with no fields read, a new instance is returned
			// instead of null.
			if(value==null) {
					global::com.quareno.got.protocol.HeroFightData tmp=new global::com.quareno.got.protocol.HeroFightData();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
			return value;
		}
		/// <summary>
		/// Writes pos, heroId, lvl, rank and star as fields 1 to 5 even when zero, and awakeLevel
		/// as field 6 only when non-zero, then any stored unknown fields.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroInfo value, ProtoWriter dest) {
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroInfo), value.GetType());
			int val;
			val = value.pos;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			val = value.heroId;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			val = value.lvl;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			val = value.rank;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			val = value.star;
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			val = value.awakeLevel;
			// With awakeLevel 0 the known part ends after field 5; with awakeLevel 3 it gains the
			// bytes 0x30 0x03, since (6 << 3) | 0 = 0x30.
			if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
		/// <summary>
		/// Same merge pattern as the fight data reader: each of fields 1 to 6 overwrites its member
		/// when present, and other numbers go to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroInfo Read(global::com.quareno.got.protocol.HeroInfo value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				switch (fieldNumber) {
					case 1:
						if(value==null) {
							global::com.quareno.got.protocol.HeroInfo tmp=new global::com.quareno.got.protocol.HeroInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						// Shared staging variable for all the int cases below, through the common
						// switch scope.
						int val = default(int);
						val = source.ReadInt32();
						value.pos = val;
						break;
					case 2:
						if(value==null) {
							global::com.quareno.got.protocol.HeroInfo tmp=new global::com.quareno.got.protocol.HeroInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.heroId = val;
						break;
					case 3:
						if(value==null) {
							global::com.quareno.got.protocol.HeroInfo tmp=new global::com.quareno.got.protocol.HeroInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.lvl = val;
						break;
					case 4:
						if(value==null) {
							global::com.quareno.got.protocol.HeroInfo tmp=new global::com.quareno.got.protocol.HeroInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.rank = val;
						break;
					case 5:
						if(value==null) {
							global::com.quareno.got.protocol.HeroInfo tmp=new global::com.quareno.got.protocol.HeroInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.star = val;
						break;
					case 6:
						if(value==null) {
							global::com.quareno.got.protocol.HeroInfo tmp=new global::com.quareno.got.protocol.HeroInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.awakeLevel = val;
						break;
					default:
						if(value==null) {
							global::com.quareno.got.protocol.HeroInfo tmp=new global::com.quareno.got.protocol.HeroInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if(value==null) {
					global::com.quareno.got.protocol.HeroInfo tmp=new global::com.quareno.got.protocol.HeroInfo();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
			return value;
		}
		/// <summary>
		/// Writes each entry of list as its own field-1 length-delimited record; a null list and an
		/// empty list both produce no list fields, so a reader cannot tell them apart.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroList value, ProtoWriter dest) {
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroList), value.GetType());
			System.Collections.Generic.List<global::com.quareno.got.protocol.HeroBrifDisplay> list = value.list;
			if (list != null) {
			foreach (global::com.quareno.got.protocol.HeroBrifDisplay val in list){
			// Header byte 0x0A, that is (1 << 3) | 2, marks a length-delimited record; every entry
			// gets its own header rather than being packed together.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// StartSubItem reserves room for the length prefix and EndSubItem fills it in once the
			// nested Write has finished, so these three calls must stay together in this order.
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
			}
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
		/// <summary>
		/// Reads field 1 as a sequence of nested HeroBrifDisplay messages; every other field number
		/// becomes extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroList Read(global::com.quareno.got.protocol.HeroList value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				switch (fieldNumber) {
					case 1:
						if(value==null) {
							global::com.quareno.got.protocol.HeroList tmp=new global::com.quareno.got.protocol.HeroList();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						System.Collections.Generic.List<global::com.quareno.got.protocol.HeroBrifDisplay> list = value.list;
						if (list == null)
						{
							list = new System.Collections.Generic.List<global::com.quareno.got.protocol.HeroBrifDisplay>();
						}
						// Remembers the current field number so the loop below keeps consuming
						// records for as long as the next header repeats it.
						int num = source.FieldNumber;
						do
						{
							// StartSubItem limits the reader to the record's length, so the nested
							// Read stops at the record's end when ReadFieldHeader returns 0;
							// EndSubItem then restores the outer position.
							ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read build a fresh object for each
							// record, so no two items share an instance.
							global::com.quareno.got.protocol.HeroBrifDisplay item = Read((global::com.quareno.got.protocol.HeroBrifDisplay)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(num));
						break;
					default:
						if(value==null) {
							global::com.quareno.got.protocol.HeroList tmp=new global::com.quareno.got.protocol.HeroList();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if(value==null) {
					global::com.quareno.got.protocol.HeroList tmp=new global::com.quareno.got.protocol.HeroList();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
			return value;
		}
		/// <summary>
		/// Writes the nested assetPackage as field 1 only when it is non-null, followed by stored
		/// unknown fields.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroOldAwakeResetEmail value, ProtoWriter dest) {
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroOldAwakeResetEmail)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroOldAwakeResetEmail), value.GetType());
			global::com.quareno.got.protocol.DisplayAssetPackage msg = value.assetPackage;
			if (msg != null) {
			// Header byte 0x0A, that is (1 << 3) | 2, marks the nested message as
			// length-delimited.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(msg, dest);
			Write(msg, dest);
			ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
		/// <summary>
		/// Field 1 is merged into any existing assetPackage rather than replacing it, so several
		/// field-1 records combine into one object, as protobuf requires for embedded messages.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroOldAwakeResetEmail Read(global::com.quareno.got.protocol.HeroOldAwakeResetEmail value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				switch (fieldNumber) {
					case 1:
						if(value==null) {
							global::com.quareno.got.protocol.HeroOldAwakeResetEmail tmp=new global::com.quareno.got.protocol.HeroOldAwakeResetEmail();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						// The existing nested object is passed as the seed, so fields present on
						// the wire overwrite its members and absent ones keep their earlier
						// values.
						global::com.quareno.got.protocol.DisplayAssetPackage seed = value.assetPackage;
						ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.DisplayAssetPackage obj = Read(seed, source);
						ProtoReader.EndSubItem(token, source);
						// Assigns only a non-null result, so an existing package is never replaced
						// by null.
						if (obj != null)
						{
							value.assetPackage = obj;
						}
						break;
					default:
						if(value==null) {
							global::com.quareno.got.protocol.HeroOldAwakeResetEmail tmp=new global::com.quareno.got.protocol.HeroOldAwakeResetEmail();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if(value==null) {
					global::com.quareno.got.protocol.HeroOldAwakeResetEmail tmp=new global::com.quareno.got.protocol.HeroOldAwakeResetEmail();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
			return value;
		}
		/// <summary>
		/// heroId is field 1 and is omitted when zero; each gamePlayInfo entry follows as its own
		/// field-2 nested record.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroOtherGamePlayInfo value, ProtoWriter dest) {
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroOtherGamePlayInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroOtherGamePlayInfo), value.GetType());
			int val = value.heroId;
			if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.OtherGamePlayInfo> list = value.gamePlayInfo;
			if (list != null) {
			foreach (global::com.quareno.got.protocol.OtherGamePlayInfo msg in list){
			// Header byte 0x12, that is (2 << 3) | 2, marks each list entry as a length-delimited
			// record.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(msg, dest);
			Write(msg, dest);
			ProtoWriter.EndSubItem(token, dest);
			}
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
		/// <summary>
		/// Field 1 sets heroId, and field-2 records are read as OtherGamePlayInfo items by the same
		/// repeated-record loop as the hero list reader.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroOtherGamePlayInfo Read(global::com.quareno.got.protocol.HeroOtherGamePlayInfo value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				switch (fieldNumber) {
					case 1:
						if(value==null) {
							global::com.quareno.got.protocol.HeroOtherGamePlayInfo tmp=new global::com.quareno.got.protocol.HeroOtherGamePlayInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						int val = default(int);
						val = source.ReadInt32();
						value.heroId = val;
						break;
					case 2:
						if(value==null) {
							global::com.quareno.got.protocol.HeroOtherGamePlayInfo tmp=new global::com.quareno.got.protocol.HeroOtherGamePlayInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						System.Collections.Generic.List<global::com.quareno.got.protocol.OtherGamePlayInfo> list = value.gamePlayInfo;
						if (list == null)
						{
							list = new System.Collections.Generic.List<global::com.quareno.got.protocol.OtherGamePlayInfo>();
						}
						// num is 2 here, so the loop keeps reading while the next header is field
						// 2 again.
						int num = source.FieldNumber;
						do
						{
							ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
							// A fresh OtherGamePlayInfo is built for each record because null is
							// passed as the seed.
							global::com.quareno.got.protocol.OtherGamePlayInfo item = Read((global::com.quareno.got.protocol.OtherGamePlayInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(num));
						break;
					default:
						if(value==null) {
							global::com.quareno.got.protocol.HeroOtherGamePlayInfo tmp=new global::com.quareno.got.protocol.HeroOtherGamePlayInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if(value==null) {
					global::com.quareno.got.protocol.HeroOtherGamePlayInfo tmp=new global::com.quareno.got.protocol.HeroOtherGamePlayInfo();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
			return value;
		}
		/// <summary>
		/// type is always written as field 1; before and after are 32-bit floats in fields 2 and 3,
		/// each left out when it compares equal to 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroParamChangeInfo value, ProtoWriter dest) {
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroParamChangeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroParamChangeInfo), value.GetType());
			int val;
			val = value.type;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			float fval;
			fval = value.before;
			// Because -0.0f == 0.0f, a negative zero is omitted as well and reads back as positive
			// zero; NaN compares unequal to 0 and is therefore written.
			if (fval != default(float)) {
			// Fixed32 stores the float's four IEEE 754 bytes in little-endian order after header
			// byte 0x15, that is (2 << 3) | 5; 1.5f writes 0x15 0x00 0x00 0xC0 0x3F.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fval, dest);
			}
			fval = value.after;
			if (fval != default(float)) {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fval, dest);
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
		/// <summary>
		/// Reads type as a varint and before and after as fixed 32-bit floats; an absent float
		/// field leaves its member unchanged, which for a new object is 0.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroParamChangeInfo Read(global::com.quareno.got.protocol.HeroParamChangeInfo value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				switch (fieldNumber) {
					case 1:
						if(value==null) {
							global::com.quareno.got.protocol.HeroParamChangeInfo tmp=new global::com.quareno.got.protocol.HeroParamChangeInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						int val = default(int);
						val = source.ReadInt32();
						value.type = val;
						break;
					case 2:
						if(value==null) {
							global::com.quareno.got.protocol.HeroParamChangeInfo tmp=new global::com.quareno.got.protocol.HeroParamChangeInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						// fval is declared in case 2 and reused by case 3 through the shared
						// switch scope.
						float fval = default(float);
						fval = source.ReadSingle();
						value.before = fval;
						break;
					case 3:
						if(value==null) {
							global::com.quareno.got.protocol.HeroParamChangeInfo tmp=new global::com.quareno.got.protocol.HeroParamChangeInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						fval = source.ReadSingle();
						value.after = fval;
						break;
					default:
						if(value==null) {
							global::com.quareno.got.protocol.HeroParamChangeInfo tmp=new global::com.quareno.got.protocol.HeroParamChangeInfo();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if(value==null) {
					global::com.quareno.got.protocol.HeroParamChangeInfo tmp=new global::com.quareno.got.protocol.HeroParamChangeInfo();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
			return value;
		}
		/// <summary>
		/// Writes pos and heroId as fields 1 and 2 unconditionally, so an all-zero position still
		/// encodes as the four bytes 0x08 0x00 0x10 0x00.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroPos value, ProtoWriter dest) {
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroPos)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroPos), value.GetType());
			int val;
			val = value.pos;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			val = value.heroId;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
		/// <summary>
		/// Fields 1 and 2 fill pos and heroId; any other number is kept as extension data so a
		/// later Write emits it again.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroPos Read(global::com.quareno.got.protocol.HeroPos value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				switch (fieldNumber) {
					case 1:
						if(value==null) {
							global::com.quareno.got.protocol.HeroPos tmp=new global::com.quareno.got.protocol.HeroPos();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						int val = default(int);
						val = source.ReadInt32();
						value.pos = val;
						break;
					case 2:
						if(value==null) {
							global::com.quareno.got.protocol.HeroPos tmp=new global::com.quareno.got.protocol.HeroPos();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.heroId = val;
						break;
					default:
						if(value==null) {
							global::com.quareno.got.protocol.HeroPos tmp=new global::com.quareno.got.protocol.HeroPos();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if(value==null) {
					global::com.quareno.got.protocol.HeroPos tmp=new global::com.quareno.got.protocol.HeroPos();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
			return value;
		}
		/// <summary>
		/// Writes id and level as fields 1 and 2 even when zero, then any stored unknown fields.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroPotential value, ProtoWriter dest) {
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroPotential)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroPotential), value.GetType());
			int val;
			val = value.id;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			val = value.level;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
		/// <summary>
		/// Fields 1 and 2 fill id and level; absent fields leave an existing object's members
		/// unchanged.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroPotential Read(global::com.quareno.got.protocol.HeroPotential value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				switch (fieldNumber) {
					case 1:
						if(value==null) {
							global::com.quareno.got.protocol.HeroPotential tmp=new global::com.quareno.got.protocol.HeroPotential();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						int val = default(int);
						val = source.ReadInt32();
						value.id = val;
						break;
					case 2:
						if(value==null) {
							global::com.quareno.got.protocol.HeroPotential tmp=new global::com.quareno.got.protocol.HeroPotential();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						val = source.ReadInt32();
						value.level = val;
						break;
					default:
						if(value==null) {
							global::com.quareno.got.protocol.HeroPotential tmp=new global::com.quareno.got.protocol.HeroPotential();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if(value==null) {
					global::com.quareno.got.protocol.HeroPotential tmp=new global::com.quareno.got.protocol.HeroPotential();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
			return value;
		}
		/// <summary>
		/// heroId is always written as field 1, then each expItem entry as a separate field-2
		/// nested ItemInfo record; a null or empty list adds nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroPromotionRequest value, ProtoWriter dest) {
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroPromotionRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroPromotionRequest), value.GetType());
			int val;
			val = value.heroId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			// Each entry gets its own field-2 header, 0x12, and a length prefix filled in by
			// EndSubItem.
			System.Collections.Generic.List<global::com.quareno.got.protocol.ItemInfo> list = value.expItem;
			if (list != null) {
			foreach (global::com.quareno.got.protocol.ItemInfo msg in list){
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(msg, dest);
			Write(msg, dest);
			ProtoWriter.EndSubItem(token, dest);
			}
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
		/// <summary>
		/// Reads heroId from field 1, and reads consecutive field-2 records into ItemInfo items
		/// through the repeated-record loop.
		/// </summary>
		private static global::com.quareno.got.protocol.HeroPromotionRequest Read(global::com.quareno.got.protocol.HeroPromotionRequest value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				switch (fieldNumber) {
					case 1:
						if(value==null) {
							global::com.quareno.got.protocol.HeroPromotionRequest tmp=new global::com.quareno.got.protocol.HeroPromotionRequest();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						int val = default(int);
						val = source.ReadInt32();
						value.heroId = val;
						break;
					case 2:
						if(value==null) {
							global::com.quareno.got.protocol.HeroPromotionRequest tmp=new global::com.quareno.got.protocol.HeroPromotionRequest();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						System.Collections.Generic.List<global::com.quareno.got.protocol.ItemInfo> list = value.expItem;
						if (list == null)
						{
							list = new System.Collections.Generic.List<global::com.quareno.got.protocol.ItemInfo>();
						}
						// num is 2 here, so back-to-back field-2 records are read without
						// returning to the outer loop.
						int num = source.FieldNumber;
						do
						{
							ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
							global::com.quareno.got.protocol.ItemInfo item = Read((global::com.quareno.got.protocol.ItemInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(num));
						break;
					default:
						if(value==null) {
							global::com.quareno.got.protocol.HeroPromotionRequest tmp=new global::com.quareno.got.protocol.HeroPromotionRequest();
							ProtoReader.NoteObject((object)tmp, source);
							value = tmp;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if(value==null) {
					global::com.quareno.got.protocol.HeroPromotionRequest tmp=new global::com.quareno.got.protocol.HeroPromotionRequest();
					ProtoReader.NoteObject((object)tmp, source);
					value = tmp;
				}
			return value;
		}
		/// <summary>
		/// Writes heroId as field 1 only when it is non-zero, so a response with heroId 0 encodes
		/// to nothing but its stored extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.HeroPromotionResponse value, ProtoWriter dest) {
			if(value.GetType() != typeof(global::com.quareno.got.protocol.HeroPromotionResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroPromotionResponse), value.GetType());
			int val = value.heroId;
			if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
			// Unknown fields kept from an earlier read are appended after heroId.
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
		}
	}
}
