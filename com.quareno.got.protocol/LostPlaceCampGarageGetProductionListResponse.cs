/*
 * Returns production data as a repeated list of LostPlaceGarageProductionData messages, in wire
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageGetProductionListResponse")]
	public class LostPlaceCampGarageGetProductionListResponse : IExtensible
	{
		/// <summary>
		/// The list is never null; entries are appended during deserialization, and none arriving
		/// leaves it empty.
		/// </summary>
		private readonly List<LostPlaceGarageProductionData> _data = new List<LostPlaceGarageProductionData>();
		[ProtoMember(1, Name = @"data", DataFormat = DataFormat.Default)]
		public List<LostPlaceGarageProductionData> data
		{
			get { return _data; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
