/*
 * Converts a set of equipment and PVE message types to and from the protobuf wire format through
 * static Write and Read overloads. Write emits each known field as a numbered header followed by
 * its value, and Read loops over incoming headers and dispatches on the field number. Nested
 * messages and list elements are framed with StartSubItem/EndSubItem tokens and passed to the Read
 * or Write overload for the inner type, which overload resolution picks from the argument type.
 * Unrecognised fields are kept as extension data on read and re-emitted at the end of Write, so
 * they survive a round trip.
 */
namespace com.quareno.got.protocol {
  public  sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

/// <summary>
/// Builds or fills a PutDownEquipResponse from the reader. panamax_this may be null: an instance is
/// then created when the first field arrives or, for an empty message, after the loop, so the
/// result is never null.
/// </summary>
private static PutDownEquipResponse Read(PutDownEquipResponse panamax_this, ProtoBuf.ProtoReader r) {
	int fieldNumber;
	// Holds the decoded slot between the wire number and the property assignment, and starts at
	// the enum's default.
	EqupSlot _slot_01 = default(EqupSlot);
	// ReadFieldHeader returns zero at the end of the current message or sub-item, and that ends
	// the loop.
	while ((fieldNumber = r.ReadFieldHeader()) > 0)
	{
		switch(fieldNumber) {
			case 1:
				// The new instance is registered with the reader through NoteObject right after
				// construction, before any value is read into it.
				if(panamax_this == null) { panamax_this = new PutDownEquipResponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				// Slot travels as a plain varint. The switch maps 1 through 9 to EqupSlot members
				// explicitly rather than casting, so the wire numbers do not depend on the enum's
				// own underlying values.
				int vri1a = r.ReadInt32();
				switch(vri1a)
				{
					case 1: _slot_01 = EqupSlot.WEAPON; break;
					case 2: _slot_01 = EqupSlot.HELMET; break;
					case 3: _slot_01 = EqupSlot.ARMOR; break;
					case 4: _slot_01 = EqupSlot.LEG; break;
					case 5: _slot_01 = EqupSlot.ASSISTANT; break;
					case 6: _slot_01 = EqupSlot.JEWELRY1; break;
					case 7: _slot_01 = EqupSlot.JEWELRY2; break;
					case 8: _slot_01 = EqupSlot.JEWELRY3; break;
					case 9: _slot_01 = EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS; break;
					// Any number outside 1 to 9, for example 0 or 10, goes to ThrowEnumException
					// instead of becoming an unnamed enum value.
					default: r.ThrowEnumException(typeof(EqupSlot), vri1a); break;
				}
				panamax_this.slot = _slot_01;
				break;
			// Unknown field numbers are stored as extension data on the object, so a later Write
			// can emit them again unchanged.
			default:
				if(panamax_this == null) { panamax_this = new PutDownEquipResponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				r.AppendExtensionData(panamax_this);
				break;
		}
	}
	// An empty message never enters the switch, so the instance is created here and callers always
	// get a non-null object.
	if(panamax_this == null) { panamax_this = new PutDownEquipResponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
	return panamax_this;
}
/// <summary>
/// Writes slot as field 1 and equipUid as field 2, both as varints. Both are written every time,
/// zeros included.
/// </summary>
private static void Write(PutOnEquipRequest panamax_this, ProtoBuf.ProtoWriter w) {
	// Only the exact type is accepted. A derived instance is rejected through
	// ThrowUnexpectedSubtype rather than being written as its base type.
	if(panamax_this.GetType() != typeof(PutOnEquipRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PutOnEquipRequest), panamax_this.GetType()); }
	EqupSlot _slot_01 = panamax_this.slot;
	// Field 1 with varint wire type gives the tag byte (1 << 3) | 0 = 0x08, so ARMOR is written as
	// the two bytes 0x08 0x03.
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, w);
	switch(_slot_01)
	{
		case EqupSlot.WEAPON: ProtoBuf.ProtoWriter.WriteInt32(1, w); break;
		case EqupSlot.HELMET: ProtoBuf.ProtoWriter.WriteInt32(2, w); break;
		case EqupSlot.ARMOR: ProtoBuf.ProtoWriter.WriteInt32(3, w); break;
		case EqupSlot.LEG: ProtoBuf.ProtoWriter.WriteInt32(4, w); break;
		case EqupSlot.ASSISTANT: ProtoBuf.ProtoWriter.WriteInt32(5, w); break;
		case EqupSlot.JEWELRY1: ProtoBuf.ProtoWriter.WriteInt32(6, w); break;
		case EqupSlot.JEWELRY2: ProtoBuf.ProtoWriter.WriteInt32(7, w); break;
		case EqupSlot.JEWELRY3: ProtoBuf.ProtoWriter.WriteInt32(8, w); break;
		case EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS: ProtoBuf.ProtoWriter.WriteInt32(9, w); break;
		// An enum value without a wire number is rejected. This keeps Write in step with Read,
		// because only the numbers 1 to 9 are ever produced.
		default: ProtoBuf.ProtoWriter.ThrowEnumException(w, _slot_01); break;
	}
	int _equipUid_02 = panamax_this.equipUid;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_equipUid_02, w);
	// Extension data captured by an earlier Read is appended after the known fields.
	ProtoBuf.ProtoWriter.AppendExtensionData(panamax_this, w);
}
/// <summary>
/// Follows the same pattern as the PutDownEquipResponse reader and adds field 2 for equipUid.
/// Fields may arrive in any order, and a repeated field number overwrites the earlier value.
/// </summary>
private static PutOnEquipRequest Read(PutOnEquipRequest panamax_this, ProtoBuf.ProtoReader r) {
	int fieldNumber;
	EqupSlot _slot_01 = default(EqupSlot);
	while ((fieldNumber = r.ReadFieldHeader()) > 0)
	{
		switch(fieldNumber) {
			case 1:
				if(panamax_this == null) { panamax_this = new PutOnEquipRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				int vri1a = r.ReadInt32();
				switch(vri1a)
				{
					case 1: _slot_01 = EqupSlot.WEAPON; break;
					case 2: _slot_01 = EqupSlot.HELMET; break;
					case 3: _slot_01 = EqupSlot.ARMOR; break;
					case 4: _slot_01 = EqupSlot.LEG; break;
					case 5: _slot_01 = EqupSlot.ASSISTANT; break;
					case 6: _slot_01 = EqupSlot.JEWELRY1; break;
					case 7: _slot_01 = EqupSlot.JEWELRY2; break;
					case 8: _slot_01 = EqupSlot.JEWELRY3; break;
					case 9: _slot_01 = EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS; break;
					default: r.ThrowEnumException(typeof(EqupSlot), vri1a); break;
				}
				panamax_this.slot = _slot_01;
				break;
			case 2:
				if(panamax_this == null) { panamax_this = new PutOnEquipRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				int val2b = r.ReadInt32();
				// equipUid is read as a plain Int32 varint to match the WriteInt32 on the write
				// side.
				panamax_this.equipUid = val2b;
				break;
			default:
				if(panamax_this == null) { panamax_this = new PutOnEquipRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				r.AppendExtensionData(panamax_this);
				break;
		}
	}
	if(panamax_this == null) { panamax_this = new PutOnEquipRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
	return panamax_this;
}
/// <summary>
/// equipSlot is a nested message written as length-delimited field 1 (tag 0x0A). A null equipSlot
/// is omitted entirely, and a reader then keeps whatever value its target already holds.
/// </summary>
private static void Write(PutOnEquipResponse panamax_this, ProtoBuf.ProtoWriter w) {
	if(panamax_this.GetType() != typeof(PutOnEquipResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PutOnEquipResponse), panamax_this.GetType()); }
	LordEquipSlot _equipSlot_01 = panamax_this.equipSlot;
	if (_equipSlot_01 != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, w);
		// StartSubItem and EndSubItem bracket the nested Write so the writer can frame its length.
		// Each token must be ended in the reverse order it was started.
		ProtoBuf.SubItemToken token_2a = ProtoBuf.ProtoWriter.StartSubItem(_equipSlot_01, w);
		Write(_equipSlot_01, w);
		ProtoBuf.ProtoWriter.EndSubItem(token_2a, w);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(panamax_this, w);
}
private static PutOnEquipResponse Read(PutOnEquipResponse panamax_this, ProtoBuf.ProtoReader r) {
	int fieldNumber;
	// Field 1 is the only known field here, and anything else becomes extension data.
	while ((fieldNumber = r.ReadFieldHeader()) > 0)
	{
		switch(fieldNumber) {
			case 1:
				if(panamax_this == null) { panamax_this = new PutOnEquipResponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				// The existing equipSlot, if any, is passed to the nested Read so incoming fields
				// merge into it instead of replacing it.
				LordEquipSlot vas1c = panamax_this.equipSlot;
				ProtoBuf.SubItemToken token_2a = ProtoBuf.ProtoReader.StartSubItem(r);
				LordEquipSlot val1b = Read(vas1c, r);
				ProtoBuf.ProtoReader.EndSubItem(token_2a, r);
				// The property is only assigned for a non-null result, so a null return leaves the
				// current value in place.
				if(val1b != null)
				{
					panamax_this.equipSlot = val1b;
				}
				break;
			default:
				if(panamax_this == null) { panamax_this = new PutOnEquipResponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				r.AppendExtensionData(panamax_this);
				break;
		}
	}
	if(panamax_this == null) { panamax_this = new PutOnEquipResponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
	return panamax_this;
}
/// <summary>
/// PutOnHeroEquipmentReponse has no known fields, so Write only re-emits the extension data it
/// holds.
/// </summary>
private static void Write(PutOnHeroEquipmentReponse panamax_this, ProtoBuf.ProtoWriter w) {
	if(panamax_this.GetType() != typeof(PutOnHeroEquipmentReponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PutOnHeroEquipmentReponse), panamax_this.GetType()); }
	ProtoBuf.ProtoWriter.AppendExtensionData(panamax_this, w);
}
/// <summary>
/// With no field cases, every incoming field goes to extension data, and the message round-trips
/// whatever it carried.
/// </summary>
private static PutOnHeroEquipmentReponse Read(PutOnHeroEquipmentReponse panamax_this, ProtoBuf.ProtoReader r) {
	int fieldNumber;
	while ((fieldNumber = r.ReadFieldHeader()) > 0)
	{
		switch(fieldNumber) {
			default:
				if(panamax_this == null) { panamax_this = new PutOnHeroEquipmentReponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				r.AppendExtensionData(panamax_this);
				break;
		}
	}
	if(panamax_this == null) { panamax_this = new PutOnHeroEquipmentReponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
	return panamax_this;
}
/// <summary>
/// hero_id is always written as field 1. Each Equipment in equipments becomes its own
/// length-delimited field 2 entry (tag 0x12), so a list of three writes three headers, and a null
/// or empty list writes nothing.
/// </summary>
private static void Write(PutOnHeroEquipmentRequest panamax_this, ProtoBuf.ProtoWriter w) {
	if(panamax_this.GetType() != typeof(PutOnHeroEquipmentRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PutOnHeroEquipmentRequest), panamax_this.GetType()); }
	int _hero_id_01 = panamax_this.hero_id;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_hero_id_01, w);
	System.Collections.Generic.List<Equipment> vrf2a = panamax_this.equipments;
	if (vrf2a != null)
	{
		foreach(Equipment loop_equipments in vrf2a)
		{
			// The header is written inside the loop, once per element. This is the unpacked
			// repeated layout that the field-2 reader's do loop consumes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, w);
			ProtoBuf.SubItemToken token_2b = ProtoBuf.ProtoWriter.StartSubItem(loop_equipments, w);
			Write(loop_equipments, w);
			ProtoBuf.ProtoWriter.EndSubItem(token_2b, w);
		}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(panamax_this, w);
}
private static PutOnHeroEquipmentRequest Read(PutOnHeroEquipmentRequest panamax_this, ProtoBuf.ProtoReader r) {
	int fieldNumber;
	while ((fieldNumber = r.ReadFieldHeader()) > 0)
	{
		switch(fieldNumber) {
			case 1:
				if(panamax_this == null) { panamax_this = new PutOnHeroEquipmentRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				int val1b = r.ReadInt32();
				panamax_this.hero_id = val1b;
				break;
			case 2:
				if(panamax_this == null) { panamax_this = new PutOnHeroEquipmentRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				System.Collections.Generic.List<Equipment> _equipments_01 = panamax_this.equipments;
				if(_equipments_01 == null) { _equipments_01 = new System.Collections.Generic.List<Equipment>(); }
				// Remembers the field number so the do loop can keep consuming entries while the
				// next header repeats it.
				int nf1a = r.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it matches this number.
				// For a stream of field 2, field 2, field 1, both Equipment entries are read here
				// and field 1 is left for the outer loop.
				do
				{
					System.Collections.Generic.List<Equipment> vad1e = _equipments_01;
					ProtoBuf.SubItemToken token_2b = ProtoBuf.ProtoReader.StartSubItem(r);
					// Passing null makes each element a fresh Equipment rather than merging into
					// an earlier one.
					Equipment val1d = Read((Equipment)null, r);
					ProtoBuf.ProtoReader.EndSubItem(token_2b, r);
					vad1e.Add(val1d);
				} while (r.TryReadFieldHeader(nf1a));
				break;
			default:
				if(panamax_this == null) { panamax_this = new PutOnHeroEquipmentRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				r.AppendExtensionData(panamax_this);
				break;
		}
	}
	if(panamax_this == null) { panamax_this = new PutOnHeroEquipmentRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
	return panamax_this;
}
/// <summary>
/// pveId, star, num and receiveStoryItem are always written, zeros included, while the two long
/// times are skipped when they are zero.
/// </summary>
private static void Write(Pve panamax_this, ProtoBuf.ProtoWriter w) {
	if(panamax_this.GetType() != typeof(Pve)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pve), panamax_this.GetType()); }
	int _pveId_02 = panamax_this.pveId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_pveId_02, w);
	int _star_03 = panamax_this.star;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_star_03, w);
	int _num_04 = panamax_this.num;
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_num_04, w);
	bool _receiveStoryItem_05 = panamax_this.receiveStoryItem;
	// A bool is written as a varint 0 or 1. Field 4 is always present, so false and true each take
	// two bytes.
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteBoolean(_receiveStoryItem_05, w);
	long _hangStartTime_06 = panamax_this.hangStartTime;
	// A zero hangStartTime is not written. A reader then never sees field 5 and keeps the value
	// its object already has, and the same holds for hangEndTime below.
	if (_hangStartTime_06 != default(long))
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, w);
		ProtoBuf.ProtoWriter.WriteInt64(_hangStartTime_06, w);
	}
	long _hangEndTime_07 = panamax_this.hangEndTime;
	if (_hangEndTime_07 != default(long))
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, w);
		ProtoBuf.ProtoWriter.WriteInt64(_hangEndTime_07, w);
	}
	// Each commander is a separate length-delimited field 7 entry with tag (7 << 3) | 2 = 0x3A. A
	// null list writes no entries.
	System.Collections.Generic.List<HeroInfo> vrf7a = panamax_this.commanders;
	if (vrf7a != null)
	{
		foreach(HeroInfo loop_commanders in vrf7a)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, w);
			ProtoBuf.SubItemToken token_7b = ProtoBuf.ProtoWriter.StartSubItem(loop_commanders, w);
			// Overload resolution on HeroInfo picks that type's Write for the nested body.
			Write(loop_commanders, w);
			ProtoBuf.ProtoWriter.EndSubItem(token_7b, w);
		}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(panamax_this, w);
}
/// <summary>
/// Reads fields 1 to 7 in any order. Field 7 is gathered by the same do/TryReadFieldHeader loop
/// used for other lists, with one fresh HeroInfo per entry.
/// </summary>
private static Pve Read(Pve panamax_this, ProtoBuf.ProtoReader r) {
	int fieldNumber;
	while ((fieldNumber = r.ReadFieldHeader()) > 0)
	{
		switch(fieldNumber) {
			case 1:
				if(panamax_this == null) { panamax_this = new Pve(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				int val1b = r.ReadInt32();
				panamax_this.pveId = val1b;
				break;
			case 2:
				if(panamax_this == null) { panamax_this = new Pve(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				int val2b = r.ReadInt32();
				panamax_this.star = val2b;
				break;
			case 3:
				if(panamax_this == null) { panamax_this = new Pve(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				int val3b = r.ReadInt32();
				panamax_this.num = val3b;
				break;
			case 4:
				if(panamax_this == null) { panamax_this = new Pve(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				bool val4b = r.ReadBoolean();
				panamax_this.receiveStoryItem = val4b;
				break;
			case 5:
				if(panamax_this == null) { panamax_this = new Pve(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				// ReadInt64 matches the WriteInt64 used for fields 5 and 6, so times beyond the
				// int range are kept intact.
				long val5b = r.ReadInt64();
				panamax_this.hangStartTime = val5b;
				break;
			case 6:
				if(panamax_this == null) { panamax_this = new Pve(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				long val6b = r.ReadInt64();
				panamax_this.hangEndTime = val6b;
				break;
			case 7:
				if(panamax_this == null) { panamax_this = new Pve(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				System.Collections.Generic.List<HeroInfo> _commanders_01 = panamax_this.commanders;
				if(_commanders_01 == null) { _commanders_01 = new System.Collections.Generic.List<HeroInfo>(); }
				int nf7b = r.FieldNumber;
				do
				{
					System.Collections.Generic.List<HeroInfo> vae7f = _commanders_01;
					ProtoBuf.SubItemToken token_7b = ProtoBuf.ProtoReader.StartSubItem(r);
					HeroInfo val7j = Read((HeroInfo)null, r);
					ProtoBuf.ProtoReader.EndSubItem(token_7b, r);
					// Elements are appended in wire order, so the list keeps the order in which
					// the writer emitted them.
					vae7f.Add(val7j);
				} while (r.TryReadFieldHeader(nf7b));
				break;
			default:
				if(panamax_this == null) { panamax_this = new Pve(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				r.AppendExtensionData(panamax_this);
				break;
		}
	}
	if(panamax_this == null) { panamax_this = new Pve(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
	return panamax_this;
}
/// <summary>
/// Each PVECommanderVerifyData in data becomes a length-delimited field 1 entry (tag 0x0A), and its
/// body is written by the PVECommanderVerifyData Write overload below.
/// </summary>
private static void Write(PVEBattleVerifyRequest panamax_this, ProtoBuf.ProtoWriter w) {
	if(panamax_this.GetType() != typeof(PVEBattleVerifyRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PVEBattleVerifyRequest), panamax_this.GetType()); }
	System.Collections.Generic.List<PVECommanderVerifyData> vrf1a = panamax_this.data;
	if (vrf1a != null)
	{
		foreach(PVECommanderVerifyData loop_data in vrf1a)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, w);
			ProtoBuf.SubItemToken token_1b = ProtoBuf.ProtoWriter.StartSubItem(loop_data, w);
			Write(loop_data, w);
			ProtoBuf.ProtoWriter.EndSubItem(token_1b, w);
		}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(panamax_this, w);
}
/// <summary>
/// Collects field 1 entries into PVECommanderVerifyData objects, one fresh instance per entry, and
/// the inner do loop reads each run of field 1 headers.
/// </summary>
private static PVEBattleVerifyRequest Read(PVEBattleVerifyRequest panamax_this, ProtoBuf.ProtoReader r) {
	int fieldNumber;
	while ((fieldNumber = r.ReadFieldHeader()) > 0)
	{
		switch(fieldNumber) {
			case 1:
				if(panamax_this == null) { panamax_this = new PVEBattleVerifyRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				System.Collections.Generic.List<PVECommanderVerifyData> _data_01 = panamax_this.data;
				if(_data_01 == null) { _data_01 = new System.Collections.Generic.List<PVECommanderVerifyData>(); }
				int nf1a = r.FieldNumber;
				do
				{
					System.Collections.Generic.List<PVECommanderVerifyData> vad1e = _data_01;
					ProtoBuf.SubItemToken token_1b = ProtoBuf.ProtoReader.StartSubItem(r);
					PVECommanderVerifyData val1d = Read((PVECommanderVerifyData)null, r);
					ProtoBuf.ProtoReader.EndSubItem(token_1b, r);
					vad1e.Add(val1d);
				} while (r.TryReadFieldHeader(nf1a));
				break;
			default:
				if(panamax_this == null) { panamax_this = new PVEBattleVerifyRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				r.AppendExtensionData(panamax_this);
				break;
		}
	}
	if(panamax_this == null) { panamax_this = new PVEBattleVerifyRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
	return panamax_this;
}
/// <summary>
/// receiveBox is written unpacked: each bool gets its own field 2 header (tag 0x10) and a one-byte
/// varint, so three flags take six bytes.
/// </summary>
private static void Write(PveChapter panamax_this, ProtoBuf.ProtoWriter w) {
	if(panamax_this.GetType() != typeof(PveChapter)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PveChapter), panamax_this.GetType()); }
	int _chapterId_01 = panamax_this.chapterId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_chapterId_01, w);
	System.Collections.Generic.List<bool> vrf2a = panamax_this.receiveBox;
	if (vrf2a != null)
	{
		foreach(bool loop_receiveBox in vrf2a)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, w);
			ProtoBuf.ProtoWriter.WriteBoolean(loop_receiveBox, w);
		}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(panamax_this, w);
}
private static PveChapter Read(PveChapter panamax_this, ProtoBuf.ProtoReader r) {
	int fieldNumber;
	while ((fieldNumber = r.ReadFieldHeader()) > 0)
	{
		switch(fieldNumber) {
			case 1:
				if(panamax_this == null) { panamax_this = new PveChapter(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				int val1b = r.ReadInt32();
				panamax_this.chapterId = val1b;
				break;
			case 2:
				if(panamax_this == null) { panamax_this = new PveChapter(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				System.Collections.Generic.List<bool> _receiveBox_01 = panamax_this.receiveBox;
				if(_receiveBox_01 == null) { _receiveBox_01 = new System.Collections.Generic.List<bool>(); }
				// The reader accepts both encodings of field 2. A varint wire type means one bool
				// per header, while String wire type (tag 0x12) means a packed block of varints
				// inside a single length prefix.
				if (r.WireType != ProtoBuf.WireType.String) {
					int nf2a = r.FieldNumber;
					do
					{
						System.Collections.Generic.List<bool> vae2c = _receiveBox_01;
						bool val2b = r.ReadBoolean();
						vae2c.Add(val2b);
					} while (r.TryReadFieldHeader(nf2a));
				} else {
					ProtoBuf.SubItemToken token_2a = ProtoBuf.ProtoReader.StartSubItem(r);
					// HasSubValue reports whether the packed block still has bytes. For a block of
					// length 3 holding 01 00 01, it adds true, false, true and then stops.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, r)) {
						System.Collections.Generic.List<bool> vad2d = _receiveBox_01;
						bool val2j = r.ReadBoolean();
						vad2d.Add(val2j);
					}
					// EndSubItem returns the reader to the enclosing message once the packed block
					// is used up.
					ProtoBuf.ProtoReader.EndSubItem(token_2a, r);
				}
				break;
			default:
				if(panamax_this == null) { panamax_this = new PveChapter(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				r.AppendExtensionData(panamax_this);
				break;
		}
	}
	if(panamax_this == null) { panamax_this = new PveChapter(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
	return panamax_this;
}
/// <summary>
/// chapterId and boxId are always written as fields 1 and 2, zeros included.
/// </summary>
private static void Write(PveChapterPrizeReceiveRequest panamax_this, ProtoBuf.ProtoWriter w) {
	if(panamax_this.GetType() != typeof(PveChapterPrizeReceiveRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PveChapterPrizeReceiveRequest), panamax_this.GetType()); }
	int _chapterId_01 = panamax_this.chapterId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_chapterId_01, w);
	int _boxId_02 = panamax_this.boxId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_boxId_02, w);
	ProtoBuf.ProtoWriter.AppendExtensionData(panamax_this, w);
}
/// <summary>
/// If chapterId or boxId appears more than once, the last value wins, because each case simply
/// assigns.
/// </summary>
private static PveChapterPrizeReceiveRequest Read(PveChapterPrizeReceiveRequest panamax_this, ProtoBuf.ProtoReader r) {
	int fieldNumber;
	while ((fieldNumber = r.ReadFieldHeader()) > 0)
	{
		switch(fieldNumber) {
			case 1:
				if(panamax_this == null) { panamax_this = new PveChapterPrizeReceiveRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				int val1b = r.ReadInt32();
				panamax_this.chapterId = val1b;
				break;
			case 2:
				if(panamax_this == null) { panamax_this = new PveChapterPrizeReceiveRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				int val2b = r.ReadInt32();
				panamax_this.boxId = val2b;
				break;
			default:
				if(panamax_this == null) { panamax_this = new PveChapterPrizeReceiveRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				r.AppendExtensionData(panamax_this);
				break;
		}
	}
	if(panamax_this == null) { panamax_this = new PveChapterPrizeReceiveRequest(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
	return panamax_this;
}
/// <summary>
/// prize is optional: a null prize writes nothing, and a present one is framed as a nested
/// DisplayAssetPackage inside a sub-item token.
/// </summary>
private static void Write(PveChapterPrizeReceiveResponse panamax_this, ProtoBuf.ProtoWriter w) {
	if(panamax_this.GetType() != typeof(PveChapterPrizeReceiveResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PveChapterPrizeReceiveResponse), panamax_this.GetType()); }
	DisplayAssetPackage _prize_01 = panamax_this.prize;
	if (_prize_01 != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, w);
		ProtoBuf.SubItemToken token_2a = ProtoBuf.ProtoWriter.StartSubItem(_prize_01, w);
		Write(_prize_01, w);
		ProtoBuf.ProtoWriter.EndSubItem(token_2a, w);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(panamax_this, w);
}
/// <summary>
/// Reads only field 1 as a nested DisplayAssetPackage and sends every other field to extension
/// data.
/// </summary>
private static PveChapterPrizeReceiveResponse Read(PveChapterPrizeReceiveResponse panamax_this, ProtoBuf.ProtoReader r) {
	int fieldNumber;
	while ((fieldNumber = r.ReadFieldHeader()) > 0)
	{
		switch(fieldNumber) {
			case 1:
				if(panamax_this == null) { panamax_this = new PveChapterPrizeReceiveResponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				// As with equipSlot, an existing prize is handed to the nested Read so incoming
				// data merges into it.
				DisplayAssetPackage vas1c = panamax_this.prize;
				ProtoBuf.SubItemToken token_2a = ProtoBuf.ProtoReader.StartSubItem(r);
				DisplayAssetPackage val1b = Read(vas1c, r);
				ProtoBuf.ProtoReader.EndSubItem(token_2a, r);
				if(val1b != null)
				{
					panamax_this.prize = val1b;
				}
				break;
			default:
				if(panamax_this == null) { panamax_this = new PveChapterPrizeReceiveResponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
				r.AppendExtensionData(panamax_this);
				break;
		}
	}
	if(panamax_this == null) { panamax_this = new PveChapterPrizeReceiveResponse(); ProtoBuf.ProtoReader.NoteObject(panamax_this, r); }
	return panamax_this;
}
/// <summary>
/// Writes all ten int fields unconditionally in field order 1 to 10, each as a varint. Even a
/// default instance produces ten header/value pairs, and a value of 0 costs two bytes (a one-byte
/// header plus 0x00).
/// </summary>
private static void Write(PVECommanderVerifyData panamax_this, ProtoBuf.ProtoWriter w) {
	if(panamax_this.GetType() != typeof(PVECommanderVerifyData)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PVECommanderVerifyData), panamax_this.GetType()); }
	int _cfgId_01 = panamax_this.cfgId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_cfgId_01, w);
	int _rank_02 = panamax_this.rank;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_rank_02, w);
	int _star_03 = panamax_this.star;
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_star_03, w);
	int _tactics_04 = panamax_this.tactics;
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_tactics_04, w);
	int _regiment_05 = panamax_this.regiment;
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_regiment_05, w);
	int _ruse_06 = panamax_this.ruse;
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_ruse_06, w);
	int _guardCfgId_07 = panamax_this.guardCfgId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_guardCfgId_07, w);
	int _guardHighestDmg_08 = panamax_this.guardHighestDmg;
	ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_guardHighestDmg_08, w);
	int _guardAtkTimes_09 = panamax_this.guardAtkTimes;
	ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_guardAtkTimes_09, w);
	int _battleFrameCnt_10 = panamax_this.battleFrameCnt;
	ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, w);
	ProtoBuf.ProtoWriter.WriteInt32(_battleFrameCnt_10, w);
	// Extension data follows field 10, after all the known fields.
	ProtoBuf.ProtoWriter.AppendExtensionData(panamax_this, w);
}
  }
}
