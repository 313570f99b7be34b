/*
 * Describes one applied effect as three required values, an int id, an int cardTypeId and a 64-bit
 * expireTime, plus an optional isDebuff flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CardEffectData")]
	public class CardEffectData : IExtensible
	{
		private int _id;
		/// <summary>
		/// id, cardTypeId and expireTime are all required, so each is written on every
		/// serialization even when it is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _cardTypeId;
		/// <summary>
		/// cardTypeId is a plain int, not the CardTypeEnum used by the card messages, so no enum
		/// mapping applies to it.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"cardTypeId", DataFormat = DataFormat.TwosComplement)]
		public int cardTypeId
		{
			get { return _cardTypeId; }
			set { _cardTypeId = value; }
		}

		private long _expireTime;
		[ProtoMember(3, IsRequired = true, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}

		private bool _isDebuff;
		/// <summary>
		/// isDebuff false is never written, so an absent field reads back as false.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"isDebuff", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDebuff
		{
			get { return _isDebuff; }
			set { _isDebuff = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
