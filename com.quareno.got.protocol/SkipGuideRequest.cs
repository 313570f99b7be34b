/*
 * Request with one required bool, isSkip. Because it is required, false is still written as a
 * varint 0 under tag 1 instead of being left out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SkipGuideRequest")]
	public class SkipGuideRequest : IExtensible
	{
		private bool _isSkip;
		[ProtoMember(1, IsRequired = true, Name = @"isSkip", DataFormat = DataFormat.Default)]
		public bool isSkip
		{
			get { return _isSkip; }
			set { _isSkip = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
