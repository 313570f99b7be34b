/*
 * Response message with three repeated members plus an optional MarchCostAndSpeedInfo. HeroList
 * and historyList hold ints, and soldierList holds IntPair sub-messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RebelCampInfoResponse")]
	public class RebelCampInfoResponse : IExtensible
	{
		/// <summary>
		/// All three lists are readonly and getter-only, so callers add to them rather than assign.
		/// Decoding appends to whatever they already hold.
		/// </summary>
		private readonly List<int> _heroList = new List<int>();
		[ProtoMember(1, Name = @"heroList", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroList
		{
			get { return _heroList; }
		}

		private readonly List<IntPair> _soldierList = new List<IntPair>();
		[ProtoMember(2, Name = @"soldierList", DataFormat = DataFormat.Default)]
		public List<IntPair> soldierList
		{
			get { return _soldierList; }
		}

		private readonly List<int> _historyList = new List<int>();
		[ProtoMember(3, Name = @"historyList", DataFormat = DataFormat.TwosComplement)]
		public List<int> historyList
		{
			get { return _historyList; }
		}

		/// <summary>
		/// Null when tag 4 is missing.
		/// </summary>
		private MarchCostAndSpeedInfo _marchInfo;
		[ProtoMember(4, IsRequired = false, Name = @"marchInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MarchCostAndSpeedInfo marchInfo
		{
			get { return _marchInfo; }
			set { _marchInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
