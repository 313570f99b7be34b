/*
 * Its only content is a repeated list of RankAliasInfo entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeRankAliasRequest")]
	public class ChangeRankAliasRequest : IExtensible
	{
		/// <summary>
		/// The list is created once and exposed without a setter, so the serializer adds decoded
		/// entries to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<RankAliasInfo> _rankAliasInfo = new List<RankAliasInfo>();
		[ProtoMember(1, Name = @"rankAliasInfo", DataFormat = DataFormat.Default)]
		public List<RankAliasInfo> rankAliasInfo
		{
			get { return _rankAliasInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
