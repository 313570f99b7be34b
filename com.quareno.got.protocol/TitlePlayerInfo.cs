/*
 * Contract that pairs a required titleId with optional details: playerId, playerName,
 * playerAvatar, worldId, iconBox and allianceCode. Each optional field is left off the wire when
 * it equals its default. A reader may therefore receive only titleId, with the numbers at 0 and
 * the strings null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TitlePlayerInfo")]
	public class TitlePlayerInfo : IExtensible
	{
		private int _titleId;
		[ProtoMember(1, IsRequired = true, Name = @"titleId", DataFormat = DataFormat.TwosComplement)]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Starts as null, not "" as the name fields in SummonCrystalMineMsg and TeamInviteMsg do.
		/// Code that handles several of these messages cannot assume a non-null name here.
		/// </summary>
		private string _playerName;
		[ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private string _playerAvatar;
		[ProtoMember(4, IsRequired = false, Name = @"playerAvatar", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerAvatar
		{
			get { return _playerAvatar; }
			set { _playerAvatar = value; }
		}

		private long _worldId;
		[ProtoMember(5, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _iconBox;
		[ProtoMember(6, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Also null by default, so an absent allianceCode is null here but "" in TeamInviteMsg and
		/// SummonCrystalMineMsg.
		/// </summary>
		private string _allianceCode;
		[ProtoMember(7, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
