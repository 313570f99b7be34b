/*
 * Per-player scoring record: identity fields, three optional strings, icon data, score and its
 * change, power, and two optional rank fields. Fields 1, 4, 5, 7, 8, 9 and 10 are marked required
 * and so are always written. The optional ones are dropped when null or 0. It is carried as the
 * optional scoreInfo of the read-report reply.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarScoreInfo")]
	public class RingWarScoreInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// A null nickname is omitted; the reader then leaves the field null rather than empty.
		/// </summary>
		private string _nickname;
		[ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private string _allianceCode;
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private long _worldId;
		[ProtoMember(4, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _lordId;
		[ProtoMember(5, IsRequired = true, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private string _icon;
		[ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(7, IsRequired = true, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _score;
		[ProtoMember(8, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// Signed and written as a plain varint: a gain of 15 costs one byte, but a loss such as
		/// -15 is sign-extended and costs ten.
		/// </summary>
		private int _scoreChange;
		[ProtoMember(9, IsRequired = true, Name = @"scoreChange", DataFormat = DataFormat.TwosComplement)]
		public int scoreChange
		{
			get { return _scoreChange; }
			set { _scoreChange = value; }
		}

		private long _power;
		[ProtoMember(10, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		/// <summary>
		/// Optional with default 0, so a rank of 0 is never sent, and a reader cannot tell it from
		/// an absent value.
		/// </summary>
		private int _curRank;
		[ProtoMember(11, IsRequired = false, Name = @"curRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curRank
		{
			get { return _curRank; }
			set { _curRank = value; }
		}

		/// <summary>
		/// Same rule as curRank: a change of 0 is omitted, and a negative change is encoded as a
		/// ten-byte varint.
		/// </summary>
		private int _changeRank;
		[ProtoMember(12, IsRequired = false, Name = @"changeRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int changeRank
		{
			get { return _changeRank; }
			set { _changeRank = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
