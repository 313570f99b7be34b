/*
 * Selects a ranking by two required enum keys, a big rank and a small rank, both written even when
 * they hold their zero values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerRankRequest")]
	public class WhiteWalkerRankRequest : IExtensible
	{
		/// <summary>
		/// The same big and small rank fields reappear under tags 1 and 2 in the rank response, so
		/// a reply can be matched to its request by comparing them.
		/// </summary>
		private WhiteWalkerBigRank _bigRank;
		[ProtoMember(1, IsRequired = true, Name = @"bigRank", DataFormat = DataFormat.Default)]
		public WhiteWalkerBigRank bigRank
		{
			get { return _bigRank; }
			set { _bigRank = value; }
		}

		private WhiteWalkerSmallRank _smallRank;
		[ProtoMember(2, IsRequired = true, Name = @"smallRank", DataFormat = DataFormat.Default)]
		public WhiteWalkerSmallRank smallRank
		{
			get { return _smallRank; }
			set { _smallRank = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
