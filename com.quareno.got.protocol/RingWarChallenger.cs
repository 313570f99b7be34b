/*
 * Describes one participant as a protobuf message. Player id, lord id, rank and power are
 * required; the profile and lineup fields are optional. RingWarInfoResponse and the playoff slot
 * entries embed it. An optional field equal to its DefaultValue is left off the wire, and the
 * reader leaves it at the same C# default, so zero, false and null round-trip at no cost.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarChallenger")]
	public class RingWarChallenger : IExtensible
	{
		/// <summary>
		/// Signed varint: a small positive id takes as little as one byte, while a negative one
		/// takes ten.
		/// </summary>
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private string _nickname;
		[ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private int _lordId;
		[ProtoMember(3, IsRequired = true, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private int _rank;
		[ProtoMember(4, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private long _power;
		[ProtoMember(5, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private string _allianceCode;
		[ProtoMember(6, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		/// <summary>
		/// When null, field 7 is omitted and reads back as null. An empty but non-null
		/// RingWarHeroList is still written as a zero-length message and reads back as a non-null
		/// object.
		/// </summary>
		private RingWarHeroList _heroes;
		[ProtoMember(7, IsRequired = false, Name = @"heroes", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarHeroList heroes
		{
			get { return _heroes; }
			set { _heroes = value; }
		}

		/// <summary>
		/// DefaultValue(false) means only true is written; a false flag costs no bytes and decodes
		/// as false because the field starts out false.
		/// </summary>
		private bool _isRobot;
		[ProtoMember(8, IsRequired = false, Name = @"isRobot", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRobot
		{
			get { return _isRobot; }
			set { _isRobot = value; }
		}

		private string _icon;
		[ProtoMember(9, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// This and the other numeric optional fields below default to 0 and are omitted when 0, so
		/// for each of them an explicit 0 and an absent field decode alike.
		/// </summary>
		private int _iconBox;
		[ProtoMember(10, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private long _worldId;
		[ProtoMember(11, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _score;
		[ProtoMember(12, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		private int _weaponID;
		[ProtoMember(13, IsRequired = false, Name = @"weaponID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int weaponID
		{
			get { return _weaponID; }
			set { _weaponID = value; }
		}

		private bool _isSP;
		[ProtoMember(14, IsRequired = false, Name = @"isSP", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSP
		{
			get { return _isSP; }
			set { _isSP = value; }
		}

		private int _decoration2Id;
		[ProtoMember(15, IsRequired = false, Name = @"decoration2Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration2Id
		{
			get { return _decoration2Id; }
			set { _decoration2Id = value; }
		}

		/// <summary>
		/// Holds protobuf fields this class has no member for. It is created on first need when
		/// createIfMissing is true, so data from a newer schema passes through unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
