/*
 * Describes one player inside a glory-arena team and is nested in GloryArenaTeamInfo.members. pid
 * is the only field written unconditionally. The strings default to null and have no initializer.
 * Numbers and flags are omitted at 0 or false. Unknown fields are kept in the extension object for
 * re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaTeamPlayerInfo")]
	public class GloryArenaTeamPlayerInfo : IExtensible
	{
		/// <summary>
		/// pid is required, so a player with pid 0 is still written explicitly as field 1.
		/// </summary>
		private long _pid;
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// With DefaultValue(null) and no initializer, a null name is skipped and reads back as
		/// null. An empty string differs from the default, so it is written and reads back as "".
		/// </summary>
		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _icon;
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _allianceCode;
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		/// <summary>
		/// iconBox is optional with default 0, so a value of 0 is not sent.
		/// </summary>
		private int _iconBox;
		[ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// False equals the default and is not sent. True is written as the one-byte varint 1. The
		/// same holds for every bool below.
		/// </summary>
		private bool _isOk;
		[ProtoMember(6, IsRequired = false, Name = @"isOk", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOk
		{
			get { return _isOk; }
			set { _isOk = value; }
		}

		private bool _isResetTeam;
		[ProtoMember(7, IsRequired = false, Name = @"isResetTeam", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isResetTeam
		{
			get { return _isResetTeam; }
			set { _isResetTeam = value; }
		}

		private bool _isOnline;
		[ProtoMember(8, IsRequired = false, Name = @"isOnline", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOnline
		{
			get { return _isOnline; }
			set { _isOnline = value; }
		}

		/// <summary>
		/// power is a long, so values beyond int range round-trip. A negative value still costs ten
		/// bytes as a TwosComplement varint.
		/// </summary>
		private long _power;
		[ProtoMember(9, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private bool _hasTicket;
		[ProtoMember(10, IsRequired = false, Name = @"hasTicket", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool hasTicket
		{
			get { return _hasTicket; }
			set { _hasTicket = value; }
		}

		private long _gloryArenaScore;
		[ProtoMember(11, IsRequired = false, Name = @"gloryArenaScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long gloryArenaScore
		{
			get { return _gloryArenaScore; }
			set { _gloryArenaScore = value; }
		}

		private int _gloryArenaTitle;
		[ProtoMember(12, IsRequired = false, Name = @"gloryArenaTitle", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gloryArenaTitle
		{
			get { return _gloryArenaTitle; }
			set { _gloryArenaTitle = value; }
		}

		private int _joinNum;
		[ProtoMember(13, IsRequired = false, Name = @"joinNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int joinNum
		{
			get { return _joinNum; }
			set { _joinNum = value; }
		}

		private int _joinWarNum;
		[ProtoMember(14, IsRequired = false, Name = @"joinWarNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int joinWarNum
		{
			get { return _joinWarNum; }
			set { _joinWarNum = value; }
		}

		private long _totalKill;
		[ProtoMember(15, IsRequired = false, Name = @"totalKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalKill
		{
			get { return _totalKill; }
			set { _totalKill = value; }
		}

		private bool _isSingleReg;
		[ProtoMember(16, IsRequired = false, Name = @"isSingleReg", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSingleReg
		{
			get { return _isSingleReg; }
			set { _isSingleReg = value; }
		}

		private long _score;
		[ProtoMember(17, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		private bool _isSpecial;
		[ProtoMember(18, IsRequired = false, Name = @"isSpecial", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSpecial
		{
			get { return _isSpecial; }
			set { _isSpecial = value; }
		}

		/// <summary>
		/// The buffer is created only on demand and carries fields unknown to this class through a
		/// decode and encode cycle.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
