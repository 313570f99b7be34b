/*
 * Converts a group of protocol message types and enums to and from the protobuf wire format, as
 * overloads of Write and Read on this TypeModel. Each message Write first rejects derived types.
 * It then emits known fields in field-number order, skipping some fields when they hold their
 * default, and finally re-emits any unknown fields captured earlier. Each message Read loops over
 * field headers until the reader reports none left, creates the instance on demand, assigns known
 * fields, and keeps unknown ones as extension data. Enum members map to wire integers through
 * explicit switches in both directions. Nested messages go through the overload for their own type
 * inside a length-delimited sub-item.
 */
namespace com.quareno.got.protocol {
	using System;
	using System.Collections.Generic;
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Field 1 (pos) is written even when it is 0, but fields 2 and 3 only when non-zero. For
		/// example, pos=0, rewardId=0, lotteryFlag=5 produces headers for fields 1 and 3 only. On
		/// Read, the missing field 2 is simply never assigned, so the object keeps whatever value
		/// it was built with.
		/// </summary>
		private static void Write(DayScoreAwardResponse obj, ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted: a derived instance would be written with just these
			// base fields, so ThrowUnexpectedSubtype raises an error instead of silently losing
			// data.
			if(obj.GetType() != typeof(DayScoreAwardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DayScoreAwardResponse), obj.GetType());
			int val1 = obj.pos;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			int val2 = obj.rewardId;
			// A zero rewardId produces no bytes at all, which keeps the message shorter; the
			// receiver cannot tell a zero apart from an absent field.
			if(val2 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
			}
			int val3 = obj.lotteryFlag;
			if(val3 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
			}
			// Unknown fields that were stored by a previous Read of this object are written back
			// here, after the known fields. This lets a message containing fields this model does
			// not know pass through a read/write cycle unchanged.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// obj is null when reading a fresh message, or an existing instance when merging into it.
		/// The loop runs until ReadFieldHeader returns 0 at the end of the message or the current
		/// sub-item. Because each case assigns directly, a field number that appears twice leaves
		/// the later value.
		/// </summary>
		private static DayScoreAwardResponse Read(DayScoreAwardResponse obj, ProtoBuf.ProtoReader reader) {
			int num1;
			while((num1 = reader.ReadFieldHeader()) > 0) {
				switch(num1) {
				case 1: {
					// The instance is created the first time any field arrives, and NoteObject
					// registers it with the reader for its object tracking before its fields are
					// filled.
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DayScoreAwardResponse(), reader);
					int val3 = reader.ReadInt32();
					obj.pos = val3;
					break;
				}
				case 2: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DayScoreAwardResponse(), reader);
					int val3 = reader.ReadInt32();
					obj.rewardId = val3;
					break;
				}
				case 3: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DayScoreAwardResponse(), reader);
					int val3 = reader.ReadInt32();
					obj.lotteryFlag = val3;
					break;
				}
				default: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DayScoreAwardResponse(), reader);
					// Any unrecognised field number is copied as raw data into the object's
					// extension store instead of being dropped, so that Write's
					// AppendExtensionData can emit it again.
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			// An empty message, with no fields at all, still yields a new instance rather than
			// null.
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DayScoreAwardResponse(), reader);
			return obj;
		}
		/// <summary>
		/// Fields 1 to 3 are written unconditionally; the two 64-bit fields, battleTime and
		/// happenTime, are written as varints. Fields 4 (id) and 5 (happenTime) are written only
		/// when non-zero.
		/// </summary>
		private static void Write(DeclareDungeonIntelligence obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(DeclareDungeonIntelligence)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeclareDungeonIntelligence), obj.GetType());
			int val1 = obj.declareCamp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			long val2 = obj.battleTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// Under standard protobuf varint encoding, a negative long takes the full ten bytes.
			ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
			int val3 = obj.dungeonId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
			int val4 = obj.id;
			if(val4 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
			}
			long val5 = obj.happenTime;
			if(val5 != default(long)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val5, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Mirrors the Write above. Each known field number gets its own case, and the case's
		/// reader call must match the width used by Write: ReadInt32 for fields 1, 3 and 4,
		/// ReadInt64 for fields 2 and 5.
		/// </summary>
		private static DeclareDungeonIntelligence Read(DeclareDungeonIntelligence obj, ProtoBuf.ProtoReader reader) {
			int num1;
			while((num1 = reader.ReadFieldHeader()) > 0) {
				switch(num1) {
				case 1: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareDungeonIntelligence(), reader);
					int val3 = reader.ReadInt32();
					obj.declareCamp = val3;
					break;
				}
				case 2: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareDungeonIntelligence(), reader);
					long val3 = reader.ReadInt64();
					obj.battleTime = val3;
					break;
				}
				case 3: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareDungeonIntelligence(), reader);
					int val3 = reader.ReadInt32();
					obj.dungeonId = val3;
					break;
				}
				case 4: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareDungeonIntelligence(), reader);
					int val3 = reader.ReadInt32();
					obj.id = val3;
					break;
				}
				case 5: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareDungeonIntelligence(), reader);
					long val3 = reader.ReadInt64();
					obj.happenTime = val3;
					break;
				}
				default: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareDungeonIntelligence(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareDungeonIntelligence(), reader);
			return obj;
		}
		/// <summary>
		/// Uses the same layout as DeclareDungeonIntelligence, except that field 3 carries cityId.
		/// It also adds an optional field 6 (beDeclareCamp), which is written only when non-zero.
		/// </summary>
		private static void Write(DeclareIntelligence obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(DeclareIntelligence)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeclareIntelligence), obj.GetType());
			int val1 = obj.declareCamp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			long val2 = obj.battleTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
			int val3 = obj.cityId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
			int val4 = obj.id;
			if(val4 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
			}
			long val5 = obj.happenTime;
			if(val5 != default(long)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val5, writer);
			}
			int val6 = obj.beDeclareCamp;
			if(val6 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Field numbers 1 to 6 match the Write above one for one. Any other number falls through
		/// to the extension store.
		/// </summary>
		private static DeclareIntelligence Read(DeclareIntelligence obj, ProtoBuf.ProtoReader reader) {
			int num1;
			while((num1 = reader.ReadFieldHeader()) > 0) {
				switch(num1) {
				case 1: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareIntelligence(), reader);
					int val3 = reader.ReadInt32();
					obj.declareCamp = val3;
					break;
				}
				case 2: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareIntelligence(), reader);
					long val3 = reader.ReadInt64();
					obj.battleTime = val3;
					break;
				}
				case 3: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareIntelligence(), reader);
					int val3 = reader.ReadInt32();
					obj.cityId = val3;
					break;
				}
				case 4: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareIntelligence(), reader);
					int val3 = reader.ReadInt32();
					obj.id = val3;
					break;
				}
				case 5: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareIntelligence(), reader);
					long val3 = reader.ReadInt64();
					obj.happenTime = val3;
					break;
				}
				case 6: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareIntelligence(), reader);
					int val3 = reader.ReadInt32();
					obj.beDeclareCamp = val3;
					break;
				}
				default: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareIntelligence(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeclareIntelligence(), reader);
			return obj;
		}
		/// <summary>
		/// Both enum fields are written unconditionally. The wire integer comes from the switch
		/// rather than from the enum's numeric value: DECORATION_FIGURE_FRAME is sent as 2, and
		/// STATUS_DISPLAY as 3.
		/// </summary>
		private static void Write(DecorationInfo obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(DecorationInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DecorationInfo), obj.GetType());
			DecorationType val1 = obj.decorationType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(val1) {
			case DecorationType.DECORATION_BACKGROUND:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case DecorationType.DECORATION_FIGURE_FRAME:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				// Any DecorationType value outside the two named members is rejected by
				// ThrowEnumException rather than being written as a raw number.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, val1);
				break;
			}
			DecorationStatus val2 = obj.decorationStatus;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			switch(val2) {
			case DecorationStatus.STATUS_NORMAL:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case DecorationStatus.STATUS_OBTAINED:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case DecorationStatus.STATUS_DISPLAY:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, val2);
				break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static DecorationInfo Read(DecorationInfo obj, ProtoBuf.ProtoReader reader) {
			int num1;
			// These locals hold the most recently decoded enum for each field across loop
			// iterations.
			DecorationType val4 = default(DecorationType);
			DecorationStatus val5 =  default(DecorationStatus);
			while((num1 = reader.ReadFieldHeader()) > 0) {
				switch(num1) {
				case 1: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DecorationInfo(), reader);
					int val3 = reader.ReadInt32();
					switch(val3) {
					case 1:
						val4 = DecorationType.DECORATION_BACKGROUND;
						break;
					case 2:
						val4 = DecorationType.DECORATION_FIGURE_FRAME;
						break;
					default:
						// An unknown wire value, such as 3 for DecorationType, raises an error
						// here. Unlike an unknown field, it is not kept as extension data, so a
						// peer sending a member this side lacks causes the whole read to fail.
						reader.ThrowEnumException(typeof(DecorationType), val3);
						break;
					}
					// The chained assignment stores the decoded member into the object and keeps
					// the local in step with it.
					val4 = obj.decorationType = val4;
					break;
				}
				case 2: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DecorationInfo(), reader);
					int val3 = reader.ReadInt32();
					switch(val3) {
					case 1:
						val5 = DecorationStatus.STATUS_NORMAL;
						break;
					case 2:
						val5 = DecorationStatus.STATUS_OBTAINED;
						break;
					case 3:
						val5 = DecorationStatus.STATUS_DISPLAY;
						break;
					default:
						reader.ThrowEnumException(typeof(DecorationStatus), val3);
						break;
					}
					val5 = obj.decorationStatus = val5;
					break;
				}
				default: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DecorationInfo(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DecorationInfo(), reader);
			return obj;
		}
		/// <summary>
		/// Serializes the enum on its own: a field-1 varint header followed by the mapped integer,
		/// 1 for OPERATE_EFFECT and 2 for OPERATE_COLOR_RENDERING.
		/// </summary>
		private static void Write(DecorationOperateType obj, ProtoBuf.ProtoWriter writer) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(obj) {
			case DecorationOperateType.OPERATE_EFFECT:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case DecorationOperateType.OPERATE_COLOR_RENDERING:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}
		/// <summary>
		/// Reads one varint and maps it back through the same table as Write; the obj argument is
		/// not consulted.
		/// </summary>
		private static DecorationOperateType Read(DecorationOperateType obj, ProtoBuf.ProtoReader reader) {
			int num1 = reader.ReadInt32();
			switch(num1) {
			case 1:
				return DecorationOperateType.OPERATE_EFFECT;
			case 2:
				return DecorationOperateType.OPERATE_COLOR_RENDERING;
			default:
				reader.ThrowEnumException(typeof(DecorationOperateType), num1);
				// The return gives this path a value; the only member it can name is the enum's
				// default.
				return default(DecorationOperateType);
			}
		}
		/// <summary>
		/// Uses the same mapping as the decorationStatus field inside DecorationInfo, so the two
		/// must be kept in agreement: NORMAL=1, OBTAINED=2, DISPLAY=3.
		/// </summary>
		private static void Write(DecorationStatus obj, ProtoBuf.ProtoWriter writer) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(obj) {
			case DecorationStatus.STATUS_NORMAL:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case DecorationStatus.STATUS_OBTAINED:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case DecorationStatus.STATUS_DISPLAY:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}
		/// <summary>
		/// Any wire value outside 1 to 3 goes to ThrowEnumException.
		/// </summary>
		private static DecorationStatus Read(DecorationStatus obj, ProtoBuf.ProtoReader reader) {
			int num1 = reader.ReadInt32();
			switch(num1) {
			case 1:
				return DecorationStatus.STATUS_NORMAL;
			case 2:
				return DecorationStatus.STATUS_OBTAINED;
			case 3:
				return DecorationStatus.STATUS_DISPLAY;
			default:
				reader.ThrowEnumException(typeof(DecorationStatus), num1);
				return default(DecorationStatus);
			}
		}
		/// <summary>
		/// Uses the same mapping as the decorationType field inside DecorationInfo: BACKGROUND=1,
		/// FIGURE_FRAME=2.
		/// </summary>
		private static void Write(DecorationType obj, ProtoBuf.ProtoWriter writer) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(obj) {
			case DecorationType.DECORATION_BACKGROUND:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case DecorationType.DECORATION_FIGURE_FRAME:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}
		/// <summary>
		/// Any wire value other than 1 or 2 goes to ThrowEnumException.
		/// </summary>
		private static DecorationType Read(DecorationType obj, ProtoBuf.ProtoReader reader) {
			int num1 = reader.ReadInt32();
			switch(num1) {
			case 1:
				return DecorationType.DECORATION_BACKGROUND;
			case 2:
				return DecorationType.DECORATION_FIGURE_FRAME;
			default:
				reader.ThrowEnumException(typeof(DecorationType), num1);
				return default(DecorationType);
			}
		}
		/// <summary>
		/// The type has no known fields, so the output is only the extension data captured by an
		/// earlier Read. An object with none of it writes zero bytes.
		/// </summary>
		private static void Write(DefaultPhotoRequest obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(DefaultPhotoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DefaultPhotoRequest), obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Every incoming field, whatever its number, goes into the extension store. An empty
		/// payload still returns a new instance.
		/// </summary>
		private static DefaultPhotoRequest Read(DefaultPhotoRequest obj, ProtoBuf.ProtoReader reader) {
			while(reader.ReadFieldHeader() > 0) {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DefaultPhotoRequest(), reader);
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DefaultPhotoRequest(), reader);
			return obj;
		}
		/// <summary>
		/// Like DefaultPhotoRequest, there are no known fields, so only captured extension data is
		/// written.
		/// </summary>
		private static void Write(DefaultPhotoResponse obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(DefaultPhotoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DefaultPhotoResponse), obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static DefaultPhotoResponse Read(DefaultPhotoResponse obj, ProtoBuf.ProtoReader reader) {
			while(reader.ReadFieldHeader() > 0) {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DefaultPhotoResponse(), reader);
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DefaultPhotoResponse(), reader);
			return obj;
		}
		/// <summary>
		/// Each list element becomes its own field-1 entry with WireType.String, meaning
		/// length-delimited. A null list writes nothing, so it produces the same bytes as an empty
		/// list.
		/// </summary>
		private static void Write(DelayInMesRequest obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(DelayInMesRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelayInMesRequest), obj.GetType());
			List<DelayMes> val1 = obj.delayMesList;
			if(val1 != null) {
				foreach(DelayMes item1 in val1) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-prefixed frame around the nested Write output.
					// The token must be passed to EndSubItem, which closes the frame and fixes its
					// length.
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem((object)item1, writer);
					Write(item1, writer);
					ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static DelayInMesRequest Read(DelayInMesRequest obj, ProtoBuf.ProtoReader reader) {
			int num1;
			// A field-1 header begins a run of list elements; any other field number is sent to
			// the extension store.
			while((num1 = reader.ReadFieldHeader()) > 0) {
				if(num1 == 1) {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DelayInMesRequest(), reader);
					List<DelayMes> val2 = obj.delayMesList;
					if(val2 == null) val2 = new List<DelayMes>();
					// The current field number is remembered so that TryReadFieldHeader below
					// consumes the next header only if it repeats that same number.
					int num2 = reader.FieldNumber;
					do {
						List<DelayMes> val4 = val2;
						// StartSubItem limits the reader to this element's length. As a result,
						// the nested Read's loop sees the end of the element and stops, instead of
						// running into the outer message's fields.
						ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the DelayMes Read create a new instance for each
						// element.
						DelayMes item1 = Read((DelayMes)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token1, reader);
						val4.Add(item1);
					}
					while(reader.TryReadFieldHeader(num2));
				}
				else {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DelayInMesRequest(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
				}
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DelayInMesRequest(), reader);
			return obj;
		}
		/// <summary>
		/// No known fields: the output is only previously captured extension data.
		/// </summary>
		private static void Write(DelayInMesResponse obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(DelayInMesResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelayInMesResponse), obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Every field goes to the extension store, and an empty payload still yields an instance.
		/// </summary>
		private static DelayInMesResponse Read(DelayInMesResponse obj, ProtoBuf.ProtoReader reader) {
			while(reader.ReadFieldHeader() > 0) {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DelayInMesResponse(), reader);
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DelayInMesResponse(), reader);
			return obj;
		}
		/// <summary>
		/// Both 64-bit fields, mesId and delayTime, are written even when zero. Each instance is
		/// written here both on its own and as an element of DelayInMesRequest's list.
		/// </summary>
		private static void Write(DelayMes obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(DelayMes)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelayMes), obj.GetType());
			long val1 = obj.mesId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
			long val2 = obj.delayTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// When called for a list element, obj is null and the loop ends at the end of the
		/// enclosing sub-item. A zero mesId or delayTime is still read, because Write always emits
		/// both fields.
		/// </summary>
		private static DelayMes Read(DelayMes obj, ProtoBuf.ProtoReader reader) {
			int num1;
			while((num1 = reader.ReadFieldHeader()) > 0) {
				switch(num1) {
				case 1: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DelayMes(), reader);
					long val3 = reader.ReadInt64();
					obj.mesId = val3;
					break;
				}
				case 2: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DelayMes(), reader);
					long val3 = reader.ReadInt64();
					obj.delayTime = val3;
					break;
				}
				default: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DelayMes(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DelayMes(), reader);
			return obj;
		}
		/// <summary>
		/// The single field, id, is written even when it is 0.
		/// </summary>
		private static void Write(DelDiplomaticTaskRequest obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(DelDiplomaticTaskRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelDiplomaticTaskRequest), obj.GetType());
			int val1 = obj.id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// With only one known field, a plain if/else replaces the switch; every other field number
		/// is kept as extension data.
		/// </summary>
		private static DelDiplomaticTaskRequest Read(DelDiplomaticTaskRequest obj, ProtoBuf.ProtoReader reader) {
			int num1;
			while((num1 = reader.ReadFieldHeader()) > 0) {
				if(num1 == 1) {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DelDiplomaticTaskRequest(), reader);
					int val3 = reader.ReadInt32();
					obj.id = val3;
				}
				else {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DelDiplomaticTaskRequest(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
				}
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DelDiplomaticTaskRequest(), reader);
			return obj;
		}
		/// <summary>
		/// Same single-field layout as the request: id goes to field 1 unconditionally, followed by
		/// any captured extension data.
		/// </summary>
		private static void Write(DelDiplomaticTaskResponse obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(DelDiplomaticTaskResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelDiplomaticTaskResponse), obj.GetType());
			int val1 = obj.id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Same single-field decoding as DelDiplomaticTaskRequest. An empty payload yields an
		/// instance whose id was never assigned.
		/// </summary>
		private static DelDiplomaticTaskResponse Read(DelDiplomaticTaskResponse obj, ProtoBuf.ProtoReader reader) {
			int num1;
			while((num1 = reader.ReadFieldHeader()) > 0) {
				if(num1 == 1) {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DelDiplomaticTaskResponse(), reader);
					int val3 = reader.ReadInt32();
					obj.id = val3;
				}
				else {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new DelDiplomaticTaskResponse(), reader);
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
				}
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DelDiplomaticTaskResponse(), reader);
			return obj;
		}
	}
}
