/*
 * Returns one optional 64-bit endTime as protobuf field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyLoginFundResponse")]
	public class BuyLoginFundResponse : IExtensible
	{
		/// <summary>
		/// Default 0L: an endTime of 0 is omitted when written, and a reply without field 1 reads
		/// as 0, the same as a zero time.
		/// </summary>
		private long _endTime;
		[ProtoMember(1, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
