/*
 * Protobuf-net request naming a dragon and a target area. Both ids are required, so tags 1 and 2
 * are written on every serialization, even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonTravelRequest")]
	public class DragonTravelRequest : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _areaId;
		/// <summary>
		/// Plain varint encoding, so a negative area id would take ten bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
