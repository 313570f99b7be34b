/*
 * Request message with one required targetGrid integer, sent under tag 1 as a varint even when it
 * is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RebelCampInfoRequest")]
	public class RebelCampInfoRequest : IExtensible
	{
		private int _targetGrid;
		[ProtoMember(1, IsRequired = true, Name = @"targetGrid", DataFormat = DataFormat.TwosComplement)]
		public int targetGrid
		{
			get { return _targetGrid; }
			set { _targetGrid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
