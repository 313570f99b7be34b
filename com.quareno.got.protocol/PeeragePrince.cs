/*
 * Holds the profile and score numbers of one player for the peerage feature, with all thirteen
 * fields optional. Numeric fields equal to 0 are omitted when writing. The three strings start as
 * "" and carry DefaultValue(""), so an empty string is also omitted and an absent string field
 * reads back as "" rather than null. Field numbers 1 to 13 identify the members on the wire, so
 * renaming a property is safe but renumbering one breaks compatibility with the other side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PeeragePrince")]
	public class PeeragePrince : IExtensible
	{
		/// <summary>
		/// Long varint id; a value of 0 is not written, so 0 cannot be told apart from "not sent".
		/// </summary>
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Initialised to "" so a fresh or partly decoded instance never yields null here; the
		/// setter does not check, though, so code can still assign null, and protobuf-net then
		/// writes nothing for it.
		/// </summary>
		private string _nickname = "";
		[ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		/// <summary>
		/// Int fields such as this one use TwosComplement: 0 is omitted, and negative values cost
		/// ten bytes on the wire.
		/// </summary>
		private int _lordId;
		[ProtoMember(4, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private long _power;
		[ProtoMember(5, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private long _kill;
		[ProtoMember(6, IsRequired = false, Name = @"kill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long kill
		{
			get { return _kill; }
			set { _kill = value; }
		}

		private long _guardScore;
		[ProtoMember(7, IsRequired = false, Name = @"guardScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long guardScore
		{
			get { return _guardScore; }
			set { _guardScore = value; }
		}

		/// <summary>
		/// Same empty-string default as nickname: an absent field leaves "", not null.
		/// </summary>
		private string _photoUrl = "";
		[ProtoMember(8, IsRequired = false, Name = @"photoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string photoUrl
		{
			get { return _photoUrl; }
			set { _photoUrl = value; }
		}

		/// <summary>
		/// Declared as long rather than int, so it keeps values above int.MaxValue, such as
		/// 3000000000, without overflow.
		/// </summary>
		private long _worldId;
		[ProtoMember(9, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _peerageScore;
		[ProtoMember(10, IsRequired = false, Name = @"peerageScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long peerageScore
		{
			get { return _peerageScore; }
			set { _peerageScore = value; }
		}

		/// <summary>
		/// Optional int; a rank of 0 is omitted and decodes back as 0.
		/// </summary>
		private int _rank;
		[ProtoMember(11, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _iconBox;
		[ProtoMember(12, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Field 13, separate from peerageScore in field 10; the class keeps no relation between
		/// the two totals.
		/// </summary>
		private long _totalPeerageScore;
		[ProtoMember(13, IsRequired = false, Name = @"totalPeerageScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalPeerageScore
		{
			get { return _totalPeerageScore; }
			set { _totalPeerageScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
