/*
 * Protobuf-net message with one optional bool, isAuto; false is the declared default, so it is not
 * written, and a message without field 1 reads back as false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreAutoStartRequest")]
	public class AdviserExploreAutoStartRequest : IExtensible
	{
		private bool _isAuto;
		[ProtoMember(1, IsRequired = false, Name = @"isAuto", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAuto
		{
			get { return _isAuto; }
			set { _isAuto = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
