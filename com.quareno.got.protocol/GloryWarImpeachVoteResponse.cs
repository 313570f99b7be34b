/*
 * Response with the same tags and types as GloryWarImpeachVoteRequest, but both fields are
 * optional here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarImpeachVoteResponse")]
	public class GloryWarImpeachVoteResponse : IExtensible
	{
		private long _playerId;
		/// <summary>
		/// A playerId of 0 equals default(long) and is not written.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private bool _agree;
		/// <summary>
		/// default(bool) is false, so a false agree is not written and an absent tag 2 reads back
		/// as false.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"agree", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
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
