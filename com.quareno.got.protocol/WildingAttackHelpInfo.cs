/*
 * Protobuf entry for one player in a help list. It holds the player's id, name, icon and icon
 * frame, score, garrison counts, distance and an optional nested defense-info message. Every field
 * is optional, and each DefaultValue matches the field's initial value. Any field left at its
 * default is skipped on write and comes back unchanged on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackHelpInfo")]
	public class WildingAttackHelpInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Initialised to the same string as its DefaultValue. Name and icon are therefore non-null
		/// after construction, and also after a read that omits them.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _icon = "";
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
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
		/// garrisonNum and garrisonNumLimit are separate fields, and this class does not keep the
		/// count within the limit.
		/// </summary>
		private long _garrisonNum;
		[ProtoMember(6, IsRequired = false, Name = @"garrisonNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long garrisonNum
		{
			get { return _garrisonNum; }
			set { _garrisonNum = value; }
		}

		private long _garrisonNumLimit;
		[ProtoMember(7, IsRequired = false, Name = @"garrisonNumLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long garrisonNumLimit
		{
			get { return _garrisonNumLimit; }
			set { _garrisonNumLimit = value; }
		}

		private int _distance;
		[ProtoMember(8, IsRequired = false, Name = @"distance", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int distance
		{
			get { return _distance; }
			set { _distance = value; }
		}

		/// <summary>
		/// Null when tag 9 is absent. When present, it is a whole nested message, so its own field
		/// defaults apply inside it.
		/// </summary>
		private WildingAttackDefenseInfo _defenseInfo;
		[ProtoMember(9, IsRequired = false, Name = @"defenseInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WildingAttackDefenseInfo defenseInfo
		{
			get { return _defenseInfo; }
			set { _defenseInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
