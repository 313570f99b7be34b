/*
 * Response message carrying one required isReady flag under tag 1, sent as a varint 0 or 1 even
 * when false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReadyHorseWarResponse")]
	public class ReadyHorseWarResponse : IExtensible
	{
		private bool _isReady;
		[ProtoMember(1, IsRequired = true, Name = @"isReady", DataFormat = DataFormat.Default)]
		public bool isReady
		{
			get { return _isReady; }
			set { _isReady = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
