/*
 * Returns the refreshed carriage plus refresh bookkeeping. pcInfo is null when absent, and the two
 * numbers read 0 when absent or zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PersonalCarriageRefreshQualityResponse")]
	public class PersonalCarriageRefreshQualityResponse : IExtensible
	{
		private PersonalCarriageInfo _pcInfo;
		[ProtoMember(1, IsRequired = false, Name = @"pcInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PersonalCarriageInfo pcInfo
		{
			get { return _pcInfo; }
			set { _pcInfo = value; }
		}

		/// <summary>
		/// Uses field 2 here, while PersonalStablesInfo carries a property of the same name as
		/// field 3; tag numbers are per message, so values must be copied by property, not by tag.
		/// </summary>
		private long _lastRefreshQualityTime;
		[ProtoMember(2, IsRequired = false, Name = @"lastRefreshQualityTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastRefreshQualityTime
		{
			get { return _lastRefreshQualityTime; }
			set { _lastRefreshQualityTime = value; }
		}

		/// <summary>
		/// Field 3 here but field 4 in PersonalStablesInfo; a value of 0 is not written.
		/// </summary>
		private int _freeRefreshNum;
		[ProtoMember(3, IsRequired = false, Name = @"freeRefreshNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int freeRefreshNum
		{
			get { return _freeRefreshNum; }
			set { _freeRefreshNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
