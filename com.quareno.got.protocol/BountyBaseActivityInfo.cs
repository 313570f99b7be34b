/*
 * Protobuf-net message describing a timed activity with two 64-bit times, an id and two limits.
 * All five members are optional with zero defaults, so a zero value is never written and an absent
 * field reads back as zero; a receiver cannot tell a real zero from an omitted one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyBaseActivityInfo")]
	public class BountyBaseActivityInfo : IExtensible
	{
		private long _startTime;
		/// <summary>
		/// Stored as a long; this type does no conversion, so the unit of the time value is set by
		/// whatever code fills it.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _activityId;
		[ProtoMember(3, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _helpLimit;
		[ProtoMember(4, IsRequired = false, Name = @"helpLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int helpLimit
		{
			get { return _helpLimit; }
			set { _helpLimit = value; }
		}

		private int _plunderLimit;
		[ProtoMember(5, IsRequired = false, Name = @"plunderLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int plunderLimit
		{
			get { return _plunderLimit; }
			set { _plunderLimit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
