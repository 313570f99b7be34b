/*
 * Response message returning a list of RebelCampEliteInfo entries under tag 1. The list is created
 * with the object, filled in place during decode, and empty when the message has no entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RebelCampEliteInfoResponse")]
	public class RebelCampEliteInfoResponse : IExtensible
	{
		private readonly List<RebelCampEliteInfo> _infos = new List<RebelCampEliteInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<RebelCampEliteInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
