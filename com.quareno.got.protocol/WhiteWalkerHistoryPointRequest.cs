/*
 * Asks for season history for one big-rank category.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerHistoryPointRequest")]
	public class WhiteWalkerHistoryPointRequest : IExtensible
	{
		/// <summary>
		/// Marked required, so the enum is written even when it holds its zero value, which an
		/// optional enum field with a zero default would drop.
		/// </summary>
		private WhiteWalkerBigRank _bigRank;
		[ProtoMember(1, IsRequired = true, Name = @"bigRank", DataFormat = DataFormat.Default)]
		public WhiteWalkerBigRank bigRank
		{
			get { return _bigRank; }
			set { _bigRank = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
