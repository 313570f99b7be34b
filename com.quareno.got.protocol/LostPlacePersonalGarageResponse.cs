/*
 * A protobuf message whose only content is a repeated list of car info entries in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlacePersonalGarageResponse")]
	public class LostPlacePersonalGarageResponse : IExtensible
	{
		/// <summary>
		/// Never null, since it has no setter and is created here. protobuf-net adds decoded
		/// entries to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<LostPlaceCarInfo> _carInfos = new List<LostPlaceCarInfo>();
		[ProtoMember(1, Name = @"carInfos", DataFormat = DataFormat.Default)]
		public List<LostPlaceCarInfo> carInfos
		{
			get { return _carInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
