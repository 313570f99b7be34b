/*
 * Holds a repeated list of OtherRelationActivity entries under field 1. Each entry is written as
 * its own length-prefixed submessage, and a response with no entries writes no field 1 data at
 * all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OtherRelationActivityResponse")]
	public class OtherRelationActivityResponse : IExtensible
	{
		private readonly List<OtherRelationActivity> _info = new List<OtherRelationActivity>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<OtherRelationActivity> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
