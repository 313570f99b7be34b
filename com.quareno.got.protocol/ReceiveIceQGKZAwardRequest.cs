/*
 * Request message with one required IceFestivalActivityGroup at tag 1 and no other fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveIceQGKZAwardRequest")]
	public class ReceiveIceQGKZAwardRequest : IExtensible
	{
		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(1, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Delegates to protobuf-net's Extensible helper, which keeps unknown fields in the
			// private extensionObject.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
