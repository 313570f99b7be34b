using com.quareno.got.protocol;
using System;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	#pragma warning disable CS1591, CS0612, CS3021, IDE1006
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes a ParamValue as field 1, its type code, and field 2, its value, both as varints,
		/// followed by any extension data.
		/// </summary>
		private static void Write(ParamValue obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass could carry members this method never
			// writes, so it is rejected rather than written in part.
			if(obj.GetType() != typeof(ParamValue))
				TypeModel.ThrowUnexpectedSubtype(typeof(ParamValue), obj.GetType());
			global::com.quareno.got.protocol.ParamOriginType originType = obj.type;
			// The type field is written unconditionally, even for PARAM_TYPE_UNDEFINED. Field 1
			// with varint wire type gives the header byte 0x08, so a hero id type encodes as 0x08
			// 0x13.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The wire code for each type is its position in this list counting from 1, not 0, so
			// PARAM_TYPE_UNDEFINED goes out as 1 and PARAM_TYPE_PREFIX_HEROID as 19. The table in
			// Read must stay the exact inverse or a round trip changes the type, and a new enum
			// member needs a case in both switches.
			switch(originType)
			{
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_UNDEFINED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CADID:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARDLV:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_LINKLV:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_SLOT_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_EXP:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_GROWTH_LV:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_QUE:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB1:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB2:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB3:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB4:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB5:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB6:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB7:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB8:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB9:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_POSI:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HEROID:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_LV:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_JOB_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_JOB_COLOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIPID:
				global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_LV:
				global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_AMEND_LV:
				global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_SUIT_LV:
				global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_QUE:
				global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_POSI:
				global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_SKILLID:
				global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_SKILL_UP_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_SKILLSITEID:
				global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLASID:
				global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_LIGHT_NUM:
				global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_HIGH_LIGHT_NUM:
				global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_LV:
				global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_EXP:
				global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_ACTIVATE_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_COMPLE_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ITEMID:
				global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_GIFTID:
				global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_GIFT_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_GIFT_REWARD_ID:
				global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_GIFT_PURCHASE_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_GIFT_PACK_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TASKID:
				global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TASK_ORDER:
				global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TASK_USE_TIMES:
				global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FORMATION_POS:
				global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TEAM_FIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TEAM_CREATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TEAM_FIGHT_TURN:
				global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHTID:
				global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_RIVAL_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_TURN:
				global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_POSITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_PARAM1:
				global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_PARAM2:
				global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_MISSIONID:
				global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_MISSION_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BUILDING_ID:
				global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BUILDING_LV:
				global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BUILDING_NEIGHBOUR_SLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TECHID:
				global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TECH_CAMP_ID:
				global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TECH_CATE_ID:
				global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TECH_LV:
				global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_MILITARY_LIBID:
				global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_MILITARY_TRIGGERID:
				global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_MILITARY_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_QUALITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_CAMP:
				global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_GROWTH_LV:
				global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BLUEPRINT_QUALITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_CAMP:
				global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_QUALITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_LINK_IDX:
				global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BUILDING_NAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CAMP_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_START_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_INDEX_NUM:
				global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_SLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BUILDING_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_UNLOCK_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
				break;
			// Any value outside the listed members, such as an arbitrary integer cast to the enum,
			// stops serialization with an exception instead of emitting a code the reader would
			// then reject.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, originType);
				break;
			}
			// The value is written even when it is zero, so the receiver always sees field 2. Its
			// header byte is 0x10, a value of 300 follows as 0xAC 0x02, and a negative value takes
			// the full ten varint bytes.
			long value = obj.value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			// Unknown fields kept from an earlier read are written back after the known ones, so
			// data this model does not understand survives a read-then-write pass.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fields may arrive in any order and any number of times, and the loop ends when the
		/// reader returns no further header (zero). When obj is null, an instance is created lazily
		/// on the first field.
		/// </summary>
		private static ParamValue Read(ParamValue obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// Holds the mapped enum between the raw read and the assignment. Its default is never
			// stored, because every path either assigns a member or throws.
			global::com.quareno.got.protocol.ParamOriginType originType = default(global::com.quareno.got.protocol.ParamOriginType);
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
					// The new instance is registered with the reader through NoteObject before its
					// fields are filled, so the reader tracks the object it is populating.
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new ParamValue(), reader);
					int rawType = reader.ReadInt32();
					// A zero, or any code above 87, falls to the default branch and throws rather
					// than being stored, because no member maps to it.
					switch(rawType)
					{
					case 1:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_UNDEFINED;
						break;
					case 2:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CADID;
						break;
					case 3:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARDLV;
						break;
					case 4:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_LINKLV;
						break;
					case 5:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_SLOT_TYPE;
						break;
					case 6:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_EXP;
						break;
					case 7:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_GROWTH_LV;
						break;
					case 8:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_QUE;
						break;
					case 9:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB1;
						break;
					case 10:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB2;
						break;
					case 11:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB3;
						break;
					case 12:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB4;
						break;
					case 13:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB5;
						break;
					case 14:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB6;
						break;
					case 15:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB7;
						break;
					case 16:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB8;
						break;
					case 17:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EMB9;
						break;
					case 18:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CARD_POSI;
						break;
					case 19:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HEROID;
						break;
					case 20:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_LV;
						break;
					case 21:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_JOB_TYPE;
						break;
					case 22:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_JOB_COLOR;
						break;
					case 23:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIPID;
						break;
					case 24:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_TYPE;
						break;
					case 25:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_LV;
						break;
					case 26:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_AMEND_LV;
						break;
					case 27:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_SUIT_LV;
						break;
					case 28:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_QUE;
						break;
					case 29:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_POSI;
						break;
					case 30:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_SKILLID;
						break;
					case 31:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_SKILL_UP_COUNT;
						break;
					case 32:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_SKILLSITEID;
						break;
					case 33:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLASID;
						break;
					case 34:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_LIGHT_NUM;
						break;
					case 35:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_HIGH_LIGHT_NUM;
						break;
					case 36:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_LV;
						break;
					case 37:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_EXP;
						break;
					case 38:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_ACTIVATE_COUNT;
						break;
					case 39:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ATLAS_COMPLE_COUNT;
						break;
					case 40:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_ITEMID;
						break;
					case 41:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_GIFTID;
						break;
					case 42:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_GIFT_TYPE;
						break;
					case 43:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_GIFT_REWARD_ID;
						break;
					case 44:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_GIFT_PURCHASE_COUNT;
						break;
					case 45:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_GIFT_PACK_COUNT;
						break;
					case 46:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TASKID;
						break;
					case 47:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TASK_ORDER;
						break;
					case 48:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TASK_USE_TIMES;
						break;
					case 49:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FORMATION_POS;
						break;
					case 50:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TEAM_FIGHT;
						break;
					case 51:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TEAM_CREATE;
						break;
					case 52:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TEAM_FIGHT_TURN;
						break;
					case 53:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHTID;
						break;
					case 54:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_TYPE;
						break;
					case 55:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_TIME;
						break;
					case 56:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_RIVAL_TYPE;
						break;
					case 57:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_TURN;
						break;
					case 58:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_RESULT;
						break;
					case 59:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_FIGHT_POSITION;
						break;
					case 60:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_PARAM1;
						break;
					case 61:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_PARAM2;
						break;
					case 62:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_MISSIONID;
						break;
					case 63:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_MISSION_TIME;
						break;
					case 64:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BUILDING_ID;
						break;
					case 65:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BUILDING_LV;
						break;
					case 66:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BUILDING_NEIGHBOUR_SLOT;
						break;
					case 67:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TECHID;
						break;
					case 68:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TECH_CAMP_ID;
						break;
					case 69:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TECH_CATE_ID;
						break;
					case 70:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_TECH_LV;
						break;
					case 71:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_MILITARY_LIBID;
						break;
					case 72:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_MILITARY_TRIGGERID;
						break;
					case 73:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_MILITARY_INDEX;
						break;
					case 74:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_QUALITY;
						break;
					case 75:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_CAMP;
						break;
					case 76:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_GROWTH_LV;
						break;
					case 77:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BLUEPRINT_QUALITY;
						break;
					case 78:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_CAMP;
						break;
					case 79:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_EQUIP_QUALITY;
						break;
					case 80:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_HERO_LINK_IDX;
						break;
					case 81:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BUILDING_NAME;
						break;
					case 82:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_CAMP_TYPE;
						break;
					case 83:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_START_INDEX;
						break;
					case 84:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_INDEX_NUM;
						break;
					case 85:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_SLOT;
						break;
					case 86:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_PREFIX_BUILDING_TYPE;
						break;
					case 87:
						originType = global::com.quareno.got.protocol.ParamOriginType.PARAM_TYPE_UNLOCK_INDEX;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ParamOriginType), rawType);
						break;
					}
					// Stores the decoded type on the object; if field 1 appears more than once,
					// the last occurrence wins.
					originType = obj.type = originType;
					break;
				case 2:
					{
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new ParamValue(), reader);
					long value = reader.ReadInt64();
					obj.value = value;
					}
					break;
				// Fields this model does not know are kept as extension data instead of being
				// dropped, so Write can emit them again.
				default:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new ParamValue(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// An empty payload still produces an instance, so this method never returns null.
			// Fields that never arrived keep whatever the constructor set.
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new ParamValue(), reader);
			return obj;
		}
		/// <summary>
		/// The request declares no fields. Its wire form is only the extension data it carries, so
		/// a request without any serializes to zero bytes.
		/// </summary>
		private static void Write(PardonWorldRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(PardonWorldRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(PardonWorldRequest), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static PardonWorldRequest Read(PardonWorldRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			// Every field is unknown to this message, so each one goes to extension data.
			while(reader.ReadFieldHeader() > 0)
			{
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new PardonWorldRequest(), reader);
				reader.AppendExtensionData(obj);
			}
			// A request read from an empty payload is still a new instance, never null.
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new PardonWorldRequest(), reader);
			return obj;
		}
		private static void Write(PardonWorldResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(PardonWorldResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(PardonWorldResponse), obj.GetType());
			// status is written even when it is zero, so the 0x08 header is always present.
			int status = obj.status;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(status, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Field 1 is the status and anything else is kept as extension data. A repeated status
		/// keeps the last value read.
		/// </summary>
		private static PardonWorldResponse Read(PardonWorldResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if(fieldNumber == 1)
				{
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PardonWorldResponse(), reader);
					int status = reader.ReadInt32();
					obj.status = status;
				}
				else
				{
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PardonWorldResponse(), reader);
					reader.AppendExtensionData(obj);
				}
			}
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new PardonWorldResponse(), reader);
			return obj;
		}
		private static void Write(PassApplyRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(PassApplyRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(PassApplyRequest), obj.GetType());
			// playerId is always written, even when zero, and a negative id takes ten bytes as a
			// varint.
			long playerId = obj.playerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
			global::com.quareno.got.protocol.TeamTypeEnum teamType = obj.teamType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// Team types map to 0 and 1 on the wire, unlike the ParamValue codes that start at 1.
			// PREPARE_WEEK_TEAM is therefore the wire zero, yet it is still written explicitly.
			switch(teamType)
			{
			case global::com.quareno.got.protocol.TeamTypeEnum.PREPARE_WEEK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::com.quareno.got.protocol.TeamTypeEnum.NEW_WEEK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, teamType);
				break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads playerId from field 1 and the team type from field 2. A missing field leaves that
		/// member as the constructor set it.
		/// </summary>
		private static PassApplyRequest Read(PassApplyRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			global::com.quareno.got.protocol.TeamTypeEnum teamType = default(global::com.quareno.got.protocol.TeamTypeEnum);
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassApplyRequest(), reader);
					long playerId = reader.ReadInt64();
					obj.playerId = playerId;
					break;
				case 2:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassApplyRequest(), reader);
					// Any code other than 0 or 1 throws, so a peer sending a team type not listed
					// here fails the whole read.
					int rawTeamType = reader.ReadInt32();
					switch(rawTeamType)
					{
					case 0:
						teamType = global::com.quareno.got.protocol.TeamTypeEnum.PREPARE_WEEK_TEAM;
						break;
					case 1:
						teamType = global::com.quareno.got.protocol.TeamTypeEnum.NEW_WEEK_TEAM;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), rawTeamType);
						break;
					}
					teamType = obj.teamType = teamType;
					break;
				default:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassApplyRequest(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new PassApplyRequest(), reader);
			return obj;
		}
		private static void Write(PassApplyResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(PassApplyResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(PassApplyResponse), obj.GetType());
			// result is written even when false, as 0x08 0x00, so the receiver always sees an
			// explicit outcome.
			bool result = obj.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(result, writer);
			string prompt = obj.prompt;
			// An empty prompt is treated like null and skipped, so the reader cannot tell the two
			// apart and keeps whatever prompt the constructor set.
			if(prompt != null && prompt != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(prompt, writer);
			}
			global::com.quareno.got.protocol.TeamTypeEnum teamType = obj.teamType;
			// The team type is always written under header 0x18, using the same 0 and 1 codes as
			// in PassApplyRequest.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			switch(teamType)
			{
			case global::com.quareno.got.protocol.TeamTypeEnum.PREPARE_WEEK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::com.quareno.got.protocol.TeamTypeEnum.NEW_WEEK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, teamType);
				break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads result, prompt and team type from fields 1 to 3; any other field is kept as
		/// extension data.
		/// </summary>
		private static PassApplyResponse Read(PassApplyResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			global::com.quareno.got.protocol.TeamTypeEnum teamType = default(global::com.quareno.got.protocol.TeamTypeEnum);
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassApplyResponse(), reader);
					bool result = reader.ReadBoolean();
					obj.result = result;
					break;
				case 2:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassApplyResponse(), reader);
					string prompt = reader.ReadString();
					// A null string is not assigned, so the prompt already on the object is kept.
					if(prompt != null)
						obj.prompt = prompt;
					break;
				case 3:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassApplyResponse(), reader);
					int rawTeamType = reader.ReadInt32();
					switch(rawTeamType)
					{
					case 0:
						teamType = global::com.quareno.got.protocol.TeamTypeEnum.PREPARE_WEEK_TEAM;
						break;
					case 1:
						teamType = global::com.quareno.got.protocol.TeamTypeEnum.NEW_WEEK_TEAM;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), rawTeamType);
						break;
					}
					teamType = obj.teamType = teamType;
					break;
				default:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassApplyResponse(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new PassApplyResponse(), reader);
			return obj;
		}
		/// <summary>
		/// Unlike the other messages here, PassTask skips fields holding zero or false, so an
		/// all-default task serializes to nothing but its extension data.
		/// </summary>
		private static void Write(PassTask obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(PassTask))
				TypeModel.ThrowUnexpectedSubtype(typeof(PassTask), obj.GetType());
			int taskId = obj.taskId;
			if(taskId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
			}
			long param = obj.param;
			// param is written only when nonzero. Its header is 0x10, so a param of 300 becomes
			// 0x10 0xAC 0x02.
			if(param != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(param, writer);
			}
			bool isGot = obj.isGot;
			// The flag is written only when true, as 0x18 0x01; false is left to the reader's
			// default.
			if(isGot)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isGot, writer);
			}
			int week = obj.week;
			// week is omitted at zero; otherwise it follows the header byte 0x20.
			if(week != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(week, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// A field absent from the input is left untouched, so a zero the writer skipped reads back
		/// as zero only if the constructor leaves that member at zero.
		/// </summary>
		private static PassTask Read(PassTask obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassTask(), reader);
					int taskId = reader.ReadInt32();
					obj.taskId = taskId;
					break;
				case 2:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassTask(), reader);
					long param = reader.ReadInt64();
					obj.param = param;
					break;
				case 3:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassTask(), reader);
					bool isGot = reader.ReadBoolean();
					obj.isGot = isGot;
					break;
				case 4:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassTask(), reader);
					int week = reader.ReadInt32();
					obj.week = week;
					break;
				default:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassTask(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new PassTask(), reader);
			return obj;
		}
	}
	#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
