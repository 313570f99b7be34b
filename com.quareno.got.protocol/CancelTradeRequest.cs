/*
 * Carries one required int32, tradeId, under tag 1, written even when it is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CancelTradeRequest")]
	public class CancelTradeRequest : IExtensible
	{
		private int _tradeId;
		/// <summary>
		/// tradeId is 32-bit; a negative id still encodes, but takes ten bytes as a TwosComplement
		/// varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"tradeId", DataFormat = DataFormat.TwosComplement)]
		public int tradeId
		{
			get { return _tradeId; }
			set { _tradeId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
