/*
 * Echoes back a horse choice as one required HorseIdEnum. Being required, it is serialized even
 * when its value is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PickHorseResponse")]
	public class PickHorseResponse : IExtensible
	{
		private HorseIdEnum _horseId;
		[ProtoMember(1, IsRequired = true, Name = @"horseId", DataFormat = DataFormat.Default)]
		public HorseIdEnum horseId
		{
			get { return _horseId; }
			set { _horseId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
