/*
 * Echoes the requested honor-rank kind as a required field and lists the rank records under tag 2.
 * With no records, only the honor-rank field is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerHonorRankResponse")]
	public class WhiteWalkerHonorRankResponse : IExtensible
	{
		private WhiteWalkerHonorRank _honorRank;
		[ProtoMember(1, IsRequired = true, Name = @"honorRank", DataFormat = DataFormat.Default)]
		public WhiteWalkerHonorRank honorRank
		{
			get { return _honorRank; }
			set { _honorRank = value; }
		}

		/// <summary>
		/// The list is getter-only and starts empty, so it is never null after construction or
		/// deserialization.
		/// </summary>
		private readonly List<RankData> _ranks = new List<RankData>();
		[ProtoMember(2, Name = @"ranks", DataFormat = DataFormat.Default)]
		public List<RankData> ranks
		{
			get { return _ranks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
