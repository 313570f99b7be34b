/*
 * Describes one trade offer as a protobuf-net message. tradeId, playerId and expireTime are
 * required and always written. The sold and bought resources and the rate are nested messages,
 * written only when not null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceTradeInfo")]
	public class AllianceTradeInfo : IExtensible
	{
		private int _tradeId;
		[ProtoMember(1, IsRequired = true, Name = @"tradeId", DataFormat = DataFormat.TwosComplement)]
		public int tradeId
		{
			get { return _tradeId; }
			set { _tradeId = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// sellRes and buyRes share the WorldMarchResource type and differ only by tags 3 and 4, so
		/// swapping them still parses but exchanges their meaning.
		/// </summary>
		private WorldMarchResource _sellRes;
		[ProtoMember(3, IsRequired = false, Name = @"sellRes", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldMarchResource sellRes
		{
			get { return _sellRes; }
			set { _sellRes = value; }
		}

		private WorldMarchResource _buyRes;
		[ProtoMember(4, IsRequired = false, Name = @"buyRes", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldMarchResource buyRes
		{
			get { return _buyRes; }
			set { _buyRes = value; }
		}

		/// <summary>
		/// A null rate is not written, so a reader has to allow rate to be null.
		/// </summary>
		private TradeRateInfo _rate;
		[ProtoMember(5, IsRequired = false, Name = @"rate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TradeRateInfo rate
		{
			get { return _rate; }
			set { _rate = value; }
		}

		private long _expireTime;
		[ProtoMember(6, IsRequired = true, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
