/*
 * Describes one vote as two nested player records plus an end time. Either player record may be
 * null, and a null record is skipped on write. Readers must allow for a missing startPlayer or
 * impeachPlayer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaImpeachVoteInfo")]
	public class GloryArenaImpeachVoteInfo : IExtensible
	{
		private GloryArenaPlayerInfo _startPlayer;
		[ProtoMember(1, IsRequired = false, Name = @"startPlayer", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryArenaPlayerInfo startPlayer
		{
			get { return _startPlayer; }
			set { _startPlayer = value; }
		}

		private GloryArenaPlayerInfo _impeachPlayer;
		[ProtoMember(2, IsRequired = false, Name = @"impeachPlayer", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryArenaPlayerInfo impeachPlayer
		{
			get { return _impeachPlayer; }
			set { _impeachPlayer = value; }
		}

		/// <summary>
		/// Stored as a 64-bit TwosComplement varint. A value of 0 is the default, so it is not sent
		/// and reads back as 0.
		/// </summary>
		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
