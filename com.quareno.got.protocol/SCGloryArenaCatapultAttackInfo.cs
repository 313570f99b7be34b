/*
 * Protobuf-net message pairing one int buildingId with a repeated list of target building ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryArenaCatapultAttackInfo")]
	public class SCGloryArenaCatapultAttackInfo : IExtensible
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
		/// Never null. It is filled by appending on decode, keeps order and duplicates, and stays
		/// empty when tag 2 is absent. Negative ids would each take ten bytes.
		/// </summary>
		private readonly List<int> _targetBuildingIds = new List<int>();
		[ProtoMember(2, Name = @"targetBuildingIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> targetBuildingIds
		{
			get { return _targetBuildingIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
