/*
 * Protobuf-net reply with four optional numbers: two team ids as long, an explore serial and a
 * recommend count as int. Each is skipped on the wire when zero and reads back as zero when
 * absent, so 0 is the only no-value marker the type offers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreBaseInfoResponse")]
	public class AdviserExploreBaseInfoResponse : IExtensible
	{
		private long _waitRewardTeamId;
		/// <summary>
		/// TwosComplement keeps plain varint encoding rather than zig-zag, so a negative id such as
		/// -1 takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"waitRewardTeamId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long waitRewardTeamId
		{
			get { return _waitRewardTeamId; }
			set { _waitRewardTeamId = value; }
		}

		private int _waitRewardExploreSerial;
		[ProtoMember(2, IsRequired = false, Name = @"waitRewardExploreSerial", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int waitRewardExploreSerial
		{
			get { return _waitRewardExploreSerial; }
			set { _waitRewardExploreSerial = value; }
		}

		private int _recommendNum;
		[ProtoMember(3, IsRequired = false, Name = @"recommendNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int recommendNum
		{
			get { return _recommendNum; }
			set { _recommendNum = value; }
		}

		private long _teamId;
		[ProtoMember(4, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
