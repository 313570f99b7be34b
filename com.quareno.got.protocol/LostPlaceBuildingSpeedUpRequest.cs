/*
 * A request with a required buildingId and an optional useItemCount. When useItemCount is left at
 * 0, only tag 1 is written, so the message is just the buildingId varint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceBuildingSpeedUpRequest")]
	public class LostPlaceBuildingSpeedUpRequest : IExtensible
	{
		private int _buildingId;
		[ProtoMember(1, IsRequired = true, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		/// <summary>
		/// A count of 0 cannot be told apart from an omitted field, because both read back as 0.
		/// </summary>
		private int _useItemCount;
		[ProtoMember(2, IsRequired = false, Name = @"useItemCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int useItemCount
		{
			get { return _useItemCount; }
			set { _useItemCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
