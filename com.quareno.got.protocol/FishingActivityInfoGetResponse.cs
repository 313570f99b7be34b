/*
 * A response message wrapping one optional nested FishingActivityInfo message in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingActivityInfoGetResponse")]
	public class FishingActivityInfoGetResponse : IExtensible
	{
		private FishingActivityInfo _activityInfo;
		/// <summary>
		/// The member is null by default and then omitted on the wire, so a reader must handle
		/// activityInfo being null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"activityInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public FishingActivityInfo activityInfo
		{
			get { return _activityInfo; }
			set { _activityInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
