/*
 * A protobuf-net message with the same tags and types as LostPlaceDistributionCarRequest, but both
 * fields are optional with a [DefaultValue] of 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceDistributionCarResponse")]
	public class LostPlaceDistributionCarResponse : IExtensible
	{
		/// <summary>
		/// A response with playerId 0 and cfgId 0 therefore serializes to an empty payload, and
		/// reading it leaves both fields at 0.
		/// </summary>
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _cfgId;
		[ProtoMember(2, IsRequired = false, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
