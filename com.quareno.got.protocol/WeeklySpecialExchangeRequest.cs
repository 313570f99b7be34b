/*
 * Protobuf-net request with one required int index, always written. The matching response declares
 * the same tag as optional, so it drops a zero index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialExchangeRequest")]
	public class WeeklySpecialExchangeRequest : IExtensible
	{
		private int _index;
		[ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
