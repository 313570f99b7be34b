/*
 * Describes one hole as a protobuf-net message, with grid, level and page as required integers. It
 * also carries an optional end time, team brief and shield finish time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DigTreasureHoleInfo")]
	public class DigTreasureHoleInfo : IExtensible
	{
		private int _grid;
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private long _endTime;
		/// <summary>
		/// endTime and shieldFinishTime are longs that default to 0. A value of 0 is not written,
		/// so 0 reads back the same as absent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private TreasureTeamBrief _teamBrief;
		/// <summary>
		/// A null teamBrief is left out; a set one is written length-prefixed.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"teamBrief", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TreasureTeamBrief teamBrief
		{
			get { return _teamBrief; }
			set { _teamBrief = value; }
		}

		private int _page;
		/// <summary>
		/// page uses tag 5 although it follows optional fields. Fields go on the wire in tag order,
		/// and because page is required it is written even when 0.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		private long _shieldFinishTime;
		[ProtoMember(6, IsRequired = false, Name = @"shieldFinishTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long shieldFinishTime
		{
			get { return _shieldFinishTime; }
			set { _shieldFinishTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
