/*
 * Asks for one ranking, chosen by a main rank enum and a sub rank enum sent as two optional
 * protobuf-net fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcrossNorthRankListRequest")]
	public class AcrossNorthRankListRequest : IExtensible
	{
		/// <summary>
		/// The initializer matches DefaultValue. This matters because protobuf-net skips the field
		/// when it equals ACROSS_NORTH_EVERY_DAY, and a reader then keeps the initializer, so both
		/// ends see the same value.
		/// </summary>
		private AcrossNorthMainRank _mainRank = AcrossNorthMainRank.ACROSS_NORTH_EVERY_DAY;
		[ProtoMember(1, IsRequired = false, Name = @"mainRank", DataFormat = DataFormat.Default)]
		[DefaultValue(AcrossNorthMainRank.ACROSS_NORTH_EVERY_DAY)]
		public AcrossNorthMainRank mainRank
		{
			get { return _mainRank; }
			set { _mainRank = value; }
		}

		private AcrossNorthSmallRank _smallRank = AcrossNorthSmallRank.ACROSS_NORTH_DEFAULT;
		[ProtoMember(2, IsRequired = false, Name = @"smallRank", DataFormat = DataFormat.Default)]
		[DefaultValue(AcrossNorthSmallRank.ACROSS_NORTH_DEFAULT)]
		public AcrossNorthSmallRank smallRank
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
