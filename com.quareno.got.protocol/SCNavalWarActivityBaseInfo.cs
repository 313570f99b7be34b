/*
 * Gives a naval war activity's stage, endTime and activityOpenTime, plus an optional
 * NavalWarActivityPlayerInfo. All four fields are optional and are left out when they equal their
 * defaults or are null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNavalWarActivityBaseInfo")]
	public class SCNavalWarActivityBaseInfo : IExtensible
	{
		/// <summary>
		/// The default is enum value 1, not 0. The field starts at 1 to match DefaultValue, so
		/// stage 1 is never written and an absent tag 1 reads as 1, while a stage of 0 is written
		/// explicitly.
		/// </summary>
		private NavalWarStageEnum _stage = (NavalWarStageEnum)1;
		[ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = DataFormat.Default)]
		[DefaultValue((NavalWarStageEnum)1)]
		public NavalWarStageEnum stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private long _activityOpenTime;
		[ProtoMember(3, IsRequired = false, Name = @"activityOpenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long activityOpenTime
		{
			get { return _activityOpenTime; }
			set { _activityOpenTime = value; }
		}

		private NavalWarActivityPlayerInfo _playerInfo;
		[ProtoMember(4, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NavalWarActivityPlayerInfo playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
