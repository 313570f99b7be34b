/*
 * Response returning a repeated list of NewcomerGuide messages at tag 1. The list has no setter,
 * and deserialisation adds to the instance created by the initializer, so the property is never
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SkipGuideResponse")]
	public class SkipGuideResponse : IExtensible
	{
		private readonly List<NewcomerGuide> _newcomerGuide = new List<NewcomerGuide>();
		[ProtoMember(1, Name = @"newcomerGuide", DataFormat = DataFormat.Default)]
		public List<NewcomerGuide> newcomerGuide
		{
			get { return _newcomerGuide; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
