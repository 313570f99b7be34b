/*
 * A one-field protobuf-net message with a required int mineId under tag 1. It is written even when
 * 0, so the payload is never empty; a mineId of 0 encodes as 0x08 0x00.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCollectProcessRequest")]
	public class LostPlaceCollectProcessRequest : IExtensible
	{
		private int _mineId;
		[ProtoMember(1, IsRequired = true, Name = @"mineId", DataFormat = DataFormat.TwosComplement)]
		public int mineId
		{
			get { return _mineId; }
			set { _mineId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
