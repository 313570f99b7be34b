/*
 * Response with an int num at tag 1 and a 64-bit refreshTime at tag 2, both optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarHornGiftResponse")]
	public class GloryWarHornGiftResponse : IExtensible
	{
		private int _num;
		/// <summary>
		/// default(int) is 0, so a num of 0 is not written and reads back as 0.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private long _refreshTime;
		/// <summary>
		/// A long varint whose default(long) is 0; a 0 value is omitted, so 0 and absent look the
		/// same to the receiver.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"refreshTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long refreshTime
		{
			get { return _refreshTime; }
			set { _refreshTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
