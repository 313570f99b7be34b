/*
 * Pairs a rankType enum at tag 1 with a repeated list of NewRankData entries at tag 2. The list is
 * get-only, and decoded entries are appended to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlienDragonRankEmail")]
	public class AlienDragonRankEmail : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue both name RANK_SERVANT, so that value is not written,
		/// and a message without tag 1 decodes to RANK_SERVANT. The two must be changed together.
		/// </summary>
		private RankType _rankType = RankType.RANK_SERVANT;
		[global::System.ComponentModel.DefaultValue(RankType.RANK_SERVANT)]
		[ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.Default)]
		public RankType rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private readonly List<NewRankData> _rankData = new List<NewRankData>();
		[ProtoMember(2, Name = @"rankData", DataFormat = DataFormat.Default)]
		public List<NewRankData> rankData
		{
			get { return _rankData; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
