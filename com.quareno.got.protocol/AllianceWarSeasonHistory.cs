/*
 * Summary of one alliance war season: a required season number, start and end ints, an optional
 * rank score and rank, the players as RankData entries, match level info and a difficulty value.
 * Season, start and end are required and therefore always written. The remaining scalars drop out
 * of the message at 0, and matchLevel drops out at null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarSeasonHistory")]
	public class AllianceWarSeasonHistory : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _start;
		[ProtoMember(2, IsRequired = true, Name = @"start", DataFormat = DataFormat.TwosComplement)]
		public int start
		{
			get { return _start; }
			set { _start = value; }
		}

		private int _end;
		[ProtoMember(3, IsRequired = true, Name = @"end", DataFormat = DataFormat.TwosComplement)]
		public int end
		{
			get { return _end; }
			set { _end = value; }
		}

		/// <summary>
		/// A long rather than an int, encoded as a signed varint; 0 is both the default and what a
		/// reader sees when the field is absent.
		/// </summary>
		private long _rankScore;
		[ProtoMember(4, IsRequired = false, Name = @"rankScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long rankScore
		{
			get { return _rankScore; }
			set { _rankScore = value; }
		}

		private int _rank;
		[ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// Get-only and pre-created, so a season with no players still yields an empty list instead
		/// of null. Each RankData goes out as a separate field 6 entry.
		/// </summary>
		private readonly List<RankData> _players = new List<RankData>();
		[ProtoMember(6, Name = @"players", DataFormat = DataFormat.Default)]
		public List<RankData> players
		{
			get { return _players; }
		}

		private AllianceWarMatchLevelInfo _matchLevel;
		[ProtoMember(7, IsRequired = false, Name = @"matchLevel", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarMatchLevelInfo matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}

		private int _difficulty;
		[ProtoMember(8, IsRequired = false, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
