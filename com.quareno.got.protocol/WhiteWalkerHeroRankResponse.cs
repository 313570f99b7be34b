/*
 * Returns two independent rank lists of the same record type, personal under tag 1 and alliance
 * under tag 2. Either may be empty. Entries keep the order in which they were written, because
 * repeated fields are read back in sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerHeroRankResponse")]
	public class WhiteWalkerHeroRankResponse : IExtensible
	{
		private readonly List<RankData> _personalData = new List<RankData>();
		[ProtoMember(1, Name = @"personalData", DataFormat = DataFormat.Default)]
		public List<RankData> personalData
		{
			get { return _personalData; }
		}

		private readonly List<RankData> _allianceData = new List<RankData>();
		[ProtoMember(2, Name = @"allianceData", DataFormat = DataFormat.Default)]
		public List<RankData> allianceData
		{
			get { return _allianceData; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
