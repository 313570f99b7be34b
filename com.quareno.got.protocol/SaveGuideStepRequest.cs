/*
 * Sends a single optional nested GuideInfo under field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SaveGuideStepRequest")]
	public class SaveGuideStepRequest : IExtensible
	{
		private GuideInfo _guide;
		/// <summary>
		/// Null is the default and is not written, so a request with guide unset encodes as zero
		/// bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"guide", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GuideInfo guide
		{
			get { return _guide; }
			set { _guide = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
