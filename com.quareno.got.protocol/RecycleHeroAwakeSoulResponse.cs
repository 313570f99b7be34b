/*
 * Protobuf-net response with two repeated IntPair lists: field 1 for items and field 2 for
 * rewards. Both start empty and are filled in place when decoded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecycleHeroAwakeSoulResponse")]
	public class RecycleHeroAwakeSoulResponse : IExtensible
	{
		private readonly List<IntPair> _itemInfoList = new List<IntPair>();
		[ProtoMember(1, Name = @"itemInfoList", DataFormat = DataFormat.Default)]
		public List<IntPair> itemInfoList
		{
			get { return _itemInfoList; }
		}

		/// <summary>
		/// Has the same element type as itemInfoList; only the field number, 2, keeps the two lists
		/// apart on the wire.
		/// </summary>
		private readonly List<IntPair> _rewardList = new List<IntPair>();
		[ProtoMember(2, Name = @"rewardList", DataFormat = DataFormat.Default)]
		public List<IntPair> rewardList
		{
			get { return _rewardList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
