/*
 * Reports a building attack as a protobuf-net message: an attack type, building id and grid, a
 * list of march ids and a list of Long2IntPair damageHp entries under tags 1 to 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRuinGuardBuildingAttackInfo")]
	public class SCRuinGuardBuildingAttackInfo : IExtensible
	{
		/// <summary>
		/// type starts and defaults at AT_CATAPULT, so that member is skipped on write and assumed
		/// on read. Both must name the same member for an omitted value to round-trip.
		/// </summary>
		private RuinGuardBuildingAttackType _type = RuinGuardBuildingAttackType.AT_CATAPULT;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue(RuinGuardBuildingAttackType.AT_CATAPULT)]
		public RuinGuardBuildingAttackType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _buildingId;
		[ProtoMember(2, IsRequired = false, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		private int _grid;
		[ProtoMember(3, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// marchIds are repeated int64 varints, one tagged entry each. damageHp holds nested
		/// Long2IntPair messages, which are likewise appended one per entry on read.
		/// </summary>
		private readonly List<long> _marchIds = new List<long>();
		[ProtoMember(4, Name = @"marchIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> marchIds
		{
			get { return _marchIds; }
		}

		private readonly List<Long2IntPair> _damageHp = new List<Long2IntPair>();
		[ProtoMember(5, Name = @"damageHp", DataFormat = DataFormat.Default)]
		public List<Long2IntPair> damageHp
		{
			get { return _damageHp; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
