/*
 * Holds one card entry: an id and a cardId, both required and always written, and an optional
 * itemEffect that is omitted when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HorseCard")]
	public class HorseCard : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _cardId;
		[ProtoMember(2, IsRequired = true, Name = @"cardId", DataFormat = DataFormat.TwosComplement)]
		public int cardId
		{
			get { return _cardId; }
			set { _cardId = value; }
		}

		/// <summary>
		/// Because 0 is the DefaultValue, a reader cannot tell an itemEffect of 0 from one that was
		/// never sent; both decode as 0.
		/// </summary>
		private int _itemEffect;
		[ProtoMember(3, IsRequired = false, Name = @"itemEffect", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemEffect
		{
			get { return _itemEffect; }
			set { _itemEffect = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
