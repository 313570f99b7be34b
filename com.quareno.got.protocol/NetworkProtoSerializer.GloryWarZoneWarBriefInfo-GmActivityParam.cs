#pragma warning disable 0612
namespace com.quareno.got.protocol {
	
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Decodes a brief info message into instance, or into a new object when instance is null.
		/// Fields 1, 2 and 3 are known and anything else becomes extension data. An empty message
		/// still yields a new object from the check after the loop, so the result is never null.
		/// </summary>
		private static global::com.quareno.got.protocol.GloryWarZoneWarBriefInfo Read(global::com.quareno.got.protocol.GloryWarZoneWarBriefInfo instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			// Holds the last decoded zone between loop iterations. It starts at the enum default
			// and changes only in case 3.
			global::com.quareno.got.protocol.GloryWarZone tmpzone = default(global::com.quareno.got.protocol.GloryWarZone);
			// ReadFieldHeader returns 0 at the end of the current message or sub-message, which
			// ends the loop.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					// The object is created on whichever field arrives first, and NoteObject
					// registers it with the reader for protobuf-net's object tracking. The same
					// guard repeats in every case because any field may come first.
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GloryWarZoneWarBriefInfo(), source);
					}
					// Field 1 is a varint. A later occurrence overwrites an earlier one, which is
					// protobuf's last-wins rule for scalars.
					int val = source.ReadInt32();
					instance.warIndex = val;
				}
				break;
				case 2: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GloryWarZoneWarBriefInfo(), source);
					}
					// Starts from the existing list, so a second run of field 2 adds to earlier
					// items rather than replacing them.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini> tmp = instance.mini;
					if (tmp == null) tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini>();
					// Remembers field 2 so the do-while keeps reading items only while the next
					// header carries the same number. A header with a different number is left for
					// the outer loop.
					int num = source.FieldNumber;
					do {
						global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini fieldValue = default(global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini);
						// StartSubItem reads the length prefix and confines the nested Read to
						// that many bytes. EndSubItem checks that those bytes were consumed and
						// restores the outer limit, so the two calls must stay paired.
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes each element a fresh object rather than a merge into
						// an earlier one.
						fieldValue = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini) null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
						tmp.Add(fieldValue);
					} while (source.TryReadFieldHeader(num));
				}
				break;
				case 3: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GloryWarZoneWarBriefInfo(), source);
					}
					// Maps wire values 1 to 5 onto named zones. For example, a 3 on the wire
					// becomes GLORY_WAR_ZONE_YI, and any other number makes the reader throw.
					int val = source.ReadInt32();
					switch (val) {
					case 1:
						tmpzone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER;
						break;
					case 2:
						tmpzone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_JIA;
						break;
					case 3:
						tmpzone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_YI;
						break;
					case 4:
						tmpzone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRIMARY;
						break;
					case 5:
						tmpzone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRACTICE;
						break;
					default:
						// The exception aborts the whole Read, so an unknown zone number is never
						// stored on the instance.
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarZone), val);
						break;
					}
					tmpzone = instance.zone = tmpzone;
				}
				break;
				default: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GloryWarZoneWarBriefInfo(), source);
					}
					// Unknown field numbers are stored on the instance instead of being dropped,
					// so a Write that appends extension data can send them on again.
					source.AppendExtensionData(instance);
				}
				break;
				}
			}
			// Reached with instance still null only when the message contained no fields at all.
			if (instance == null){
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GloryWarZoneWarBriefInfo(), source);
			}
			return instance;
		}
		/// <summary>
		/// Encodes a zone war info as warIndex (field 1), the campAlliance briefs (repeated field
		/// 2) and zone (field 3), then appends extension data. instance must be non-null because
		/// GetType is called on it first.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GloryWarZoneWarInfo instance, global::ProtoBuf.ProtoWriter dest) {
			// Throws for any subclass instance, because this writer emits only the fields declared
			// on this exact type.
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarZoneWarInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarZoneWarInfo), instance.GetType());
			int val = instance.warIndex;
			// Zero is skipped, so a reader that sees no field 1 leaves warIndex untouched. For
			// example, warIndex 5 is written as tag byte 0x08 (field 1 shifted left by 3, wire
			// type 0) followed by 0x05.
			if (val != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarCampAllianceBrief> listValue = instance.campAlliance;
			// A null list writes nothing, and so does an empty one, so the two encode identically.
			// Each element gets its own field 2 header, tag byte 0x12 for a length-delimited field
			// 2.
			if (listValue != null){
				foreach(global::com.quareno.got.protocol.GloryWarCampAllianceBrief item in listValue) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem reserves room for the length prefix and EndSubItem fills it in
					// after the nested Write, so the nested message's size need not be known
					// beforehand.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::com.quareno.got.protocol.GloryWarZone val0 = instance.zone;
			// GLORY_WAR_ZONE_SUPER counts as the default and is left off the wire. Other zones are
			// written as the wire numbers 2 to 5, the inverse of the mapping in Read.
			if (val0 != global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				switch (val0) {
				case global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_JIA:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_YI:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRIMARY:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				case global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRACTICE:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
					break;
				default:
					// Throws for any enum value outside the five named zones, such as one made by
					// casting an arbitrary integer.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0);
					break;
				}
			}
			// Written last, so fields kept from an earlier Read are emitted after the known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes the same three field numbers as the brief info reader, with the same control
		/// flow and zone mapping. Here field 2 holds full GloryWarCampAllianceBrief items and the
		/// list comes from campAlliance.
		/// </summary>
		private static global::com.quareno.got.protocol.GloryWarZoneWarInfo Read(global::com.quareno.got.protocol.GloryWarZoneWarInfo instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			global::com.quareno.got.protocol.GloryWarZone tmpzone = default(global::com.quareno.got.protocol.GloryWarZone);
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GloryWarZoneWarInfo(), source);
					}
					int val = source.ReadInt32();
					instance.warIndex = val;
				}
				break;
				case 2: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GloryWarZoneWarInfo(), source);
					}
					// Starts from campAlliance, so a second run of field 2 adds after the items
					// already there.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarCampAllianceBrief> tmp = instance.campAlliance;
					if (tmp == null) tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarCampAllianceBrief>();
					// Consecutive field-2 items are read in one pass. TryReadFieldHeader consumes
					// the next header only when its number matches.
					int num = source.FieldNumber;
					do {
						global::com.quareno.got.protocol.GloryWarCampAllianceBrief fieldValue = default(global::com.quareno.got.protocol.GloryWarCampAllianceBrief);
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						fieldValue = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GloryWarCampAllianceBrief) null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
						tmp.Add(fieldValue);
					} while (source.TryReadFieldHeader(num));
				}
				break;
				case 3: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GloryWarZoneWarInfo(), source);
					}
					// Inverse of Write's mapping: for example, wire value 4 becomes
					// GLORY_WAR_ZONE_PRIMARY. A value outside 1 to 5 throws.
					int val = source.ReadInt32();
					switch (val) {
					case 1:
						tmpzone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER;
						break;
					case 2:
						tmpzone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_JIA;
						break;
					case 3:
						tmpzone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_YI;
						break;
					case 4:
						tmpzone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRIMARY;
						break;
					case 5:
						tmpzone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRACTICE;
						break;
					default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarZone), val);
						break;
					}
					tmpzone = instance.zone = tmpzone;
				}
				break;
				default: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GloryWarZoneWarInfo(), source);
					}
					source.AppendExtensionData(instance);
				}
				break;
				}
			}
			if (instance == null){
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GloryWarZoneWarInfo(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes up to three optional nested messages, each only when non-null: item as field 1,
		/// shop as field 2 and treasure as field 3. Extension data follows.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GmActivityCondition instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.GmActivityCondition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GmActivityCondition), instance.GetType());
			// Each nested message is length-delimited, and each token returned by StartSubItem
			// must be handed back to EndSubItem on the same writer.
			global::com.quareno.got.protocol.SuperGiftItem item = instance.item;
			if (item != null){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::com.quareno.got.protocol.TimeLimitShop shop = instance.shop;
			if (shop != null){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(shop, dest);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(shop, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
			global::com.quareno.got.protocol.SevenGodTreasure treasure = instance.treasure;
			if (treasure != null){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(treasure, dest);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(treasure, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes fields 1 to 3 as nested messages, merging each into whatever object that field
		/// already holds. Other fields become extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.GmActivityCondition Read(global::com.quareno.got.protocol.GmActivityCondition instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityCondition(), source);
					}
					// Passes the current item to the nested Read, so repeated field-1 occurrences
					// merge into one object, as protobuf requires for singular message fields,
					// instead of the last one replacing it.
					global::com.quareno.got.protocol.SuperGiftItem tmp = instance.item;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.quareno.got.protocol.SuperGiftItem tmp2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					global::com.quareno.got.protocol.SuperGiftItem val = tmp2;
					// Only a non-null result replaces the stored item.
					if (val != null){
						instance.item = val;
					}
				}
				break;
				case 2: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityCondition(), source);
					}
					global::com.quareno.got.protocol.TimeLimitShop tmp = instance.shop;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.quareno.got.protocol.TimeLimitShop tmp2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
					global::com.quareno.got.protocol.TimeLimitShop val = tmp2;
					if (val != null){
						instance.shop = val;
					}
				}
				break;
				case 3: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityCondition(), source);
					}
					global::com.quareno.got.protocol.SevenGodTreasure tmp = instance.treasure;
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.quareno.got.protocol.SevenGodTreasure tmp2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
					global::com.quareno.got.protocol.SevenGodTreasure val = tmp2;
					if (val != null){
						instance.treasure = val;
					}
				}
				break;
				default: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityCondition(), source);
					}
					source.AppendExtensionData(instance);
				}
				break;
				}
			}
			if (instance == null){
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityCondition(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes activeId as field 1 whenever it is non-null, including the empty string. The
		/// detail response writer, by contrast, skips empty strings.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GmActivityDetailRequest instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.GmActivityDetailRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GmActivityDetailRequest), instance.GetType());
			string val = instance.activeId;
			if (val != null){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads field 1 into activeId and keeps every other field as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.GmActivityDetailRequest Read(global::com.quareno.got.protocol.GmActivityDetailRequest instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDetailRequest(), source);
					}
					string val = source.ReadString();
					// A null result leaves activeId as it was.
					if (val != null){
						instance.activeId = val;
					}
				}
				break;
				default: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDetailRequest(), source);
					}
					source.AppendExtensionData(instance);
				}
				break;
				}
			}
			if (instance == null){
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDetailRequest(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes each GmActivityInfo as its own field-1 sub-message, then activityId as field 2
		/// only when it is non-null and non-empty.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GmActivityDetailResponse instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.GmActivityDetailResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GmActivityDetailResponse), instance.GetType());
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.GmActivityInfo> listValue = instance.info;
			if (listValue != null){
				foreach(global::com.quareno.got.protocol.GmActivityInfo item in listValue) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			string val = instance.activityId;
			// Empty strings are skipped like null, so a reader cannot tell the two apart. In both
			// cases activityId stays at whatever the decoding target already held.
			if ((val != null) && !global::System.String.Equals(val, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads repeated field 1 into the info list and field 2 into activityId. Consecutive
		/// field-1 items are consumed in one inner loop.
		/// </summary>
		private static global::com.quareno.got.protocol.GmActivityDetailResponse Read(global::com.quareno.got.protocol.GmActivityDetailResponse instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDetailResponse(), source);
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.GmActivityInfo> tmp = instance.info;
					if (tmp == null) tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GmActivityInfo>();
					int num = source.FieldNumber;
					do {
						global::com.quareno.got.protocol.GmActivityInfo fieldValue = default(global::com.quareno.got.protocol.GmActivityInfo);
						global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read into a new GmActivityInfo through the
						// GmActivityInfo reader further below.
						fieldValue = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GmActivityInfo) null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
						tmp.Add(fieldValue);
					} while (source.TryReadFieldHeader(num));
				}
				break;
				case 2: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDetailResponse(), source);
					}
					string val = source.ReadString();
					if (val != null){
						instance.activityId = val;
					}
				}
				break;
				default: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDetailResponse(), source);
					}
					source.AppendExtensionData(instance);
				}
				break;
				}
			}
			if (instance == null){
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDetailResponse(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes activeId as field 1 when it is non-null, then conditionId as field 2
		/// unconditionally.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GmActivityDrawRequest instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.GmActivityDrawRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GmActivityDrawRequest), instance.GetType());
			string val = instance.activeId;
			if (val != null){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
			// conditionId is written even when it is 0, so the encoded request always carries
			// field 2. For example, 0 encodes as the bytes 0x10 0x00.
			int val0 = instance.conditionId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static global::com.quareno.got.protocol.GmActivityDrawRequest Read(global::com.quareno.got.protocol.GmActivityDrawRequest instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDrawRequest(), source);
					}
					string val = source.ReadString();
					if (val != null){
						instance.activeId = val;
					}
				}
				break;
				case 2: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDrawRequest(), source);
					}
					// Read as int32, matching the WriteInt32 call in the writer, so a negative id
					// survives the round trip.
					int val = source.ReadInt32();
					instance.conditionId = val;
				}
				break;
				default: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDrawRequest(), source);
					}
					source.AppendExtensionData(instance);
				}
				break;
				}
			}
			if (instance == null){
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDrawRequest(), source);
			}
			return instance;
		}
		/// <summary>
		/// This type has no known fields, so only stored extension data is written. An object built
		/// locally with no extension data encodes to zero bytes.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GmActivityDrawResponse instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.GmActivityDrawResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GmActivityDrawResponse), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field is unknown to this type, so each one, whatever its number, is stored as
		/// extension data without a switch.
		/// </summary>
		private static global::com.quareno.got.protocol.GmActivityDrawResponse Read(global::com.quareno.got.protocol.GmActivityDrawResponse instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				if (instance == null){
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDrawResponse(), source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null){
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityDrawResponse(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes condition as nested field 1, status as enum field 2, and value and value2 as
		/// varint fields 3 and 4. Each is skipped when it holds its default.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GmActivityInfo instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.GmActivityInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GmActivityInfo), instance.GetType());
			global::com.quareno.got.protocol.GmActivityCondition condition = instance.condition;
			if (condition != null){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(condition, dest);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(condition, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::com.quareno.got.protocol.GmActivityStatus val = instance.status;
			// GM_ACT_INIT counts as the default and is not written. GM_ACT_FINISHED is written as
			// 2 and GM_ACT_DRAW_REWARD as 3.
			if (val != global::com.quareno.got.protocol.GmActivityStatus.GM_ACT_INIT) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				switch (val) {
				case global::com.quareno.got.protocol.GmActivityStatus.GM_ACT_INIT:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case global::com.quareno.got.protocol.GmActivityStatus.GM_ACT_FINISHED:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case global::com.quareno.got.protocol.GmActivityStatus.GM_ACT_DRAW_REWARD:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
				}
			}
			// Zero is left off the wire for both value fields, so the reader keeps whatever value
			// and value2 the target object started with.
			int val0 = instance.value;
			if (val0 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
			}
			int val1 = instance.value2;
			if (val1 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes the four GmActivityInfo fields. Field 1 merges into an existing condition, and
		/// field 2 maps wire values 1 to 3 onto GmActivityStatus and throws on any other.
		/// </summary>
		private static global::com.quareno.got.protocol.GmActivityInfo Read(global::com.quareno.got.protocol.GmActivityInfo instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			// Holds the most recently decoded status. It starts at the enum default and is copied
			// to instance.status inside case 2.
			global::com.quareno.got.protocol.GmActivityStatus tmpstatus = default(global::com.quareno.got.protocol.GmActivityStatus);
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityInfo(), source);
					}
					global::com.quareno.got.protocol.GmActivityCondition tmp = instance.condition;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Uses the GmActivityCondition reader above, which in turn merges the nested
					// item, shop and treasure messages.
					global::com.quareno.got.protocol.GmActivityCondition tmp2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					global::com.quareno.got.protocol.GmActivityCondition val = tmp2;
					if (val != null){
						instance.condition = val;
					}
				}
				break;
				case 2: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityInfo(), source);
					}
					int val0 = source.ReadInt32();
					// For example, wire value 3 becomes GM_ACT_DRAW_REWARD, while a 0 or a 4
					// throws through ThrowEnumException.
					switch (val0) {
					case 1:
						tmpstatus = global::com.quareno.got.protocol.GmActivityStatus.GM_ACT_INIT;
						break;
					case 2:
						tmpstatus = global::com.quareno.got.protocol.GmActivityStatus.GM_ACT_FINISHED;
						break;
					case 3:
						tmpstatus = global::com.quareno.got.protocol.GmActivityStatus.GM_ACT_DRAW_REWARD;
						break;
					default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GmActivityStatus), val0);
						break;
					}
					tmpstatus = instance.status = tmpstatus;
				}
				break;
				case 3: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityInfo(), source);
					}
					int val = source.ReadInt32();
					instance.value = val;
				}
				break;
				case 4: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityInfo(), source);
					}
					int val = source.ReadInt32();
					instance.value2 = val;
				}
				break;
				default: {
					if (instance == null){
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityInfo(), source);
					}
					source.AppendExtensionData(instance);
				}
				break;
				}
			}
			if (instance == null){
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GmActivityInfo(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes the activity parameters under field numbers 1, 6, 7, 8, 9 and 14. The numbers in
		/// between are not emitted by this writer.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GmActivityParam instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.GmActivityParam)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GmActivityParam), instance.GetType());
			string val = instance.activeId;
			// Null and empty activeId are both skipped.
			if ((val != null) && !global::System.String.Equals(val, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
			// Each picture string is its own field-6 record (tag byte 0x32) with no packing,
			// written in list order. A null list writes nothing.
			global::System.Collections.Generic.List<string> listValue = instance.pic;
			if (listValue != null){
				foreach(string item in listValue) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(item, dest);
				}
			}
			// Times are int32 varints and 0 is skipped. A negative value takes ten bytes, because
			// int32 varints are sign-extended to 64 bits.
			int val0 = instance.startTime;
			if (val0 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
			}
			int val1 = instance.endTime;
			if (val1 != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
			}
			string val2 = instance.commonShowName;
			if ((val2 != null) && !global::System.String.Equals(val2, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
			}
			global::com.quareno.got.protocol.GmClientTemplate val3 = instance.type;
			// GM_TEMPLATE_SUPER_GIFT counts as the default and is not written. The other templates
			// are written as 2 to 4 under field 14, whose tag byte is 0x70; for example,
			// GM_TEMPLATE_MYSTERY_SHOP writes 0x70 0x04.
			if (val3 != global::com.quareno.got.protocol.GmClientTemplate.GM_TEMPLATE_SUPER_GIFT) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
				switch (val3) {
				case global::com.quareno.got.protocol.GmClientTemplate.GM_TEMPLATE_SUPER_GIFT:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case global::com.quareno.got.protocol.GmClientTemplate.GM_TEMPLATE_TIME_LIMIT_SHOP:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case global::com.quareno.got.protocol.GmClientTemplate.GM_TEMPLATE_SEVEN_GOD:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case global::com.quareno.got.protocol.GmClientTemplate.GM_TEMPLATE_MYSTERY_SHOP:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				default:
					// Any enum value other than the four named templates throws.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val3);
					break;
				}
			}
			// Extension data kept from an earlier Read is appended after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
