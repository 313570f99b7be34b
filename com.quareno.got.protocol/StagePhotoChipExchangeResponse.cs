/*
 * A protobuf-net message returning one required needChip value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoChipExchangeResponse")]
	public class StagePhotoChipExchangeResponse : IExtensible
	{
		/// <summary>
		/// Same tag-1 int shape as the chip id in the do-exchange response; required, so 0 is still
		/// written as an explicit varint.
		/// </summary>
		private int _needChip;
		[ProtoMember(1, IsRequired = true, Name = @"needChip", DataFormat = DataFormat.TwosComplement)]
		public int needChip
		{
			get { return _needChip; }
			set { _needChip = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
