/*
 * Reply that mirrors the request's layout: tags 1 to 3 hold id, isBlack and buyNum, all required
 * and written even when false or zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyCommanderGuideLotteryCoinResponse")]
	public class BuyCommanderGuideLotteryCoinResponse : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private bool _isBlack;
		[ProtoMember(2, IsRequired = true, Name = @"isBlack", DataFormat = DataFormat.Default)]
		public bool isBlack
		{
			get { return _isBlack; }
			set { _isBlack = value; }
		}

		private int _buyNum;
		/// <summary>
		/// Signed int carried as a TwosComplement varint; a negative value takes ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
		public int buyNum
		{
			get { return _buyNum; }
			set { _buyNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
