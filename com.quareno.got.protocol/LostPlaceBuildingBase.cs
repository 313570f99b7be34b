/*
 * A summary form of a building, with a required buildingId and lv, then an optional Coordinate,
 * status, param1 and param2. Compared with LostPlaceBuilding, status is optional with a default of
 * 0, and the level field is named lv at tag 2. LostPlaceBuildingOfCityResponse.buildings holds a
 * list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceBuildingBase")]
	public class LostPlaceBuildingBase : IExtensible
	{
		private int _buildingId;
		[ProtoMember(1, IsRequired = true, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		private int _lv;
		[ProtoMember(2, IsRequired = true, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}

		private Coordinate _coordinate;
		[ProtoMember(3, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		/// <summary>
		/// Because this field is optional, a status of 0 is not written, and it reads back as 0.
		/// </summary>
		private int _status;
		[ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _param1;
		[ProtoMember(5, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		/// <summary>
		/// Like param1, this is an untyped int that is omitted when 0. The message defines no
		/// meaning for it.
		/// </summary>
		private int _param2;
		[ProtoMember(6, IsRequired = false, Name = @"param2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
