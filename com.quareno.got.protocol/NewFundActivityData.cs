/*
 * Reports one fund activity's state for protobuf-net: id, bought flag, reward days and the chosen
 * prize indexes. Unlike the choose messages, every scalar here is optional, so zero ids, zero
 * indexes and false are left off the wire and read back from their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewFundActivityData")]
	public class NewFundActivityData : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Written as a varint, 1 for true; false equals the default and is omitted.
		/// </summary>
		private bool _isBought;
		[ProtoMember(2, IsRequired = false, Name = @"isBought", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBought
		{
			get { return _isBought; }
			set { _isBought = value; }
		}

		/// <summary>
		/// Repeated int, not packed; an empty list writes nothing and reads back empty.
		/// </summary>
		private readonly List<int> _rewardDay = new List<int>();
		[ProtoMember(3, Name = @"rewardDay", DataFormat = DataFormat.TwosComplement)]
		public List<int> rewardDay
		{
			get { return _rewardDay; }
		}

		/// <summary>
		/// Shares its name with the choose messages but sits at tag 4, not 2, so tags must not be
		/// copied between these types.
		/// </summary>
		private readonly List<int> _smallPrizeIndex = new List<int>();
		[ProtoMember(4, Name = @"smallPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		public List<int> smallPrizeIndex
		{
			get { return _smallPrizeIndex; }
		}

		private int _grandPrizeIndex;
		[ProtoMember(5, IsRequired = false, Name = @"grandPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grandPrizeIndex
		{
			get { return _grandPrizeIndex; }
			set { _grandPrizeIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
