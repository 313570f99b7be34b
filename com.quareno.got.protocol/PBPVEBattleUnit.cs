/*
 * Carries a snapshot of one PVE battle unit as a protobuf-net message and is the element type of
 * PBPVEBattleGroup.pveUnits. Twelve of the fifteen fields are required and always written: unitId,
 * cfgId, x, y, runSpeed, atkSpeed, hp, maxHp, star, lv, rank and energy. Only guard, isFortune and
 * squareId are optional, and each is omitted when it equals its default of null, false or 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBPVEBattleUnit")]
	public class PBPVEBattleUnit : IExtensible
	{
		private int _unitId;
		[ProtoMember(1, IsRequired = true, Name = @"unitId", DataFormat = DataFormat.TwosComplement)]
		public int unitId
		{
			get { return _unitId; }
			set { _unitId = value; }
		}

		private int _cfgId;
		[ProtoMember(2, IsRequired = true, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		/// <summary>
		/// TwosComplement writes a plain varint, so x = 5 takes one byte, but any negative value
		/// such as x = -1 takes ten.
		/// </summary>
		private int _x;
		[ProtoMember(3, IsRequired = true, Name = @"x", DataFormat = DataFormat.TwosComplement)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}

		private int _y;
		[ProtoMember(4, IsRequired = true, Name = @"y", DataFormat = DataFormat.TwosComplement)]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}

		/// <summary>
		/// IntPair is a nested message: a null guard writes nothing, and an absent tag 5 leaves the
		/// property null after reading.
		/// </summary>
		private IntPair _guard;
		[ProtoMember(5, IsRequired = false, Name = @"guard", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IntPair guard
		{
			get { return _guard; }
			set { _guard = value; }
		}

		private int _runSpeed;
		[ProtoMember(6, IsRequired = true, Name = @"runSpeed", DataFormat = DataFormat.TwosComplement)]
		public int runSpeed
		{
			get { return _runSpeed; }
			set { _runSpeed = value; }
		}

		private int _atkSpeed;
		[ProtoMember(7, IsRequired = true, Name = @"atkSpeed", DataFormat = DataFormat.TwosComplement)]
		public int atkSpeed
		{
			get { return _atkSpeed; }
			set { _atkSpeed = value; }
		}

		/// <summary>
		/// hp and maxHp are stored and set independently; the message applies no relation between
		/// them.
		/// </summary>
		private int _hp;
		[ProtoMember(8, IsRequired = true, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}

		private int _maxHp;
		[ProtoMember(9, IsRequired = true, Name = @"maxHp", DataFormat = DataFormat.TwosComplement)]
		public int maxHp
		{
			get { return _maxHp; }
			set { _maxHp = value; }
		}

		private int _star;
		[ProtoMember(10, IsRequired = true, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private int _lv;
		[ProtoMember(11, IsRequired = true, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}

		private int _rank;
		[ProtoMember(12, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _energy;
		[ProtoMember(13, IsRequired = true, Name = @"energy", DataFormat = DataFormat.TwosComplement)]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}

		/// <summary>
		/// Because false is the default, true is the only isFortune value that reaches the wire.
		/// squareId works the same way, and only non-zero ids are written.
		/// </summary>
		private bool _isFortune;
		[ProtoMember(14, IsRequired = false, Name = @"isFortune", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFortune
		{
			get { return _isFortune; }
			set { _isFortune = value; }
		}

		private int _squareId;
		[ProtoMember(15, IsRequired = false, Name = @"squareId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int squareId
		{
			get { return _squareId; }
			set { _squareId = value; }
		}

		/// <summary>
		/// Holds any tags this class does not declare, so a unit passed through this code keeps
		/// fields numbered beyond 15 when it is written again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
