/*
 * Pair of optional strings, lanSdkId and content, serialized as protobuf fields 1 and 2. Both
 * start as null, which matches their DefaultValue, so an unset string is not written and reads
 * back as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GMMarqueeContent")]
	public class GMMarqueeContent : IExtensible
	{
		private string _lanSdkId;
		[ProtoMember(1, IsRequired = false, Name = @"lanSdkId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string lanSdkId
		{
			get { return _lanSdkId; }
			set { _lanSdkId = value; }
		}

		private string _content;
		[ProtoMember(2, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
