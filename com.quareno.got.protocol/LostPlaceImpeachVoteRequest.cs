/*
 * Defines a protobuf-net request with a player id and an agree flag, both required. Required
 * fields are written even at zero or false, so a false agree is sent explicitly rather than left
 * out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceImpeachVoteRequest")]
	public class LostPlaceImpeachVoteRequest : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private bool _agree;
		[ProtoMember(2, IsRequired = true, Name = @"agree", DataFormat = DataFormat.Default)]
		public bool agree
		{
			get { return _agree; }
			set { _agree = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
