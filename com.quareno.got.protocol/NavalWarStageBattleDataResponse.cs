using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalWarStageBattleDataResponse")]
	public class NavalWarStageBattleDataResponse : IExtensible
	{
		private long _totalLostNum;
		/// <summary>
		/// These counters are omitted at 0 and read back as 0 when absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"totalLostNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalLostNum
		{
			get { return _totalLostNum; }
			set { _totalLostNum = value; }
		}

		private long _cruStageKill;
		[ProtoMember(2, IsRequired = false, Name = @"cruStageKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cruStageKill
		{
			get { return _cruStageKill; }
			set { _cruStageKill = value; }
		}

		private long _cruStageLost;
		[ProtoMember(3, IsRequired = false, Name = @"cruStageLost", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cruStageLost
		{
			get { return _cruStageLost; }
			set { _cruStageLost = value; }
		}

		/// <summary>
		/// Entries are appended on read, so merging into a reused instance keeps the older entries.
		/// </summary>
		private readonly List<NavalWarStageBattleTopData> _topData = new List<NavalWarStageBattleTopData>();
		[ProtoMember(4, Name = @"topData", DataFormat = DataFormat.Default)]
		public List<NavalWarStageBattleTopData> topData
		{
			get { return _topData; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
