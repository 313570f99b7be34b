/*
 * Protobuf-net message with one required int, homeId, written under tag 1 even when it is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceSetHomeCityRequest")]
	public class LostPlaceSetHomeCityRequest : IExtensible
	{
		private int _homeId;
		[ProtoMember(1, IsRequired = true, Name = @"homeId", DataFormat = DataFormat.TwosComplement)]
		public int homeId
		{
			get { return _homeId; }
			set { _homeId = value; }
		}

		/// <summary>
		/// Holds unrecognised wire fields so they survive re-serialization; protobuf-net creates it
		/// only when asked with createIfMissing.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
