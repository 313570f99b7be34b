/*
 * Protobuf-net response that pairs an IconType with an optional NorveFenPlatFormInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NorveFenMainInfoResponse")]
	public class NorveFenMainInfoResponse : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue both cast 1 to IconType, so an absent tag 1 reads back
		/// as that value and that value is not written. Keep the two in step.
		/// </summary>
		private IconType _type = (IconType)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((IconType)1)]
		public IconType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private NorveFenPlatFormInfo _info;
		/// <summary>
		/// This is null when the sender left tag 2 out.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NorveFenPlatFormInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
