using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Describes one team: an id, the leader's display fields, a score, a player list, an apply
	/// flag, the leader's score and a name. Every scalar field is optional with a default matching
	/// its initial value, so defaults are not serialized and read back unchanged. The player list
	/// is getter-only and always non-null.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GloryArenaRoomTeam")]
	public class GloryArenaRoomTeam : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// leaderName, leaderIcon and name start as "" and are skipped while empty, so a missing
		/// field reads back as "", never null.
		/// </summary>
		private string _leaderName = "";
		[ProtoMember(2, IsRequired = false, Name = @"leaderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string leaderName
		{
			get { return _leaderName; }
			set { _leaderName = value; }
		}

		private string _leaderIcon = "";
		[ProtoMember(3, IsRequired = false, Name = @"leaderIcon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string leaderIcon
		{
			get { return _leaderIcon; }
			set { _leaderIcon = value; }
		}

		private int _iconBox;
		[ProtoMember(4, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private long _score;
		[ProtoMember(5, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// Repeated nested messages. Decoding appends to this list, so reusing an instance for a
		/// second read accumulates players from both messages.
		/// </summary>
		private readonly List<GloryArenaTeamPlayerInfo> _players = new List<GloryArenaTeamPlayerInfo>();
		[ProtoMember(6, Name = @"players", DataFormat = DataFormat.Default)]
		public List<GloryArenaTeamPlayerInfo> players
		{
			get { return _players; }
		}

		/// <summary>
		/// Optional flag: only true is written, and an absent field reads as false.
		/// </summary>
		private bool _isApply;
		[ProtoMember(7, IsRequired = false, Name = @"isApply", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isApply
		{
			get { return _isApply; }
			set { _isApply = value; }
		}

		/// <summary>
		/// A 32-bit int here, while GloryArenaPlayerInfo carries its score as a 64-bit long.
		/// Copying from that record needs a narrowing cast.
		/// </summary>
		private int _leaderGloryArenaScore;
		[ProtoMember(8, IsRequired = false, Name = @"leaderGloryArenaScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leaderGloryArenaScore
		{
			get { return _leaderGloryArenaScore; }
			set { _leaderGloryArenaScore = value; }
		}

		private string _name = "";
		[ProtoMember(9, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
