/*
 * Protobuf-net message that names a mine building and a city id as two required int fields, so
 * both reach the wire even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceSetCollectReturnCityRequest")]
	public class LostPlaceSetCollectReturnCityRequest : IExtensible
	{
		/// <summary>
		/// Encoded as a signed varint. As with any protobuf int32, a negative value costs ten bytes
		/// on the wire.
		/// </summary>
		private int _mineBuildingId;
		[ProtoMember(1, IsRequired = true, Name = @"mineBuildingId", DataFormat = DataFormat.TwosComplement)]
		public int mineBuildingId
		{
			get { return _mineBuildingId; }
			set { _mineBuildingId = value; }
		}

		private int _returnCityId;
		[ProtoMember(2, IsRequired = true, Name = @"returnCityId", DataFormat = DataFormat.TwosComplement)]
		public int returnCityId
		{
			get { return _returnCityId; }
			set { _returnCityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
