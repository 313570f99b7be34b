/*
 * Returns a list of group entries plus a separate entry named my, all of the same group data type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerGroupRankResponse")]
	public class WhiteWalkerGroupRankResponse : IExtensible
	{
		private readonly List<WhiteWalkerGroupData> _group = new List<WhiteWalkerGroupData>();
		[ProtoMember(1, Name = @"group", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerGroupData> group
		{
			get { return _group; }
		}

		/// <summary>
		/// Optional with a null default: it is written only when set, and reading a message without
		/// tag 2 leaves it null, so a caller has to check it before reading its rank.
		/// </summary>
		private WhiteWalkerGroupData _my;
		[ProtoMember(2, IsRequired = false, Name = @"my", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WhiteWalkerGroupData my
		{
			get { return _my; }
			set { _my = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
