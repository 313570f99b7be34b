/*
 * Protobuf request naming a shop type and a position. Both are required, so both tags are written
 * on every serialize, even when pos is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarShopInBuyRequest")]
	public class CrossWarShopInBuyRequest : IExtensible
	{
		/// <summary>
		/// Starts as 0, which is not a CrossWarShop member, so set it before sending.
		/// </summary>
		private CrossWarShop _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public CrossWarShop type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _pos;
		[ProtoMember(2, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
