/*
 * Message with two required ints, checkId and buyCount in fields 1 and 2, written on every
 * serialization even when 0. Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShopInfo")]
	public class ShopInfo : IExtensible
	{
		private int _checkId;
		[ProtoMember(1, IsRequired = true, Name = @"checkId", DataFormat = DataFormat.TwosComplement)]
		public int checkId
		{
			get { return _checkId; }
			set { _checkId = value; }
		}

		private int _buyCount;
		/// <summary>
		/// No range is enforced, and a negative count would be encoded as a ten-byte varint.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"buyCount", DataFormat = DataFormat.TwosComplement)]
		public int buyCount
		{
			get { return _buyCount; }
			set { _buyCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
