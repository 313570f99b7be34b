/*
 * Rank list reply holding a repeated NewRankData field. The list exists from construction, has no
 * setter, and deserialization appends to it, so an empty reply yields an empty list rather than
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarRankListResponse")]
	public class RingWarRankListResponse : IExtensible
	{
		private readonly List<NewRankData> _list = new List<NewRankData>();
		[ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
		public List<NewRankData> list
		{
			get { return _list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
