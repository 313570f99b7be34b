/*
 * Response made of one repeated field of CardInfo messages under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CardInfoResponse")]
	public class CardInfoResponse : IExtensible
	{
		private readonly List<CardInfo> _cardInfo = new List<CardInfo>();
		/// <summary>
		/// The list is created with the instance and has no setter, so protobuf-net adds decoded
		/// items to it; an empty list writes nothing, and decoding into an instance that already
		/// holds items appends to them.
		/// </summary>
		[ProtoMember(1, Name = @"cardInfo", DataFormat = DataFormat.Default)]
		public List<CardInfo> cardInfo
		{
			get { return _cardInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
