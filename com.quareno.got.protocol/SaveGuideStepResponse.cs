/*
 * Returns one optional GuideInfo in guide, field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SaveGuideStepResponse")]
	public class SaveGuideStepResponse : IExtensible
	{
		private GuideInfo _guide;
		/// <summary>
		/// When field 1 is absent from the reply, guide keeps its initial null, so callers must
		/// check before use.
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
