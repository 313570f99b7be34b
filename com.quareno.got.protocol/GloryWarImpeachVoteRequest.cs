/*
 * Request with a required 64-bit playerId at tag 1 and a required agree flag at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarImpeachVoteRequest")]
	public class GloryWarImpeachVoteRequest : IExtensible
	{
		private long _playerId;
		/// <summary>
		/// Required, so playerId is always written, even when it is 0.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private bool _agree;
		/// <summary>
		/// Because it is required, agree is written even when false; an optional bool would drop
		/// false from the wire.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"agree", DataFormat = ProtoBuf.DataFormat.Default)]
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
