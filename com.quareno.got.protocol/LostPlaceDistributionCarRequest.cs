/*
 * A protobuf-net message of a required long playerId at tag 1 and a required int cfgId at tag 2,
 * both written even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceDistributionCarRequest")]
	public class LostPlaceDistributionCarRequest : IExtensible
	{
		/// <summary>
		/// A long varint: a playerId of 150 encodes as 0x08 0x96 0x01, and any negative value takes
		/// ten bytes.
		/// </summary>
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _cfgId;
		[ProtoMember(2, IsRequired = true, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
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
