/*
 * Describes one logged run as a protobuf-net message: six optional scalars at tags 1 to 6, a
 * player list at tag 7, four rank lists at tags 8 to 11 that share the AllianceSecretPlayerRank
 * type, and a flag at tag 12. Each scalar is skipped on the wire while it equals its DefaultValue.
 * Zero ids, times and counts and a false flag therefore cost no bytes and read back as the same
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceSecretLog")]
	public class AllianceSecretLog : IExtensible
	{
		private int _logId;
		[ProtoMember(1, IsRequired = false, Name = @"logId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int logId
		{
			get { return _logId; }
			set { _logId = value; }
		}

		private long _createTime;
		[ProtoMember(2, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private int _secretId;
		[ProtoMember(3, IsRequired = false, Name = @"secretId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int secretId
		{
			get { return _secretId; }
			set { _secretId = value; }
		}

		private int _difficulty;
		[ProtoMember(4, IsRequired = false, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private int _totalGiftNum;
		[ProtoMember(5, IsRequired = false, Name = @"totalGiftNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalGiftNum
		{
			get { return _totalGiftNum; }
			set { _totalGiftNum = value; }
		}

		private long _fightTime;
		[ProtoMember(6, IsRequired = false, Name = @"fightTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long fightTime
		{
			get { return _fightTime; }
			set { _fightTime = value; }
		}

		/// <summary>
		/// Get-only and created up front: the deserializer appends each tag-7 entry to this
		/// existing list in stream order. Callers fill it with Add rather than replacing it, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<AllianceSecretPlayerInfo> _players = new List<AllianceSecretPlayerInfo>();
		[ProtoMember(7, Name = @"players", DataFormat = DataFormat.Default)]
		public List<AllianceSecretPlayerInfo> players
		{
			get { return _players; }
		}

		/// <summary>
		/// The four rank lists share one element type and are told apart only by tag number 8, 9,
		/// 10 or 11. An entry put in the wrong list still parses, but the receiver takes it for a
		/// different ranking.
		/// </summary>
		private readonly List<AllianceSecretPlayerRank> _killRankList = new List<AllianceSecretPlayerRank>();
		[ProtoMember(8, Name = @"killRankList", DataFormat = DataFormat.Default)]
		public List<AllianceSecretPlayerRank> killRankList
		{
			get { return _killRankList; }
		}

		private readonly List<AllianceSecretPlayerRank> _beHurtRankList = new List<AllianceSecretPlayerRank>();
		[ProtoMember(9, Name = @"beHurtRankList", DataFormat = DataFormat.Default)]
		public List<AllianceSecretPlayerRank> beHurtRankList
		{
			get { return _beHurtRankList; }
		}

		private readonly List<AllianceSecretPlayerRank> _healRankList = new List<AllianceSecretPlayerRank>();
		[ProtoMember(10, Name = @"healRankList", DataFormat = DataFormat.Default)]
		public List<AllianceSecretPlayerRank> healRankList
		{
			get { return _healRankList; }
		}

		private readonly List<AllianceSecretPlayerRank> _enduranceList = new List<AllianceSecretPlayerRank>();
		[ProtoMember(11, Name = @"enduranceList", DataFormat = DataFormat.Default)]
		public List<AllianceSecretPlayerRank> enduranceList
		{
			get { return _enduranceList; }
		}

		/// <summary>
		/// Left out of the stream while false; a reader that sees no tag 12 keeps false.
		/// </summary>
		private bool _isFeverMode;
		[ProtoMember(12, IsRequired = false, Name = @"isFeverMode", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFeverMode
		{
			get { return _isFeverMode; }
			set { _isFeverMode = value; }
		}

		/// <summary>
		/// Created only when GetExtensionObject is asked to create it. It holds fields whose tags
		/// this class does not declare, so they are not dropped on a read-and-write round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
