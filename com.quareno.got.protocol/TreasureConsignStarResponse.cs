/*
 * Returns a repeated list of LongPair messages under tag 1, with the elements written in list
 * order. The get-only list starts empty and is never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureConsignStarResponse")]
	public class TreasureConsignStarResponse : IExtensible
	{
		private readonly List<LongPair> _starTreasure = new List<LongPair>();
		[ProtoMember(1, Name = @"starTreasure", DataFormat = DataFormat.Default)]
		public List<LongPair> starTreasure
		{
			get { return _starTreasure; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
