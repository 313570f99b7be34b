/*
 * A message combining a RankType with a repeated list of NewRankData entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingRankEmail")]
	public class FishingRankEmail : IExtensible
	{
		/// <summary>
		/// The member starts at enum value 1, matching DefaultValue, so that value is omitted when
		/// serializing and restored when the field is absent.
		/// </summary>
		private RankType _rankType = (RankType)1;
		[ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.Default)]
		[DefaultValue((RankType)1)]
		public RankType rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		/// <summary>
		/// The list is readonly; an empty list means no field 2 on the wire.
		/// </summary>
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
