/*
 * Carries a request with a player id, a trade id and an optional WorldMarchResource payload, which
 * protobuf-net reads and writes through the ProtoContract and ProtoMember attributes. Tags 1 and 2
 * are required varints. Tag 3 is an embedded message that is left out of the stream while buyRes
 * is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TradeTranspotRequest")]
	public class TradeTranspotRequest : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _tradeId;
		[ProtoMember(2, IsRequired = true, Name = @"tradeId", DataFormat = DataFormat.TwosComplement)]
		public int tradeId
		{
			get { return _tradeId; }
			set { _tradeId = value; }
		}

		private WorldMarchResource _buyRes;
		[ProtoMember(3, IsRequired = false, Name = @"buyRes", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldMarchResource buyRes
		{
			get { return _buyRes; }
			set { _buyRes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
