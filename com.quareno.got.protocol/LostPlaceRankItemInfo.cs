/*
 * A protobuf entry that groups a LostPlaceActivityRankEnum, an int sub-rank and a repeated list of
 * NewRankData. The two scalar fields are optional and are dropped on write when they equal their
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceRankItemInfo")]
	public class LostPlaceRankItemInfo : IExtensible
	{
		/// <summary>
		/// Starts at enum value 1 to match its DefaultValue, so an absent field reads back as 1
		/// rather than 0.
		/// </summary>
		private LostPlaceActivityRankEnum _rankEnum = (LostPlaceActivityRankEnum)1;
		[ProtoMember(1, IsRequired = false, Name = @"rankEnum", DataFormat = DataFormat.Default)]
		[DefaultValue((LostPlaceActivityRankEnum)1)]
		public LostPlaceActivityRankEnum rankEnum
		{
			get { return _rankEnum; }
			set { _rankEnum = value; }
		}

		/// <summary>
		/// Although named as an enum, this field is a raw int with a default of 0.
		/// </summary>
		private int _smallRankEnum;
		[ProtoMember(2, IsRequired = false, Name = @"smallRankEnum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int smallRankEnum
		{
			get { return _smallRankEnum; }
			set { _smallRankEnum = value; }
		}

		/// <summary>
		/// Created up front with no setter. Decoding appends ranks to it, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly List<NewRankData> _ranks = new List<NewRankData>();
		[ProtoMember(3, Name = @"ranks", DataFormat = DataFormat.Default)]
		public List<NewRankData> ranks
		{
			get { return _ranks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
