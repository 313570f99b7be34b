/*
 * A protobuf-net message whose single required field returns a chip id, written as a varint even
 * when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoChipDoExchangeResponse")]
	public class StagePhotoChipDoExchangeResponse : IExtensible
	{
		/// <summary>
		/// Under TwosComplement a negative chip id takes ten bytes on the wire.
		/// </summary>
		private int _chipId;
		[ProtoMember(1, IsRequired = true, Name = @"chipId", DataFormat = DataFormat.TwosComplement)]
		public int chipId
		{
			get { return _chipId; }
			set { _chipId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
