/*
 * Full state of one card in five required fields: type, id, start time, renewal id and last claim
 * time. Because every field is required, each is written on every serialization, so a zero value
 * always appears explicitly on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CardInfo")]
	public class CardInfo : IExtensible
	{
		private CardTypeEnum _cardType;
		/// <summary>
		/// cardType and cardId use tags 1 and 2, the same tags as in CardBuyRequest and
		/// CardClaimRequest.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"cardType", DataFormat = DataFormat.Default)]
		public CardTypeEnum cardType
		{
			get { return _cardType; }
			set { _cardType = value; }
		}

		private int _cardId;
		[ProtoMember(2, IsRequired = true, Name = @"cardId", DataFormat = DataFormat.TwosComplement)]
		public int cardId
		{
			get { return _cardId; }
			set { _cardId = value; }
		}

		private long _startTime;
		/// <summary>
		/// startTime and lastClaimedTime are 64-bit, while cardId and renewalId are 32-bit ints.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private int _renewalId;
		[ProtoMember(4, IsRequired = true, Name = @"renewalId", DataFormat = DataFormat.TwosComplement)]
		public int renewalId
		{
			get { return _renewalId; }
			set { _renewalId = value; }
		}

		private long _lastClaimedTime;
		[ProtoMember(5, IsRequired = true, Name = @"lastClaimedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastClaimedTime
		{
			get { return _lastClaimedTime; }
			set { _lastClaimedTime = value; }
		}

		/// <summary>
		/// Starts null and is allocated only when GetExtensionObject is called with createIfMissing
		/// true; it holds fields this contract does not declare, so they survive a read-then-write
		/// cycle.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
