/*
 * Response contract holding one integer, titleId, at tag 1. Because IsRequired is true,
 * protobuf-net writes it even when it is 0. Fields this contract lacks are kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SwapKingTitleResponse")]
	public class SwapKingTitleResponse : IExtensible
	{
		private int _titleId;
		[ProtoMember(1, IsRequired = true, Name = @"titleId", DataFormat = DataFormat.TwosComplement)]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
