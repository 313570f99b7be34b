/*
 * Protobuf-net message with two int building ids and a long soldierCount, all optional and
 * defaulting to zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryArenaCatapultAttackResult")]
	public class SCGloryArenaCatapultAttackResult : IExtensible
	{
		private int _buildingId;
		[ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		/// <summary>
		/// Long rather than int, so counts above the int range fit. A count of 0 is left off the
		/// wire and decodes back to 0, the same as an absent tag 2.
		/// </summary>
		private long _soldierCount;
		[ProtoMember(2, IsRequired = false, Name = @"soldierCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long soldierCount
		{
			get { return _soldierCount; }
			set { _soldierCount = value; }
		}

		/// <summary>
		/// Example: targetBuildingId = 0 is omitted and reads back as 0; 42 is written under tag 3
		/// and reads back as 42.
		/// </summary>
		private int _targetBuildingId;
		[ProtoMember(3, IsRequired = false, Name = @"targetBuildingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetBuildingId
		{
			get { return _targetBuildingId; }
			set { _targetBuildingId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
