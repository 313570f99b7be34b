/*
 * Response message wrapping one optional CardBoxInfo at field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OpenCumulativeConsumeBoxResponse")]
	public class OpenCumulativeConsumeBoxResponse : IExtensible
	{
		/// <summary>
		/// Null by default and left off the wire while null, so a reply without field 1 decodes
		/// with boxInfo null, and callers must check before use.
		/// </summary>
		private CardBoxInfo _boxInfo;
		[ProtoMember(1, IsRequired = false, Name = @"boxInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CardBoxInfo boxInfo
		{
			get { return _boxInfo; }
			set { _boxInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
