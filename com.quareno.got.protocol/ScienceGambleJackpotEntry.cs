/*
 * One row of a jackpot record: the player's id, nickname, lord id, icon, icon box, kingdom,
 * alliance code, reward time and pool level. Strings start as empty and carry DefaultValue(""), so
 * an empty string is left off the wire and reads back as empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScienceGambleJackpotEntry")]
	public class ScienceGambleJackpotEntry : IExtensible
	{
		/// <summary>
		/// A 64-bit id encoded as a varint; the default 0L is skipped.
		/// </summary>
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private string _nickname = "";
		[ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private int _lordId;
		[ProtoMember(3, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private string _icon = "";
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _kingdomId;
		[ProtoMember(6, IsRequired = false, Name = @"kingdomId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int kingdomId
		{
			get { return _kingdomId; }
			set { _kingdomId = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(7, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		/// <summary>
		/// Field number 8 is not declared in this class, so the numbering jumps from 7 to 9.
		/// Anything a sender writes under 8 goes to the extension store instead of a member.
		/// </summary>
		private long _rewardTime;
		[ProtoMember(9, IsRequired = false, Name = @"rewardTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long rewardTime
		{
			get { return _rewardTime; }
			set { _rewardTime = value; }
		}

		/// <summary>
		/// A plain int here with default 0, whereas the pool level in ScienceGambleEndInfo is a
		/// ScienceGamblePoolType defaulting to 1. A level-0 entry is not written at all.
		/// </summary>
		private int _poolLevel;
		[ProtoMember(10, IsRequired = false, Name = @"poolLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int poolLevel
		{
			get { return _poolLevel; }
			set { _poolLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
