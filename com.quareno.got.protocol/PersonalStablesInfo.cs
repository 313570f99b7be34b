/*
 * Aggregates all of a player's carriages with departure, refresh and plunder counters. The
 * carriages sit in a get-only list that protobuf-net fills by appending each decoded field 1
 * entry. The four numbers are optional and read 0 when missing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PersonalStablesInfo")]
	public class PersonalStablesInfo : IExtensible
	{
		/// <summary>
		/// Readonly and created up front, so pcInfos is never null: an absent field gives an empty
		/// list, and an empty list writes nothing. Decoding into an instance that already holds
		/// entries appends rather than replaces, so two carriages already present plus three
		/// decoded give five.
		/// </summary>
		private readonly List<PersonalCarriageInfo> _pcInfos = new List<PersonalCarriageInfo>();
		[ProtoMember(1, Name = @"pcInfos", DataFormat = DataFormat.Default)]
		public List<PersonalCarriageInfo> pcInfos
		{
			get { return _pcInfos; }
		}

		private int _departureNum;
		[ProtoMember(2, IsRequired = false, Name = @"departureNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int departureNum
		{
			get { return _departureNum; }
			set { _departureNum = value; }
		}

		private long _lastRefreshQualityTime;
		[ProtoMember(3, IsRequired = false, Name = @"lastRefreshQualityTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastRefreshQualityTime
		{
			get { return _lastRefreshQualityTime; }
			set { _lastRefreshQualityTime = value; }
		}

		private int _freeRefreshNum;
		[ProtoMember(4, IsRequired = false, Name = @"freeRefreshNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int freeRefreshNum
		{
			get { return _freeRefreshNum; }
			set { _freeRefreshNum = value; }
		}

		/// <summary>
		/// Optional int; 0 is omitted, so "no plunder today" and "field not sent" decode the same.
		/// </summary>
		private int _todayPlunder;
		[ProtoMember(5, IsRequired = false, Name = @"todayPlunder", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayPlunder
		{
			get { return _todayPlunder; }
			set { _todayPlunder = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
