/*
 * Response message carrying a required activityId at field 1 and NewPveRank entries at field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetNewPveRankResponse")]
	public class GetNewPveRankResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// Decoded entries are added to this existing list in wire order. Merging into the same
		/// instance again would append to the entries already there.
		/// </summary>
		private readonly List<NewPveRank> _pveRankList = new List<NewPveRank>();
		[ProtoMember(2, Name = @"pveRankList", DataFormat = DataFormat.Default)]
		public List<NewPveRank> pveRankList
		{
			get { return _pveRankList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
