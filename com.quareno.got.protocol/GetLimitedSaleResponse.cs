/*
 * Protobuf-net reply with a required open flag and three optional ints: an id, an amount and a
 * seconds count. The ints are not written when they are 0, so a reader cannot tell 0 from absent.
 * Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetLimitedSaleResponse")]
	public class GetLimitedSaleResponse : IExtensible
	{
		private bool _isOpen;
		/// <summary>
		/// Required, so unlike the ints below it is written even when false.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isOpen", DataFormat = DataFormat.Default)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private int _curBuyId;
		/// <summary>
		/// Optional with default 0: an id of 0 is left off the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"curBuyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curBuyId
		{
			get { return _curBuyId; }
			set { _curBuyId = value; }
		}

		private int _curBuyAmount;
		[ProtoMember(3, IsRequired = false, Name = @"curBuyAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curBuyAmount
		{
			get { return _curBuyAmount; }
			set { _curBuyAmount = value; }
		}

		private int _surplusSec;
		/// <summary>
		/// An int count whose name suggests seconds; 0 is not written, and a negative value takes
		/// ten bytes as a TwosComplement varint.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"surplusSec", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int surplusSec
		{
			get { return _surplusSec; }
			set { _surplusSec = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
