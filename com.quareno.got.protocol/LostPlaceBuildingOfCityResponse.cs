/*
 * A response for one city with a required cityId, an optional LostPlacePackage resource, a list of
 * LostPlaceBuildingBase entries, and an int canOccupyVillage. After reading, resource is null when
 * it was not sent, buildings is empty when none were sent, and canOccupyVillage is 0 when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceBuildingOfCityResponse")]
	public class LostPlaceBuildingOfCityResponse : IExtensible
	{
		private int _cityId;
		[ProtoMember(1, IsRequired = true, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		private LostPlacePackage _resource;
		[ProtoMember(2, IsRequired = false, Name = @"resource", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePackage resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		/// <summary>
		/// The list is getter-only and never null. Protobuf-net appends each decoded
		/// LostPlaceBuildingBase to it.
		/// </summary>
		private readonly List<LostPlaceBuildingBase> _buildings = new List<LostPlaceBuildingBase>();
		[ProtoMember(3, Name = @"buildings", DataFormat = DataFormat.Default)]
		public List<LostPlaceBuildingBase> buildings
		{
			get { return _buildings; }
		}

		/// <summary>
		/// This is an int, not a bool. Any non-zero value is written and round-trips unchanged,
		/// while 0 is omitted.
		/// </summary>
		private int _canOccupyVillage;
		[ProtoMember(4, IsRequired = false, Name = @"canOccupyVillage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int canOccupyVillage
		{
			get { return _canOccupyVillage; }
			set { _canOccupyVillage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
