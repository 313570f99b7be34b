/*
 * Response carrying one optional int, num, at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarHornGiftBuyResponse")]
	public class GloryWarHornGiftBuyResponse : IExtensible
	{
		private int _num;
		/// <summary>
		/// default(int) is 0, so a num of 0 is left off the wire and an absent tag 1 reads back as
		/// 0.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
