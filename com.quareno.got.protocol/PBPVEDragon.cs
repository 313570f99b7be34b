/*
 * Describes the optional dragon entry of a PVE battle group as a protobuf-net message, referenced
 * from PBPVEBattleGroup.pveDragon. Five int fields are required and always written, and the
 * dragonDressInfo list is repeated and may be empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBPVEDragon")]
	public class PBPVEDragon : IExtensible
	{
		/// <summary>
		/// unitId and cfgId use tags 1 and 2 here, as in PBPVEBattleUnit, but rank and level sit at
		/// 3 and 4 rather than 12 and 11, so the two messages cannot be read as each other.
		/// </summary>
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

		private int _rank;
		[ProtoMember(3, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _level;
		[ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _atkSpeed;
		[ProtoMember(5, IsRequired = true, Name = @"atkSpeed", DataFormat = DataFormat.TwosComplement)]
		public int atkSpeed
		{
			get { return _atkSpeed; }
			set { _atkSpeed = value; }
		}

		/// <summary>
		/// Get-only list of DragonDressBase messages: the deserializer adds each element in wire
		/// order to this same instance, and a missing tag 6 leaves it empty, never null.
		/// </summary>
		private readonly List<DragonDressBase> _dragonDressInfo = new List<DragonDressBase>();
		[ProtoMember(6, Name = @"dragonDressInfo", DataFormat = DataFormat.Default)]
		public List<DragonDressBase> dragonDressInfo
		{
			get { return _dragonDressInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
