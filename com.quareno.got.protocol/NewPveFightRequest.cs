/*
 * Reports a pve fight for protobuf-net: a required win flag and dead-hero count, optional loss
 * count, three durations, ids, power and health, plus a list of per-hero entries. Only tags 1 and
 * 2 are required; every other scalar is dropped when it equals its default and reads back as that
 * default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveFightRequest")]
	public class NewPveFightRequest : IExtensible
	{
		private bool _win;
		[ProtoMember(1, IsRequired = true, Name = @"win", DataFormat = DataFormat.Default)]
		public bool win
		{
			get { return _win; }
			set { _win = value; }
		}

		private int _heroDeadNum;
		/// <summary>
		/// Required, so a count of 0 is still written.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"heroDeadNum", DataFormat = DataFormat.TwosComplement)]
		public int heroDeadNum
		{
			get { return _heroDeadNum; }
			set { _heroDeadNum = value; }
		}

		/// <summary>
		/// Optional: 0 losses are not sent, and a missing field reads back as 0.
		/// </summary>
		private int _loseTimes;
		[ProtoMember(3, IsRequired = false, Name = @"loseTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int loseTimes
		{
			get { return _loseTimes; }
			set { _loseTimes = value; }
		}

		/// <summary>
		/// The three durations are separate optional tags 4 to 6; their units are not fixed by this
		/// type.
		/// </summary>
		private int _duration1;
		[ProtoMember(4, IsRequired = false, Name = @"duration1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int duration1
		{
			get { return _duration1; }
			set { _duration1 = value; }
		}

		private int _duration2;
		[ProtoMember(5, IsRequired = false, Name = @"duration2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int duration2
		{
			get { return _duration2; }
			set { _duration2 = value; }
		}

		private int _duration3;
		[ProtoMember(6, IsRequired = false, Name = @"duration3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int duration3
		{
			get { return _duration3; }
			set { _duration3 = value; }
		}

		private int _pveId;
		[ProtoMember(7, IsRequired = false, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}

		/// <summary>
		/// Entries are nested commander messages, each length-delimited; the getter-only list is
		/// appended to on read.
		/// </summary>
		private readonly List<NewPveBattleCommanderInfo> _heroInfo = new List<NewPveBattleCommanderInfo>();
		[ProtoMember(8, Name = @"heroInfo", DataFormat = DataFormat.Default)]
		public List<NewPveBattleCommanderInfo> heroInfo
		{
			get { return _heroInfo; }
		}

		/// <summary>
		/// A long written as a TwosComplement varint, so a negative value takes ten bytes.
		/// </summary>
		private long _power;
		[ProtoMember(9, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private int _dragonId;
		[ProtoMember(10, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		/// <summary>
		/// Nothing here bounds the value to 0 to 100; a 0 is omitted and reads back as 0.
		/// </summary>
		private int _remainingHealthPercentage;
		[ProtoMember(11, IsRequired = false, Name = @"remainingHealthPercentage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int remainingHealthPercentage
		{
			get { return _remainingHealthPercentage; }
			set { _remainingHealthPercentage = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Keeps undeclared fields for round-tripping; the store is created only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
