/*
 * Request naming a RankType, a player id and a boolean isLike, all three required and so always
 * written, even at zero or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HorseRankLikeRequest")]
	public class HorseRankLikeRequest : IExtensible
	{
		private RankType _rankType;
		[ProtoMember(1, IsRequired = true, Name = @"rankType", DataFormat = DataFormat.Default)]
		public RankType rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private bool _isLike;
		/// <summary>
		/// Required, so false is written explicitly. Unlike the optional isLike flags in the
		/// historian messages, a reader here gets false as a sent value rather than as an absent
		/// field.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"isLike", DataFormat = DataFormat.Default)]
		public bool isLike
		{
			get { return _isLike; }
			set { _isLike = value; }
		}

		private long _playerId;
		[ProtoMember(3, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
