/*
 * Carries one season of an activity's settings: an open flag, a season id, start and end times and
 * the activity type, as optional protobuf fields 1 to 5. Each field that equals its default is
 * left out on write. So a closed activity whose numbers are all 0 and whose activityType is
 * ALIEN_DRAGON may encode to no field bytes at all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCActivityOldPlayerConfig")]
	public class SCActivityOldPlayerConfig : IExtensible
	{
		private bool _activityOpen;
		/// <summary>
		/// False is the default, so a closed activity is sent by omission and reads back as false.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityOpen", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool activityOpen
		{
			get { return _activityOpen; }
			set { _activityOpen = value; }
		}

		private int _seasonId;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seasonId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private long _startTime;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// The initial value matches the DefaultValue, which keeps an omitted field and a freshly
		/// built object in agreement.
		/// </summary>
		private OldPlayerActivityType _activityType = OldPlayerActivityType.ALIEN_DRAGON;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"activityType", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(OldPlayerActivityType.ALIEN_DRAGON)]
		public OldPlayerActivityType activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
