/*
 * Protobuf-net message with an optional endTime, status and rewardSeasonId. Each is omitted on
 * write when it equals its declared default, and undeclared fields go to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCVoyageStatusInfo")]
	public class SCVoyageStatusInfo : IExtensible
	{
		private long _endTime;
		[ProtoMember(1, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// The default is the enum's zero value, set both in the initializer and in DefaultValue. A
		/// status equal to it is not sent, and an absent tag 2 reads back as that value.
		/// </summary>
		private VoyageStatus _status = (VoyageStatus)0;
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((VoyageStatus)0)]
		public VoyageStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _rewardSeasonId;
		[ProtoMember(3, IsRequired = false, Name = @"rewardSeasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardSeasonId
		{
			get { return _rewardSeasonId; }
			set { _rewardSeasonId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
