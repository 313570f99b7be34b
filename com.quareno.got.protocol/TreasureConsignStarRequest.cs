/*
 * Sets the star flag for one treasure of a player, with an optional expire time. playerId,
 * treasureId and isStar are required, so they are written even at zero or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureConsignStarRequest")]
	public class TreasureConsignStarRequest : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _treasureId;
		[ProtoMember(2, IsRequired = true, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		public long treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		/// <summary>
		/// This field is optional with a default of 0L: a zero expireTime is not sent, and a
		/// missing one reads back as 0, so the reader cannot tell the two apart.
		/// </summary>
		private long _expireTime;
		[ProtoMember(3, IsRequired = false, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}

		private bool _isStar;
		[ProtoMember(4, IsRequired = true, Name = @"isStar", DataFormat = DataFormat.Default)]
		public bool isStar
		{
			get { return _isStar; }
			set { _isStar = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
