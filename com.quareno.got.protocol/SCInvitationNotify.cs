/*
 * Protobuf-net contract with an optional AllianceBaseInfo, an optional player id and an optional
 * expiry time. None is required, so a reader may get null, 0 and 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCInvitationNotify")]
	public class SCInvitationNotify : IExtensible
	{
		private AllianceBaseInfo _AllianceInfos;
		/// <summary>
		/// Only field number 1 reaches the binary encoding. The capitalised Name string matters for
		/// schema output, not for the bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"AllianceInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceBaseInfo AllianceInfos
		{
			get { return _AllianceInfos; }
			set { _AllianceInfos = value; }
		}

		private long _playerId;
		/// <summary>
		/// The default is 0L, so a player id of 0 is omitted and absent reads as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _expireTime;
		/// <summary>
		/// The default is 0L, so an expiry of 0 is not written and cannot be told from a missing
		/// one.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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
