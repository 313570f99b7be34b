/*
 * Records an occupation event: a required time and area id, an optional kill count dropped when 0,
 * and a list of player records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerOccupy")]
	public class WhiteWalkerOccupy : IExtensible
	{
		/// <summary>
		/// Required, so the time is written even when 0; as a long varint, any value below 2^35
		/// fits in five bytes.
		/// </summary>
		private long _happenTime;
		[ProtoMember(1, IsRequired = true, Name = @"happenTime", DataFormat = DataFormat.TwosComplement)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}

		private int _areaId;
		[ProtoMember(2, IsRequired = true, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		private long _killAlive;
		[ProtoMember(3, IsRequired = false, Name = @"killAlive", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long killAlive
		{
			get { return _killAlive; }
			set { _killAlive = value; }
		}

		/// <summary>
		/// Repeated nested messages: each player record is written length-prefixed under tag 4, and
		/// on read the readonly list is filled in place.
		/// </summary>
		private readonly List<HeavyPlayer> _players = new List<HeavyPlayer>();
		[ProtoMember(4, Name = @"players", DataFormat = DataFormat.Default)]
		public List<HeavyPlayer> players
		{
			get { return _players; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
