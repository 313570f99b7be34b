/*
 * Defines a protobuf-net request with an optional rank enum, an optional int smallRankEnum and a
 * required war type. Optional fields equal to their defaults are not written, but the war type
 * always is.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceOpenRealTimeRankRequest")]
	public class LostPlaceOpenRealTimeRankRequest : IExtensible
	{
		/// <summary>
		/// Initialized to the enum value 1 so that it matches DefaultValue. A rankEnum of 1 is not
		/// sent, and an absent field reads back as 1, not 0.
		/// </summary>
		private LostPlaceActivityRankEnum _rankEnum = (LostPlaceActivityRankEnum)1;
		[ProtoMember(1, IsRequired = false, Name = @"rankEnum", DataFormat = DataFormat.Default)]
		[DefaultValue((LostPlaceActivityRankEnum)1)]
		public LostPlaceActivityRankEnum rankEnum
		{
			get { return _rankEnum; }
			set { _rankEnum = value; }
		}

		private int _smallRankEnum;
		[ProtoMember(2, IsRequired = false, Name = @"smallRankEnum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int smallRankEnum
		{
			get { return _smallRankEnum; }
			set { _smallRankEnum = value; }
		}

		/// <summary>
		/// Written even at the enum's zero value because it is required.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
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
