/*
 * Carries a repeated list of RankData entries together with the same optional warType as the
 * request, which defaults to the enum's zero value and is omitted when it holds it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EnemyCampScoreResponse")]
	public class EnemyCampScoreResponse : IExtensible
	{
		/// <summary>
		/// rankData is appended to during deserialization and is never null; an empty result sends
		/// no field 1.
		/// </summary>
		private readonly List<RankData> _rankData = new List<RankData>();
		[ProtoMember(1, Name = @"rankData", DataFormat = DataFormat.Default)]
		public List<RankData> rankData
		{
			get { return _rankData; }
		}

		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
