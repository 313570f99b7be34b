/*
 * Converts six protocol message types, from ParamValue through PassTask, to and from the protobuf
 * wire format through a static Write and Read pair for each type. Each Write rejects subclasses,
 * emits the known fields in ascending field-number order, then appends any unknown fields the
 * object kept from an earlier read. Each Read loops over field headers until the reader reports
 * the end of the message. It creates the instance lazily on the first field, or after the loop for
 * empty input, and stores unrecognised fields as extension data so a later Write emits them again.
 * Enum fields are translated in both directions by explicit switch tables, and a value missing
 * from a table throws instead of being written or stored.
 */
using com.quareno.got.protocol;
using System;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	#pragma warning disable CS1591, CS0612, CS3021, IDE1006
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes both fields on every successful call, even at their defaults. For example, type
		/// TECH with value 500 becomes the bytes 08 0C 10 F4 03: 0x08 is the header for field 1,
		/// 0x0C is wire code 12, 0x10 is the header for field 2, and 500 becomes the varint F4 03
		/// (low seven bits 0x74 plus the continuation bit, then 3).
		/// </summary>
		private static void Write(ParamValue obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted, so an instance of a derived class throws rather
			// than being written as a plain ParamValue that would drop whatever the subclass adds.
			if(obj.GetType() != typeof(ParamValue))
				TypeModel.ThrowUnexpectedSubtype(typeof(ParamValue), obj.GetType());
			global::com.quareno.got.protocol.ParamOriginType originType = obj.type;
			// Field 1 with varint wire type gives the header byte (1 << 3) | 0 = 0x08. The payload
			// comes from the switch below.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each member is mapped to a fixed wire code here instead of being cast to int. The
			// codes 1 to 87 therefore depend only on this table, not on the members' numeric
			// values in C#. The Read table below must list the same pairs or a round trip changes
			// the origin.
			switch(originType)
			{
			// Wire codes start at 1. No member is written as 0, and Read treats an incoming 0 as
			// invalid.
			case global::com.quareno.got.protocol.ParamOriginType.PLAYER_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.TALENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.INNER_CITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LORD_EQUIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PLAYER_SKIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.HERO_TITLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.INFLUENCE_LABEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PLAYER_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.TECH:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PLAYER_VIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PRISON:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.THOUSANDS_FACE_WALL:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.WAR_FEVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.MONTH_CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.COLLECT_EQUIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.SOLDIER_SKIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.SOLDIER_SKIN_COLLECTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PEERAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.COMMANDER_RELATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.DRAGON:
				global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.BODY_ATTRIBUTE:
				global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.MARCH_SKIN_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.DRAGON_DRESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.STAGE_PHOTOT:
				global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.MARRIAGE_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.AWAR_WEATHER:
				global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.RTS_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.KVK_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.PLAYER_SVIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.DRAGON_BLESSING_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_BUILDING_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_AFFAIR_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_MILITARY_POSITION_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.WHITE_WALKER_INVADE:
				global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.NEW_LIGHT_KING_BOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.ARMY_CONFIG:
				global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.DRAGON_STONE_ORIGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN_OWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN_EQUIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_ENDURANCE_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.ESSOS_WAR_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_MATCH_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_STRATEGY:
				global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.HERO_WEAPON_SET:
				global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_TALENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_TREASURE:
				global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_CFG:
				global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_CITY_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_CAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_SEASON_CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.EQUIP_ENCHANT:
				global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.SUPPORT_DRAGON:
				global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_WEATHER:
				global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_DIFFICULTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_NORMAL_FIELD_ARMY_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_SUMMON_FIELD_ARMY_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_BATTLE_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.COMMANDER_SP:
				global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.ALLIANCE_SECRET_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_WEEK_CARD_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_CAMP_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_TITLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_CAMP_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_PREPARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_BATTLE_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.ALLIANCE_WAR_MIRACLE_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_ROUND_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.HOSPITALS_AND_ALTARS:
				global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.ADVISER_DISPATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_ADJUST_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_BUILDING_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_SHOP_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.NW_ALLIANCE_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.SHIELD_SKIN_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_AREA:
				global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.AWAR_DIFFICULTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_DESOLATE_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_UNIT_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_BATTLE_BUFF_1:
				global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_ACTIVE_SHOP_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.TREASURE_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.DIG_TREASURE_WEARINESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
				break;
			case global::com.quareno.got.protocol.ParamOriginType.WEAPON_COLLECTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
				break;
			// Any value the table does not list, such as an integer cast to ParamOriginType that
			// matches no case, makes ThrowEnumException raise. An unlisted origin therefore stops
			// the write with an exception.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, originType);
				break;
			}
			// Value is an int64 varint with no zigzag step, so 500 takes two bytes, while a
			// negative value such as -1 takes ten.
			long value = obj.value;
			// Header for field 2 as varint is (2 << 3) | 0 = 0x10.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			// Emits the fields that a previous Read stored as extension data. A message received
			// with field numbers this code does not know passes them on unchanged when it is
			// serialized again.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills the instance the caller passes in, or builds one if obj is null. Only fields
		/// present in the input are assigned, so reading into an already populated ParamValue
		/// merges: fields missing from the input keep their current values.
		/// </summary>
		private static ParamValue Read(ParamValue obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// Holds the decoded member between the switch and the store into obj.type. It is
			// overwritten on every successful decode, and when decoding fails the method throws
			// before the value is stored.
			global::com.quareno.got.protocol.ParamOriginType originType = default(global::com.quareno.got.protocol.ParamOriginType);
			// ReadFieldHeader returns zero at the end of the message, which ends the loop. Fields
			// may arrive in any order, and a field number seen twice overwrites the earlier value.
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
					// The instance is made only when the first field arrives. NoteObject registers
					// it with the reader so the reader's object tracking refers to the same
					// instance that this method returns.
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new ParamValue(), reader);
					// The raw varint is read as int32 and mapped back through the same table Write
					// uses. For example, 12 yields TECH and 87 yields WEAPON_COLLECTION.
					int rawType = reader.ReadInt32();
					switch(rawType)
					{
					case 1:
						originType = global::com.quareno.got.protocol.ParamOriginType.PLAYER_INIT;
						break;
					case 2:
						originType = global::com.quareno.got.protocol.ParamOriginType.TALENT;
						break;
					case 3:
						originType = global::com.quareno.got.protocol.ParamOriginType.BUFF;
						break;
					case 4:
						originType = global::com.quareno.got.protocol.ParamOriginType.INNER_CITY;
						break;
					case 5:
						originType = global::com.quareno.got.protocol.ParamOriginType.LORD;
						break;
					case 6:
						originType = global::com.quareno.got.protocol.ParamOriginType.LORD_EQUIP;
						break;
					case 7:
						originType = global::com.quareno.got.protocol.ParamOriginType.HERO;
						break;
					case 8:
						originType = global::com.quareno.got.protocol.ParamOriginType.PLAYER_SKIN;
						break;
					case 9:
						originType = global::com.quareno.got.protocol.ParamOriginType.HERO_TITLE;
						break;
					case 10:
						originType = global::com.quareno.got.protocol.ParamOriginType.INFLUENCE_LABEL;
						break;
					case 11:
						originType = global::com.quareno.got.protocol.ParamOriginType.PLAYER_LEVEL;
						break;
					case 12:
						originType = global::com.quareno.got.protocol.ParamOriginType.TECH;
						break;
					case 13:
						originType = global::com.quareno.got.protocol.ParamOriginType.PLAYER_VIP;
						break;
					case 14:
						originType = global::com.quareno.got.protocol.ParamOriginType.PRISON;
						break;
					case 15:
						originType = global::com.quareno.got.protocol.ParamOriginType.THOUSANDS_FACE_WALL;
						break;
					case 16:
						originType = global::com.quareno.got.protocol.ParamOriginType.WAR_FEVER;
						break;
					case 17:
						originType = global::com.quareno.got.protocol.ParamOriginType.MONTH_CARD;
						break;
					case 18:
						originType = global::com.quareno.got.protocol.ParamOriginType.COLLECT_EQUIP;
						break;
					case 19:
						originType = global::com.quareno.got.protocol.ParamOriginType.SOLDIER_SKIN;
						break;
					case 20:
						originType = global::com.quareno.got.protocol.ParamOriginType.SOLDIER_SKIN_COLLECTION;
						break;
					case 21:
						originType = global::com.quareno.got.protocol.ParamOriginType.PEERAGE;
						break;
					case 22:
						originType = global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN;
						break;
					case 23:
						originType = global::com.quareno.got.protocol.ParamOriginType.COMMANDER_RELATION;
						break;
					case 24:
						originType = global::com.quareno.got.protocol.ParamOriginType.DRAGON;
						break;
					case 25:
						originType = global::com.quareno.got.protocol.ParamOriginType.BODY_ATTRIBUTE;
						break;
					case 26:
						originType = global::com.quareno.got.protocol.ParamOriginType.MARCH_SKIN_PARAM;
						break;
					case 27:
						originType = global::com.quareno.got.protocol.ParamOriginType.DRAGON_DRESS;
						break;
					case 28:
						originType = global::com.quareno.got.protocol.ParamOriginType.STAGE_PHOTOT;
						break;
					case 29:
						originType = global::com.quareno.got.protocol.ParamOriginType.MARRIAGE_SKILL;
						break;
					case 30:
						originType = global::com.quareno.got.protocol.ParamOriginType.AWAR_WEATHER;
						break;
					case 31:
						originType = global::com.quareno.got.protocol.ParamOriginType.RTS_BUFF;
						break;
					case 32:
						originType = global::com.quareno.got.protocol.ParamOriginType.KVK_BUFF;
						break;
					case 33:
						originType = global::com.quareno.got.protocol.ParamOriginType.PLAYER_SVIP;
						break;
					case 34:
						originType = global::com.quareno.got.protocol.ParamOriginType.DRAGON_BLESSING_PARAM;
						break;
					case 35:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_BUILDING_PARAM;
						break;
					case 36:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_AFFAIR_PARAM;
						break;
					case 37:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_MILITARY_POSITION_PARAM;
						break;
					case 38:
						originType = global::com.quareno.got.protocol.ParamOriginType.WHITE_WALKER_INVADE;
						break;
					case 39:
						originType = global::com.quareno.got.protocol.ParamOriginType.NEW_LIGHT_KING_BOSS;
						break;
					case 40:
						originType = global::com.quareno.got.protocol.ParamOriginType.ARMY_CONFIG;
						break;
					case 41:
						originType = global::com.quareno.got.protocol.ParamOriginType.DRAGON_STONE_ORIGIN;
						break;
					case 42:
						originType = global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN_OWN;
						break;
					case 43:
						originType = global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN_EQUIP;
						break;
					case 44:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_ENDURANCE_PARAM;
						break;
					case 45:
						originType = global::com.quareno.got.protocol.ParamOriginType.ESSOS_WAR_PARAM;
						break;
					case 46:
						originType = global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_MATCH_LEVEL;
						break;
					case 47:
						originType = global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_STRATEGY;
						break;
					case 48:
						originType = global::com.quareno.got.protocol.ParamOriginType.HERO_WEAPON_SET;
						break;
					case 49:
						originType = global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_TALENT;
						break;
					case 50:
						originType = global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_TREASURE;
						break;
					case 51:
						originType = global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_CFG;
						break;
					case 52:
						originType = global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_CITY_BUFF;
						break;
					case 53:
						originType = global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_CAR;
						break;
					case 54:
						originType = global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_SEASON_CARD;
						break;
					case 55:
						originType = global::com.quareno.got.protocol.ParamOriginType.EQUIP_ENCHANT;
						break;
					case 56:
						originType = global::com.quareno.got.protocol.ParamOriginType.SUPPORT_DRAGON;
						break;
					case 57:
						originType = global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_WEATHER;
						break;
					case 58:
						originType = global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_DIFFICULTY;
						break;
					case 59:
						originType = global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_NORMAL_FIELD_ARMY_BUFF;
						break;
					case 60:
						originType = global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_SUMMON_FIELD_ARMY_BUFF;
						break;
					case 61:
						originType = global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_BATTLE_BUFF;
						break;
					case 62:
						originType = global::com.quareno.got.protocol.ParamOriginType.COMMANDER_SP;
						break;
					case 63:
						originType = global::com.quareno.got.protocol.ParamOriginType.ALLIANCE_SECRET_BUFF;
						break;
					case 64:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_WEEK_CARD_PARAM;
						break;
					case 65:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_CAMP_SKILL;
						break;
					case 66:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_TITLE;
						break;
					case 67:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_CAMP_BUFF;
						break;
					case 68:
						originType = global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_PREPARE;
						break;
					case 69:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_BATTLE_BUFF;
						break;
					case 70:
						originType = global::com.quareno.got.protocol.ParamOriginType.ALLIANCE_WAR_MIRACLE_BUFF;
						break;
					case 71:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_ROUND_BUFF;
						break;
					case 72:
						originType = global::com.quareno.got.protocol.ParamOriginType.HOSPITALS_AND_ALTARS;
						break;
					case 73:
						originType = global::com.quareno.got.protocol.ParamOriginType.ADVISER_DISPATCH;
						break;
					case 74:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_ADJUST_PARAM;
						break;
					case 75:
						originType = global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_BUILDING_PARAM;
						break;
					case 76:
						originType = global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_SHOP_PARAM;
						break;
					case 77:
						originType = global::com.quareno.got.protocol.ParamOriginType.NW_ALLIANCE_BUFF;
						break;
					case 78:
						originType = global::com.quareno.got.protocol.ParamOriginType.SHIELD_SKIN_PARAM;
						break;
					case 79:
						originType = global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_AREA;
						break;
					case 80:
						originType = global::com.quareno.got.protocol.ParamOriginType.AWAR_DIFFICULTY;
						break;
					case 81:
						originType = global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_DESOLATE_BUFF;
						break;
					case 82:
						originType = global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_UNIT_BUFF;
						break;
					case 83:
						originType = global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_BATTLE_BUFF_1;
						break;
					case 84:
						originType = global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_ACTIVE_SHOP_BUFF;
						break;
					case 85:
						originType = global::com.quareno.got.protocol.ParamOriginType.TREASURE_PARAM;
						break;
					case 86:
						originType = global::com.quareno.got.protocol.ParamOriginType.DIG_TREASURE_WEARINESS;
						break;
					case 87:
						originType = global::com.quareno.got.protocol.ParamOriginType.WEAPON_COLLECTION;
						break;
					// Codes outside 1 to 87, including 0 and negative numbers, throw here. One
					// unrecognised origin fails the whole message instead of being kept as an
					// unknown field.
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ParamOriginType), rawType);
						break;
					}
					// Stores the decoded member on the object. If field 1 appears again later in
					// the same input, that later value replaces this one.
					originType = obj.type = originType;
					break;
				// Field 2 is read as an int64 varint, the counterpart of WriteInt64 in Write, so
				// negative values come back intact.
				case 2:
					{
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new ParamValue(), reader);
					long value = reader.ReadInt64();
					obj.value = value;
					}
					break;
				// Field numbers other than 1 and 2 are saved in the object's extension data rather
				// than discarded. This is what lets Write's AppendExtensionData emit them again.
				default:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new ParamValue(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// An empty input, or one that ends right away, still yields a new ParamValue with
			// constructor defaults. Read therefore returns an instance rather than null.
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new ParamValue(), reader);
			return obj;
		}
		/// <summary>
		/// PardonWorldRequest has no known fields. Its encoding consists only of whatever extension
		/// data the instance carries, and it is zero bytes long when there is none.
		/// </summary>
		private static void Write(PardonWorldRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(PardonWorldRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(PardonWorldRequest), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Every field is unknown to this type, so each header goes straight to
		/// AppendExtensionData. The instance is created on the first field or, for empty input,
		/// after the loop.
		/// </summary>
		private static PardonWorldRequest Read(PardonWorldRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			while(reader.ReadFieldHeader() > 0)
			{
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new PardonWorldRequest(), reader);
				reader.AppendExtensionData(obj);
			}
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new PardonWorldRequest(), reader);
			return obj;
		}
		/// <summary>
		/// Status is written even when it is zero. A written response therefore always carries
		/// field 1, and the reader sees an explicit status instead of relying on a default.
		/// </summary>
		private static void Write(PardonWorldResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(PardonWorldResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(PardonWorldResponse), obj.GetType());
			// Status goes out as an int32 varint. For example, 0 encodes as 08 00 and a negative
			// status takes ten bytes.
			int status = obj.status;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(status, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// An if/else replaces the switch because only field 1 is known here. A status that appears
		/// twice leaves the last one read, and fields absent from the input leave an existing obj's
		/// status as it was.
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
					// Every field number other than 1 is kept as extension data so that it
					// survives a later Write.
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PardonWorldResponse(), reader);
					reader.AppendExtensionData(obj);
				}
			}
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new PardonWorldResponse(), reader);
			return obj;
		}
		/// <summary>
		/// PlayerId and teamType are both written on every call, as fields 1 and 2, with no default
		/// skipping.
		/// </summary>
		private static void Write(PassApplyRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(PassApplyRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(PassApplyRequest), obj.GetType());
			// The int64 varint needs no zigzag step, so an ordinary positive id stays short on the
			// wire and a negative one takes ten bytes.
			long playerId = obj.playerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
			global::com.quareno.got.protocol.TeamTypeEnum teamType = obj.teamType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// TeamTypeEnum uses wire codes 0 and 1, unlike ParamOriginType, whose codes start at
			// 1. TREASURE is written as 0 and MARRIAGE as 1.
			switch(teamType)
			{
			case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			// Any other TeamTypeEnum value throws, so the message is not written with a team type
			// the reader could not decode.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, teamType);
				break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Same lazy-creation and merge rules as the ParamValue reader. Field 2 goes through the
		/// 0/1 table, so an incoming 1 yields MARRIAGE and 2 throws.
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
					// Decodes the wire code first and stores it on obj only after the switch has
					// found a matching member.
					int rawTeamType = reader.ReadInt32();
					switch(rawTeamType)
					{
					case 0:
						teamType = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
						break;
					case 1:
						teamType = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), rawTeamType);
						break;
					}
					// Stores the decoded team type. A repeated field 2 leaves the last decoded
					// value.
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
		/// <summary>
		/// Result and teamType are written on every call, but prompt only when it has text. A null
		/// prompt and a zero-length prompt therefore produce the same bytes, and reading them back
		/// leaves prompt at the target object's existing value.
		/// </summary>
		private static void Write(PassApplyResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(PassApplyResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(PassApplyResponse), obj.GetType());
			// The bool goes out as a varint 0 or 1 and is written even when false.
			bool result = obj.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(result, writer);
			string prompt = obj.prompt;
			// Null and zero-length prompts are skipped. A non-empty prompt is written with the
			// String wire type, which is its UTF-8 bytes preceded by their length.
			if(prompt != null && prompt != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(prompt, writer);
			}
			// Field 3 uses the same 0/1 table as the request's field 2, and any other member
			// throws.
			global::com.quareno.got.protocol.TeamTypeEnum teamType = obj.teamType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			switch(teamType)
			{
			case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, teamType);
				break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads result, prompt and teamType in any order. Fields missing from the input keep obj's
		/// existing values, and unknown fields go to extension data.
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
					// Assigns only non-null results, so this path never sets obj.prompt to null.
					string prompt = reader.ReadString();
					if(prompt != null)
						obj.prompt = prompt;
					break;
				case 3:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassApplyResponse(), reader);
					// Decoded through the same 0/1 table as in Write. For example, 0 yields
					// TREASURE, and values other than 0 or 1 throw.
					int rawTeamType = reader.ReadInt32();
					switch(rawTeamType)
					{
					case 0:
						teamType = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
						break;
					case 1:
						teamType = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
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
		/// Unlike the other writers here, PassTask leaves out each field that holds its default: 0
		/// for taskId, param and week, and false for isGot. A task with taskId 5 and defaults
		/// elsewhere encodes as just 08 05, plus any extension data.
		/// </summary>
		private static void Write(PassTask obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(PassTask))
				TypeModel.ThrowUnexpectedSubtype(typeof(PassTask), obj.GetType());
			int taskId = obj.taskId;
			// A zero taskId is not written. On read into a new PassTask, it keeps whatever value
			// the constructor gives it.
			if(taskId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
			}
			long param = obj.param;
			// Only an exact zero is skipped. A negative param is written and takes ten bytes as an
			// int64 varint.
			if(param != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(param, writer);
			}
			bool isGot = obj.isGot;
			// Only true is written, as field 3 with varint payload 1, so the bytes are 18 01.
			if(isGot)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isGot, writer);
			}
			// Week follows the same rule: 0 is omitted, and any other int32, including negative
			// ones, is written as field 4 (header 0x20).
			int week = obj.week;
			if(week != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(week, writer);
			}
			// Unknown fields stored on the task by an earlier Read are written after the known
			// ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Assigns each known field with no range checks. Reading into a populated PassTask merges,
		/// so fields that Write dropped because they were zero or false do not reset the existing
		/// values on the target object.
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
				// Field numbers other than 1 to 4 are kept as extension data for a later Write.
				default:
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new PassTask(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// An empty input yields a new PassTask. This is also what an all-default PassTask with
			// no extension data reads back as, since its encoding is zero bytes.
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new PassTask(), reader);
			return obj;
		}
	}
	#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
