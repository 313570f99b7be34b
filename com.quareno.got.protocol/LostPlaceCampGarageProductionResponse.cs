/*
 * Returns one LostPlaceGarageProductionData message as an optional nested field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageProductionResponse")]
	public class LostPlaceCampGarageProductionResponse : IExtensible
	{
		/// <summary>
		/// Defaults to null, so when the field is absent the property is null and must be checked
		/// before use.
		/// </summary>
		private LostPlaceGarageProductionData _data;
		[ProtoMember(1, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlaceGarageProductionData data
		{
			get { return _data; }
			set { _data = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
