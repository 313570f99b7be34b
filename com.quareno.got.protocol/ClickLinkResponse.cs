/*
 * Carries one required boolean as protobuf field 1, plus an extension object that keeps any
 * unrecognised fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ClickLinkResponse")]
	public class ClickLinkResponse : IExtensible
	{
		private bool _isClick;
		/// <summary>
		/// Marked required, so it is written even when false: a false value still goes out as two
		/// bytes, tag 0x08 then 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isClick", DataFormat = DataFormat.Default)]
		public bool isClick
		{
			get { return _isClick; }
			set { _isClick = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
