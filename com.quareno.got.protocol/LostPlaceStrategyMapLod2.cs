/*
 * Protobuf-net message that forms the lod2 payload of LostPlaceWarStrategyMapResponse. It holds
 * two required counters, an optional rank and top-kill fields, village and fortress limit/count
 * pairs, and repeated lists of cities, labels, plots, air walls and dungeons. Only ownerCityNum
 * and campScore are written unconditionally. Any optional scalar equal to its default, and any
 * empty list, is left out, so a reader sees zero, null or an empty list for whatever was not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceStrategyMapLod2")]
	public class LostPlaceStrategyMapLod2 : IExtensible
	{
		/// <summary>
		/// Required, so it is sent even when zero, unlike the optional fields after campScore.
		/// </summary>
		private int _ownerCityNum;
		[ProtoMember(1, IsRequired = true, Name = @"ownerCityNum", DataFormat = DataFormat.TwosComplement)]
		public int ownerCityNum
		{
			get { return _ownerCityNum; }
			set { _ownerCityNum = value; }
		}

		private int _campScore;
		[ProtoMember(2, IsRequired = true, Name = @"campScore", DataFormat = DataFormat.TwosComplement)]
		public int campScore
		{
			get { return _campScore; }
			set { _campScore = value; }
		}

		/// <summary>
		/// Optional with default 0, so an unset rank and a rank of zero cannot be told apart after
		/// decoding.
		/// </summary>
		private int _rank;
		[ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// The three topKill fields are independent optionals, and the code does not tie them
		/// together. A reader should null-check each string separately.
		/// </summary>
		private string _topKillCode;
		[ProtoMember(4, IsRequired = false, Name = @"topKillCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string topKillCode
		{
			get { return _topKillCode; }
			set { _topKillCode = value; }
		}

		/// <summary>
		/// A long encoded as a signed varint; values from 0 to 127 fit in one byte.
		/// </summary>
		private long _topKillWorld;
		[ProtoMember(5, IsRequired = false, Name = @"topKillWorld", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long topKillWorld
		{
			get { return _topKillWorld; }
			set { _topKillWorld = value; }
		}

		private string _topKillName;
		[ProtoMember(6, IsRequired = false, Name = @"topKillName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string topKillName
		{
			get { return _topKillName; }
			set { _topKillName = value; }
		}

		/// <summary>
		/// Each repeated list in this type is read-only, created up front and never null. Decoding
		/// appends to it, and each element is written under its own tag.
		/// </summary>
		private readonly List<WarStrategyCity> _cities = new List<WarStrategyCity>();
		[ProtoMember(7, Name = @"cities", DataFormat = DataFormat.Default)]
		public List<WarStrategyCity> cities
		{
			get { return _cities; }
		}

		/// <summary>
		/// villageLimit and occupyVillageNum are separate optional ints. Nothing in this type keeps
		/// the count within the limit.
		/// </summary>
		private int _villageLimit;
		[ProtoMember(8, IsRequired = false, Name = @"villageLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int villageLimit
		{
			get { return _villageLimit; }
			set { _villageLimit = value; }
		}

		private int _occupyVillageNum;
		[ProtoMember(9, IsRequired = false, Name = @"occupyVillageNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int occupyVillageNum
		{
			get { return _occupyVillageNum; }
			set { _occupyVillageNum = value; }
		}

		private readonly List<RtsLabel> _labels = new List<RtsLabel>();
		[ProtoMember(10, Name = @"labels", DataFormat = DataFormat.Default)]
		public List<RtsLabel> labels
		{
			get { return _labels; }
		}

		/// <summary>
		/// The fortress limit and count follow the same optional, zero-default pattern as the
		/// village pair.
		/// </summary>
		private int _fortressLimit;
		[ProtoMember(11, IsRequired = false, Name = @"fortressLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fortressLimit
		{
			get { return _fortressLimit; }
			set { _fortressLimit = value; }
		}

		private int _occupyFortressNum;
		[ProtoMember(12, IsRequired = false, Name = @"occupyFortressNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int occupyFortressNum
		{
			get { return _occupyFortressNum; }
			set { _occupyFortressNum = value; }
		}

		private readonly List<WarStrategyPlot> _plots = new List<WarStrategyPlot>();
		[ProtoMember(13, Name = @"plots", DataFormat = DataFormat.Default)]
		public List<WarStrategyPlot> plots
		{
			get { return _plots; }
		}

		private readonly List<LostPlaceAirWall> _airWall = new List<LostPlaceAirWall>();
		[ProtoMember(14, Name = @"airWall", DataFormat = DataFormat.Default)]
		public List<LostPlaceAirWall> airWall
		{
			get { return _airWall; }
		}

		private readonly List<LostPlaceDungeonBaseInfo> _dungeons = new List<LostPlaceDungeonBaseInfo>();
		[ProtoMember(15, Name = @"dungeons", DataFormat = DataFormat.Default)]
		public List<LostPlaceDungeonBaseInfo> dungeons
		{
			get { return _dungeons; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
