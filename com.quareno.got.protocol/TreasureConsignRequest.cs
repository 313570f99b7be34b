/*
 * Names a treasure and carries a required isPut flag, plus an optional anonymity flag and an
 * optional price.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureConsignRequest")]
	public class TreasureConsignRequest : IExtensible
	{
		private long _treasureId;
		[ProtoMember(1, IsRequired = true, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		public long treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		private bool _isAnonymous;
		[ProtoMember(2, IsRequired = false, Name = @"isAnonymous", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAnonymous
		{
			get { return _isAnonymous; }
			set { _isAnonymous = value; }
		}

		/// <summary>
		/// price is optional with a default of 0: a price of 0 is not written, and a missing price
		/// reads back as 0, so the reader cannot tell the two cases apart.
		/// </summary>
		private int _price;
		[ProtoMember(3, IsRequired = false, Name = @"price", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}

		/// <summary>
		/// Because it is required, isPut is written even when false, unlike the two optional fields
		/// above it.
		/// </summary>
		private bool _isPut;
		[ProtoMember(4, IsRequired = true, Name = @"isPut", DataFormat = DataFormat.Default)]
		public bool isPut
		{
			get { return _isPut; }
			set { _isPut = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
