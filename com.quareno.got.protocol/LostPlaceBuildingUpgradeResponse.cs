/*
 * A response with optional buildingId and status ints, both defaulting to 0 and omitted when 0.
 * Unlike LostPlaceBuildingUpgradeRequest, which requires buildingId, this response may come
 * without one and then reads it as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceBuildingUpgradeResponse")]
	public class LostPlaceBuildingUpgradeResponse : IExtensible
	{
		private int _buildingId;
		[ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		private int _status;
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
