/*
 * Defines the protobuf-net record Soldiers_data, a flat row of 62 tagged fields, and a wrapper
 * that carries many rows as repeated field 1 so a table loads as one message. Most fields are
 * scalar integers written as varints. Tag 53 is a repeated int list, and tag 60 is a float written
 * as four fixed bytes. Every scalar declares a default of zero, which the serializer omits on
 * write and leaves in place when the tag is absent on read. A zero field and a missing field
 * therefore read back the same.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
	/// <summary>
	/// Binary protobuf data matches members by tag number, not by name. Renaming a property leaves
	/// existing data readable, but changing a tag number makes old data land in the wrong member or
	/// in the extension object.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Soldiers_data")]
	public class Soldiers_data : IExtensible
	{
		/// <summary>
		/// data_id is unsigned, so values above int.MaxValue, such as 3000000000, still fit. Tag 1
		/// gives it the one-byte key 8.
		/// </summary>
		private uint _data_id;
		[ProtoMember(1, IsRequired = false, Name = @"data_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint data_id
		{
			get { return _data_id;}
			set { _data_id = value;}
		}
		/// <summary>
		/// Like the other int fields, soldier_name is written without zigzag. Small positive values
		/// take one or two bytes, and any negative value takes ten.
		/// </summary>
		private int _soldier_name;
		[ProtoMember(2, IsRequired = false, Name = @"soldier_name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int soldier_name
		{
			get { return _soldier_name;}
			set { _soldier_name = value;}
		}
		private int _soldier_level;
		[ProtoMember(3, IsRequired = false, Name = @"soldier_level", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int soldier_level
		{
			get { return _soldier_level;}
			set { _soldier_level = value;}
		}
		private int _displaymodel;
		[ProtoMember(4, IsRequired = false, Name = @"displaymodel", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int displaymodel
		{
			get { return _displaymodel;}
			set { _displaymodel = value;}
		}
		/// <summary>
		/// attack is unsigned, while armor at tag 6 is signed. Copying between them needs a cast,
		/// and a negative armor value costs ten bytes on the wire.
		/// </summary>
		private uint _attack;
		[ProtoMember(5, IsRequired = false, Name = @"attack", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint attack
		{
			get { return _attack;}
			set { _attack = value;}
		}
		private int _armor;
		[ProtoMember(6, IsRequired = false, Name = @"armor", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int armor
		{
			get { return _armor;}
			set { _armor = value;}
		}
		/// <summary>
		/// hpMax is a uint and cannot go negative. A value of 100000 is a three-byte varint after
		/// its one-byte key 56 (7*8).
		/// </summary>
		private uint _hpMax;
		[ProtoMember(7, IsRequired = false, Name = @"hpMax", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint hpMax
		{
			get { return _hpMax;}
			set { _hpMax = value;}
		}
		/// <summary>
		/// Tags 8 to 12 repeat attack, armor, hpMax, run speed and attack range under an _rts
		/// suffix. The signed and unsigned split matches the tag 5 to 7 fields and runSpeed and
		/// attackRange at tags 14 and 18.
		/// </summary>
		private uint _attack_rts;
		[ProtoMember(8, IsRequired = false, Name = @"attack_rts", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint attack_rts
		{
			get { return _attack_rts;}
			set { _attack_rts = value;}
		}
		private int _armor_rts;
		[ProtoMember(9, IsRequired = false, Name = @"armor_rts", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int armor_rts
		{
			get { return _armor_rts;}
			set { _armor_rts = value;}
		}
		private uint _hpmax_rts;
		[ProtoMember(10, IsRequired = false, Name = @"hpmax_rts", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint hpmax_rts
		{
			get { return _hpmax_rts;}
			set { _hpmax_rts = value;}
		}
		private uint _runspeed_rts;
		[ProtoMember(11, IsRequired = false, Name = @"runspeed_rts", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint runspeed_rts
		{
			get { return _runspeed_rts;}
			set { _runspeed_rts = value;}
		}
		private int _attackrange_rts;
		[ProtoMember(12, IsRequired = false, Name = @"attackrange_rts", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int attackrange_rts
		{
			get { return _attackrange_rts;}
			set { _attackrange_rts = value;}
		}
		/// <summary>
		/// Tag numbering goes from 12 straight to 14. A tag 13 met while reading has no property
		/// here, so the extension object keeps it instead of dropping it.
		/// </summary>
		private uint _runSpeed;
		[ProtoMember(14, IsRequired = false, Name = @"runSpeed", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint runSpeed
		{
			get { return _runSpeed;}
			set { _runSpeed = value;}
		}
		private uint _attackSpeed;
		[ProtoMember(15, IsRequired = false, Name = @"attackSpeed", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint attackSpeed
		{
			get { return _attackSpeed;}
			set { _attackSpeed = value;}
		}
		/// <summary>
		/// From tag 16 on, each key needs two varint bytes, because 16*8 = 128 is past the one-byte
		/// limit of 127. Tags 1 to 15 fit in a single byte.
		/// </summary>
		private int _range;
		[ProtoMember(16, IsRequired = false, Name = @"range", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int range
		{
			get { return _range;}
			set { _range = value;}
		}
		private int _shootRange;
		[ProtoMember(17, IsRequired = false, Name = @"shootRange", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int shootRange
		{
			get { return _shootRange;}
			set { _shootRange = value;}
		}
		private int _attackRange;
		[ProtoMember(18, IsRequired = false, Name = @"attackRange", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int attackRange
		{
			get { return _attackRange;}
			set { _attackRange = value;}
		}
		/// <summary>
		/// Tags 19 to 44 are all signed ints, so any of them may hold a negative value. Zero is the
		/// default and is left out of the output.
		/// </summary>
		private int _hPMaxPercent;
		[ProtoMember(19, IsRequired = false, Name = @"hPMaxPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int hPMaxPercent
		{
			get { return _hPMaxPercent;}
			set { _hPMaxPercent = value;}
		}
		private int _attackPercent;
		[ProtoMember(20, IsRequired = false, Name = @"attackPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int attackPercent
		{
			get { return _attackPercent;}
			set { _attackPercent = value;}
		}
		/// <summary>
		/// The attackto group names four unit kinds, and the defenceto group at tags 25 to 31 names
		/// seven. The serializer treats each as an independent field with no link between them.
		/// </summary>
		private int _attacktoInfantrymanPercent;
		[ProtoMember(21, IsRequired = false, Name = @"attacktoInfantrymanPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int attacktoInfantrymanPercent
		{
			get { return _attacktoInfantrymanPercent;}
			set { _attacktoInfantrymanPercent = value;}
		}
		private int _attacktoCavalarymanPercent;
		[ProtoMember(22, IsRequired = false, Name = @"attacktoCavalarymanPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int attacktoCavalarymanPercent
		{
			get { return _attacktoCavalarymanPercent;}
			set { _attacktoCavalarymanPercent = value;}
		}
		private int _attacktoPikemanPercent;
		[ProtoMember(23, IsRequired = false, Name = @"attacktoPikemanPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int attacktoPikemanPercent
		{
			get { return _attacktoPikemanPercent;}
			set { _attacktoPikemanPercent = value;}
		}
		private int _attacktoArcherPercent;
		[ProtoMember(24, IsRequired = false, Name = @"attacktoArcherPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int attacktoArcherPercent
		{
			get { return _attacktoArcherPercent;}
			set { _attacktoArcherPercent = value;}
		}
		private int _defencetoInfantrymanPercent;
		[ProtoMember(25, IsRequired = false, Name = @"defencetoInfantrymanPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int defencetoInfantrymanPercent
		{
			get { return _defencetoInfantrymanPercent;}
			set { _defencetoInfantrymanPercent = value;}
		}
		private int _defencetoCavalarymanPercent;
		[ProtoMember(26, IsRequired = false, Name = @"defencetoCavalarymanPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int defencetoCavalarymanPercent
		{
			get { return _defencetoCavalarymanPercent;}
			set { _defencetoCavalarymanPercent = value;}
		}
		private int _defencetoPikemanPercent;
		[ProtoMember(27, IsRequired = false, Name = @"defencetoPikemanPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int defencetoPikemanPercent
		{
			get { return _defencetoPikemanPercent;}
			set { _defencetoPikemanPercent = value;}
		}
		private int _defencetoArcherPercent;
		[ProtoMember(28, IsRequired = false, Name = @"defencetoArcherPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int defencetoArcherPercent
		{
			get { return _defencetoArcherPercent;}
			set { _defencetoArcherPercent = value;}
		}
		/// <summary>
		/// Tags 29 to 31 name kinds that have no matching attackto field. Each is still read and
		/// written on its own.
		/// </summary>
		private int _defencetoCatapultPercent;
		[ProtoMember(29, IsRequired = false, Name = @"defencetoCatapultPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int defencetoCatapultPercent
		{
			get { return _defencetoCatapultPercent;}
			set { _defencetoCatapultPercent = value;}
		}
		private int _defencetoBallistaPercent;
		[ProtoMember(30, IsRequired = false, Name = @"defencetoBallistaPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int defencetoBallistaPercent
		{
			get { return _defencetoBallistaPercent;}
			set { _defencetoBallistaPercent = value;}
		}
		private int _defencetoBartizanPercent;
		[ProtoMember(31, IsRequired = false, Name = @"defencetoBartizanPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int defencetoBartizanPercent
		{
			get { return _defencetoBartizanPercent;}
			set { _defencetoBartizanPercent = value;}
		}
		/// <summary>
		/// Tags 32 to 44 are fields whose names combine the four attackto kinds with Attack, Armor
		/// or HpMax. They sit beside the general attackPercent at tag 20 and armorPercent at tag
		/// 36.
		/// </summary>
		private int _infantrymanAttackPercent;
		[ProtoMember(32, IsRequired = false, Name = @"infantrymanAttackPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int infantrymanAttackPercent
		{
			get { return _infantrymanAttackPercent;}
			set { _infantrymanAttackPercent = value;}
		}
		private int _cavalarymanAttackPercent;
		[ProtoMember(33, IsRequired = false, Name = @"cavalarymanAttackPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int cavalarymanAttackPercent
		{
			get { return _cavalarymanAttackPercent;}
			set { _cavalarymanAttackPercent = value;}
		}
		private int _pikemanAttackPercent;
		[ProtoMember(34, IsRequired = false, Name = @"pikemanAttackPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int pikemanAttackPercent
		{
			get { return _pikemanAttackPercent;}
			set { _pikemanAttackPercent = value;}
		}
		private int _archerAttackPercent;
		[ProtoMember(35, IsRequired = false, Name = @"archerAttackPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int archerAttackPercent
		{
			get { return _archerAttackPercent;}
			set { _archerAttackPercent = value;}
		}
		private int _armorPercent;
		[ProtoMember(36, IsRequired = false, Name = @"armorPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int armorPercent
		{
			get { return _armorPercent;}
			set { _armorPercent = value;}
		}
		private int _infantrymanArmorPercent;
		[ProtoMember(37, IsRequired = false, Name = @"infantrymanArmorPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int infantrymanArmorPercent
		{
			get { return _infantrymanArmorPercent;}
			set { _infantrymanArmorPercent = value;}
		}
		private int _cavalarymanArmorPercent;
		[ProtoMember(38, IsRequired = false, Name = @"cavalarymanArmorPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int cavalarymanArmorPercent
		{
			get { return _cavalarymanArmorPercent;}
			set { _cavalarymanArmorPercent = value;}
		}
		private int _pikemanArmorPercent;
		[ProtoMember(39, IsRequired = false, Name = @"pikemanArmorPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int pikemanArmorPercent
		{
			get { return _pikemanArmorPercent;}
			set { _pikemanArmorPercent = value;}
		}
		private int _archerArmorPercent;
		[ProtoMember(40, IsRequired = false, Name = @"archerArmorPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int archerArmorPercent
		{
			get { return _archerArmorPercent;}
			set { _archerArmorPercent = value;}
		}
		private int _infantrymanHpMaxPercent;
		[ProtoMember(41, IsRequired = false, Name = @"infantrymanHpMaxPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int infantrymanHpMaxPercent
		{
			get { return _infantrymanHpMaxPercent;}
			set { _infantrymanHpMaxPercent = value;}
		}
		private int _cavalarymanHpMaxPercent;
		[ProtoMember(42, IsRequired = false, Name = @"cavalarymanHpMaxPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int cavalarymanHpMaxPercent
		{
			get { return _cavalarymanHpMaxPercent;}
			set { _cavalarymanHpMaxPercent = value;}
		}
		private int _pikemanAttackHpMaxPercent;
		[ProtoMember(43, IsRequired = false, Name = @"pikemanAttackHpMaxPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int pikemanAttackHpMaxPercent
		{
			get { return _pikemanAttackHpMaxPercent;}
			set { _pikemanAttackHpMaxPercent = value;}
		}
		private int _archerAttackHpMaxPercent;
		[ProtoMember(44, IsRequired = false, Name = @"archerAttackHpMaxPercent", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int archerAttackHpMaxPercent
		{
			get { return _archerAttackHpMaxPercent;}
			set { _archerAttackHpMaxPercent = value;}
		}
		/// <summary>
		/// marchSpeed is unsigned, like runSpeed at tag 14, while star_speed at tag 49 is signed.
		/// Moving a value between them needs a cast, and negative values do not fit here.
		/// </summary>
		private uint _marchSpeed;
		[ProtoMember(45, IsRequired = false, Name = @"marchSpeed", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint marchSpeed
		{
			get { return _marchSpeed;}
			set { _marchSpeed = value;}
		}
		/// <summary>
		/// The four star_ fields at tags 46 to 49 are signed ints with a zero default, so only
		/// non-zero values reach the wire.
		/// </summary>
		private int _star_attack;
		[ProtoMember(46, IsRequired = false, Name = @"star_attack", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int star_attack
		{
			get { return _star_attack;}
			set { _star_attack = value;}
		}
		private int _star_armor;
		[ProtoMember(47, IsRequired = false, Name = @"star_armor", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int star_armor
		{
			get { return _star_armor;}
			set { _star_armor = value;}
		}
		private int _star_hp;
		[ProtoMember(48, IsRequired = false, Name = @"star_hp", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int star_hp
		{
			get { return _star_hp;}
			set { _star_hp = value;}
		}
		private int _star_speed;
		[ProtoMember(49, IsRequired = false, Name = @"star_speed", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int star_speed
		{
			get { return _star_speed;}
			set { _star_speed = value;}
		}
		private int _actualPower;
		[ProtoMember(50, IsRequired = false, Name = @"actualPower", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int actualPower
		{
			get { return _actualPower;}
			set { _actualPower = value;}
		}
		private int _provision;
		[ProtoMember(51, IsRequired = false, Name = @"provision", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int provision
		{
			get { return _provision;}
			set { _provision = value;}
		}
		private int _impedimenta;
		[ProtoMember(52, IsRequired = false, Name = @"impedimenta", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int impedimenta
		{
			get { return _impedimenta;}
			set { _impedimenta = value;}
		}
		/// <summary>
		/// Repeated ints at tag 53 are not packed, so each element is written with its own two-byte
		/// key (53*8 = 424) plus its value. For example, the list [5, 7] takes 2+1+2+1 = 6 bytes.
		/// The list is readonly and created up front, so it is never null, and reading appends to
		/// it.
		/// </summary>
		private readonly List<int> _attackId = new List<int>();
		[ProtoMember(53, Name = @"attackId", DataFormat = DataFormat.TwosComplement)]
		public List<int> attackId
		{
			get { return _attackId; }
		}
		/// <summary>
		/// positiveSkillId and passiveSkillId are single ints, unlike the attackId list. A value of
		/// 0 is omitted on write and reads back as 0, so a zero id cannot be told apart from an
		/// absent one.
		/// </summary>
		private int _positiveSkillId;
		[ProtoMember(54, IsRequired = false, Name = @"positiveSkillId", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int positiveSkillId
		{
			get { return _positiveSkillId;}
			set { _positiveSkillId = value;}
		}
		private int _passiveSkillId;
		[ProtoMember(55, IsRequired = false, Name = @"passiveSkillId", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int passiveSkillId
		{
			get { return _passiveSkillId;}
			set { _passiveSkillId = value;}
		}
		private int _critical_hit;
		[ProtoMember(56, IsRequired = false, Name = @"critical_hit", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int critical_hit
		{
			get { return _critical_hit;}
			set { _critical_hit = value;}
		}
		private int _resistance;
		[ProtoMember(57, IsRequired = false, Name = @"resistance", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int resistance
		{
			get { return _resistance;}
			set { _resistance = value;}
		}
		/// <summary>
		/// Tags 58 and 59 are uint with a zero default, so the output carries them only when they
		/// are non-zero.
		/// </summary>
		private uint _if_player_solder;
		[ProtoMember(58, IsRequired = false, Name = @"if_player_solder", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint if_player_solder
		{
			get { return _if_player_solder;}
			set { _if_player_solder = value;}
		}
		private uint _lost_place_load;
		[ProtoMember(59, IsRequired = false, Name = @"lost_place_load", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint lost_place_load
		{
			get { return _lost_place_load;}
			set { _lost_place_load = value;}
		}
		/// <summary>
		/// FixedSize makes this float a 32-bit value with wire type 5. Its key is 60*8+5 = 485,
		/// which takes two bytes, followed by exactly four bytes whatever the number. A value of 0
		/// equals the default and is omitted.
		/// </summary>
		private float _lostplace_cure_cost;
		[ProtoMember(60, IsRequired = false, Name = @"lostplace_cure_cost", DataFormat = DataFormat.FixedSize), DefaultValue((float)0)]
		public float lostplace_cure_cost
		{
			get { return _lostplace_cure_cost;}
			set { _lostplace_cure_cost = value;}
		}
		/// <summary>
		/// Tags 61 to 63 close the record. Like every tag from 16 up, each has a two-byte key; for
		/// example, 63*8 = 504.
		/// </summary>
		private uint _recommand_power;
		[ProtoMember(61, IsRequired = false, Name = @"recommand_power", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint recommand_power
		{
			get { return _recommand_power;}
			set { _recommand_power = value;}
		}
		private uint _resurrection_need_energy;
		[ProtoMember(62, IsRequired = false, Name = @"resurrection_need_energy", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint resurrection_need_energy
		{
			get { return _resurrection_need_energy;}
			set { _resurrection_need_energy = value;}
		}
		private uint _resurrection_entry_rank;
		[ProtoMember(63, IsRequired = false, Name = @"resurrection_entry_rank", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint resurrection_entry_rank
		{
			get { return _resurrection_entry_rank;}
			set { _resurrection_entry_rank = value;}
		}
		/// <summary>
		/// Holds fields read from data that this class has no member for, such as tag 13 or any tag
		/// above 63, so they survive a read-and-write cycle. It stays null until the helper is
		/// asked to create it.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps the rows as repeated field 1 with wire type 2, so each row gets the key byte 10 and is
	/// written as a length-prefixed Soldiers_data message. An empty list writes no bytes at all.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Soldiers_data_LIST_TOOL_RESERVED")]
	public class Soldiers_data_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Readonly and filled in place by the serializer, so items is never null. Reading twice
		/// into the same wrapper leaves the rows from both reads in the list.
		/// </summary>
		private readonly List<Soldiers_data> _items = new List<Soldiers_data>();
		[ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
		public List<Soldiers_data> items
		{
			get { return _items; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
