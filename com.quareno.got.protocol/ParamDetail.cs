/*
 * Groups combat parameters as a protobuf-net message: combatPoints, four int rates or increments,
 * a repeated passiveIds list, and optional nested ParamOriginResponse and CampPower messages.
 * Every scalar defaults to 0 and is omitted when 0, so an instance with all zeros, an empty list
 * and null nested fields serialises to nothing beyond any captured extension data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ParamDetail")]
	public class ParamDetail : IExtensible
	{
		private int _combatPoints;
		[ProtoMember(1, IsRequired = false, Name = @"combatPoints", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int combatPoints
		{
			get { return _combatPoints; }
			set { _combatPoints = value; }
		}

		private ParamOriginResponse _origin;
		[ProtoMember(2, IsRequired = false, Name = @"origin", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ParamOriginResponse origin
		{
			get { return _origin; }
			set { _origin = value; }
		}

		/// <summary>
		/// heavyWoundRate, incEnemyHeavy, deadRate and incEnemyDead are plain ints, and after
		/// reading, a value of 0 cannot be told apart from an absent one.
		/// </summary>
		private int _heavyWoundRate;
		[ProtoMember(3, IsRequired = false, Name = @"heavyWoundRate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heavyWoundRate
		{
			get { return _heavyWoundRate; }
			set { _heavyWoundRate = value; }
		}

		private int _incEnemyHeavy;
		[ProtoMember(4, IsRequired = false, Name = @"incEnemyHeavy", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int incEnemyHeavy
		{
			get { return _incEnemyHeavy; }
			set { _incEnemyHeavy = value; }
		}

		private int _deadRate;
		[ProtoMember(5, IsRequired = false, Name = @"deadRate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int deadRate
		{
			get { return _deadRate; }
			set { _deadRate = value; }
		}

		private int _incEnemyDead;
		[ProtoMember(6, IsRequired = false, Name = @"incEnemyDead", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int incEnemyDead
		{
			get { return _incEnemyDead; }
			set { _incEnemyDead = value; }
		}

		/// <summary>
		/// Repeated int that is not marked packed, so each id is written with its own tag. For
		/// example, ids 10 and 20 produce two separate tag-7 entries.
		/// </summary>
		private readonly List<int> _passiveIds = new List<int>();
		[ProtoMember(7, Name = @"passiveIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> passiveIds
		{
			get { return _passiveIds; }
		}

		/// <summary>
		/// A null campPower writes nothing at tag 8 and reads back as null.
		/// </summary>
		private CampPower _campPower;
		[ProtoMember(8, IsRequired = false, Name = @"campPower", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CampPower campPower
		{
			get { return _campPower; }
			set { _campPower = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
