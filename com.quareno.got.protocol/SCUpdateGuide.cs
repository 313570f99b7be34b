/*
 * Protobuf-net message carrying a repeated list of GuideNotifyInfo entries as tag 1, plus
 * extension storage for unrecognized fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateGuide")]
	public class SCUpdateGuide : IExtensible
	{
		/// <summary>
		/// Never null; an absent field yields an empty list.
		/// </summary>
		private readonly List<GuideNotifyInfo> _guides = new List<GuideNotifyInfo>();
		[ProtoMember(1, Name = @"guides", DataFormat = DataFormat.Default)]
		public List<GuideNotifyInfo> guides
		{
			get { return _guides; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
