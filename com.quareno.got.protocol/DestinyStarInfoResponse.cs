/*
 * Wraps an optional DestinyStarInfo in field 1. When it is null the reply is empty, so readers
 * check destinyStarInfo for null before touching its lists or counters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DestinyStarInfoResponse")]
	public class DestinyStarInfoResponse : IExtensible
	{
		private DestinyStarInfo _destinyStarInfo;
		[ProtoMember(1, IsRequired = false, Name = @"destinyStarInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DestinyStarInfo destinyStarInfo
		{
			get { return _destinyStarInfo; }
			set { _destinyStarInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
