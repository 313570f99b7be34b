/*
 * Sends a single required VideoGuideType under tag 1, written even when it holds the enum's zero
 * value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetVideoGuideRedRequest")]
	public class GetVideoGuideRedRequest : IExtensible
	{
		private VideoGuideType _guide;
		/// <summary>
		/// Enum members travel as their integer values, so renumbering VideoGuideType changes what
		/// peers read.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"guide", DataFormat = DataFormat.Default)]
		public VideoGuideType guide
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
