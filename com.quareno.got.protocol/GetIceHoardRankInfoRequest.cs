/*
 * Protobuf-net request with two required enum fields, an activity type and an activity group, that
 * together pick a ranking; unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetIceHoardRankInfoRequest")]
	public class GetIceHoardRankInfoRequest : IExtensible
	{
		private IceFestivalActivityType _activityType;
		/// <summary>
		/// Required: the enum's numeric value is written even when it is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"activityType", DataFormat = DataFormat.Default)]
		public IceFestivalActivityType activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}

		private IceFestivalActivityGroup _activityGroup;
		/// <summary>
		/// Also required, so both selectors always reach the wire whatever their values.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
