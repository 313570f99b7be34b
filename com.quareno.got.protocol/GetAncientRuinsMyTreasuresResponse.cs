/*
 * Defines a response message that returns the season id and a repeated field of
 * AncientRuinsTreasureBrief sub-messages under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAncientRuinsMyTreasuresResponse")]
	public class GetAncientRuinsMyTreasuresResponse : IExtensible
	{
		private int _seasonId;
		[ProtoMember(1, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		/// <summary>
		/// The list is read-only and created up front, so the property never returns null;
		/// protobuf-net adds each decoded brief to this same list, and zero briefs means tag 2 is
		/// absent.
		/// </summary>
		private readonly List<AncientRuinsTreasureBrief> _myTreasures = new List<AncientRuinsTreasureBrief>();
		[ProtoMember(2, Name = @"myTreasures", DataFormat = DataFormat.Default)]
		public List<AncientRuinsTreasureBrief> myTreasures
		{
			get { return _myTreasures; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
