/*
 * Message made only of two repeated fields: a list of string opIds and a list of GMMarqueeContent
 * entries. The two lists are independent on the wire; nothing in the type links an index in one to
 * an index in the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GMMarqueeInfo")]
	public class GMMarqueeInfo : IExtensible
	{
		private readonly List<string> _opIds = new List<string>();
		[ProtoMember(1, Name = @"opIds", DataFormat = DataFormat.Default)]
		public List<string> opIds
		{
			get { return _opIds; }
		}

		private readonly List<GMMarqueeContent> _gmMarqueeContents = new List<GMMarqueeContent>();
		[ProtoMember(2, Name = @"gmMarqueeContents", DataFormat = DataFormat.Default)]
		public List<GMMarqueeContent> gmMarqueeContents
		{
			get { return _gmMarqueeContents; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
