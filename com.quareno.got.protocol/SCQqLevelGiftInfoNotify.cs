/*
 * Sends QqLevelGiftInfo records as one repeated protobuf-net field. The getter-only list is
 * created with the message and grows by one element for each entry read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCQqLevelGiftInfoNotify")]
	public class SCQqLevelGiftInfoNotify : IExtensible
	{
		private readonly List<QqLevelGiftInfo> _info = new List<QqLevelGiftInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<QqLevelGiftInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
