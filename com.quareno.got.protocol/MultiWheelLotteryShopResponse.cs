/*
 * Carries a response that pairs an activity id with a list of IntPair entries. protobuf-net reads
 * and writes it through the tag numbers on each property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MultiWheelLotteryShopResponse")]
	public class MultiWheelLotteryShopResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// The list is created once and has no setter, so deserializing appends each tag-2 entry to
		/// it. An empty list writes nothing.
		/// </summary>
		private readonly List<IntPair> _items = new List<IntPair>();
		[ProtoMember(2, Name = @"items", DataFormat = DataFormat.Default)]
		public List<IntPair> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
