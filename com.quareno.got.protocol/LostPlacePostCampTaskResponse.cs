/*
 * A protobuf message with the same three required fields as LostPlacePostCampTaskRequest: a
 * CampTaskEnum type, a city id and a building id, in the same field numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlacePostCampTaskResponse")]
	public class LostPlacePostCampTaskResponse : IExtensible
	{
		/// <summary>
		/// Required, so it is always written. The field numbers match the request, so one can be
		/// read with the other's layout.
		/// </summary>
		private CampTaskEnum _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public CampTaskEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Both ids are int varints, written even when 0.
		/// </summary>
		private int _cityId;
		[ProtoMember(2, IsRequired = true, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		private int _buildingId;
		[ProtoMember(3, IsRequired = true, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
