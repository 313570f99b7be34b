/*
 * Describes one entry of a ranking as a protobuf-net message. Each property wraps a private field
 * and carries a ProtoMember tag from 1 to 24 that fixes its position on the wire. Only id and rank
 * are marked required, so they are written even when zero. The other members are skipped when they
 * equal their DefaultValue, and keep their initial value when absent from the input. An
 * unknown-field store reached through IExtensible lets tags this class does not declare survive a
 * decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// The contract name RankData is the message name the serializer uses. RankDetailInfoResponse
	/// holds a list of these entries plus a separate entry for the caller.
	/// </summary>
	[Serializable, ProtoContract(Name = @"RankData")]
	public class RankData : IExtensible
	{
		/// <summary>
		/// Starts as null, unlike allianceCode and icon, which start as empty strings. A null name
		/// is not written, so readers must handle null after decoding a message without tag 1.
		/// </summary>
		private string _name;
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private long _id;
		/// <summary>
		/// Required tag 2, encoded as a two's-complement varint. A negative id costs ten bytes on
		/// the wire, while small positive values take one or two.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Initialised to the empty string to match DefaultValue(""). An empty code is therefore
		/// omitted on encode and comes back as empty rather than null on decode.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _icon = "";
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _rank;
		/// <summary>
		/// Required like id, so a rank of 0 is still sent. The other numeric members below are
		/// omitted when they are 0.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private long _power;
		/// <summary>
		/// For this and the other long members with DefaultValue(0L), a value of 0 is not written.
		/// A receiver cannot tell an explicit 0 from an absent field.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private long _kill;
		[ProtoMember(7, IsRequired = false, Name = @"kill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long kill
		{
			get { return _kill; }
			set { _kill = value; }
		}

		private long _guardScore;
		[ProtoMember(8, IsRequired = false, Name = @"guardScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long guardScore
		{
			get { return _guardScore; }
			set { _guardScore = value; }
		}

		private long _world_Id;
		[ProtoMember(9, IsRequired = false, Name = @"world_Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long world_Id
		{
			get { return _world_Id; }
			set { _world_Id = value; }
		}

		private long _peerageScore;
		[ProtoMember(10, IsRequired = false, Name = @"peerageScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long peerageScore
		{
			get { return _peerageScore; }
			set { _peerageScore = value; }
		}

		private int _catchHero;
		[ProtoMember(11, IsRequired = false, Name = @"catchHero", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int catchHero
		{
			get { return _catchHero; }
			set { _catchHero = value; }
		}

		private long _cure;
		[ProtoMember(12, IsRequired = false, Name = @"cure", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cure
		{
			get { return _cure; }
			set { _cure = value; }
		}

		/// <summary>
		/// Booleans use DataFormat.Default, which puts them on the wire as a varint 0 or 1. False
		/// matches the default and is left out.
		/// </summary>
		private bool _canSentFlower;
		[ProtoMember(13, IsRequired = false, Name = @"canSentFlower", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool canSentFlower
		{
			get { return _canSentFlower; }
			set { _canSentFlower = value; }
		}

		private long _newScore;
		[ProtoMember(14, IsRequired = false, Name = @"newScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long newScore
		{
			get { return _newScore; }
			set { _newScore = value; }
		}

		private string _allianceName = "";
		[ProtoMember(15, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private int _iconBox;
		[ProtoMember(16, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _campId;
		[ProtoMember(17, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int campId
		{
			get { return _campId; }
			set { _campId = value; }
		}

		private long _powerScore;
		[ProtoMember(18, IsRequired = false, Name = @"powerScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long powerScore
		{
			get { return _powerScore; }
			set { _powerScore = value; }
		}

		/// <summary>
		/// Nested message encoded length-prefixed under tag 19. It stays null when the tag is
		/// absent, so readers must null-check it.
		/// </summary>
		private ArmsRebelCampVictoryFormation _arcFormation;
		[ProtoMember(19, IsRequired = false, Name = @"arcFormation", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ArmsRebelCampVictoryFormation arcFormation
		{
			get { return _arcFormation; }
			set { _arcFormation = value; }
		}

		private int _qqGameLevel;
		[ProtoMember(20, IsRequired = false, Name = @"qqGameLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int qqGameLevel
		{
			get { return _qqGameLevel; }
			set { _qqGameLevel = value; }
		}

		private long _completeTime;
		[ProtoMember(21, IsRequired = false, Name = @"completeTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long completeTime
		{
			get { return _completeTime; }
			set { _completeTime = value; }
		}

		private bool _markLight;
		[ProtoMember(22, IsRequired = false, Name = @"markLight", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool markLight
		{
			get { return _markLight; }
			set { _markLight = value; }
		}

		private int _pveId;
		[ProtoMember(23, IsRequired = false, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}

		private long _resetTime;
		[ProtoMember(24, IsRequired = false, Name = @"resetTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long resetTime
		{
			get { return _resetTime; }
			set { _resetTime = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. When createIfMissing is true, the helper creates
		/// the extension store in extensionObject on first need; otherwise it may return null. The
		/// store keeps fields with unknown tags so they can be re-serialized.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
