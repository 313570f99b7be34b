/*
 * Describes one player record with an identity, display strings and a set of numeric stats,
 * encoded by protobuf-net. Members marked required are always written. Optional members are
 * skipped when they equal their declared default, so a receiver cannot tell an unsent optional
 * value from one set to that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceApplicant")]
	public class AllianceApplicant : IExtensible
	{
		/// <summary>
		/// Encoded as a plain varint (TwosComplement), so a negative id would take ten bytes on the
		/// wire.
		/// </summary>
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Null by default and left out of the output while null.
		/// </summary>
		private string _playerName;
		[ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private string _icon;
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// Required, so a level of 0 is still written.
		/// </summary>
		private int _vipLevel;
		[ProtoMember(4, IsRequired = true, Name = @"vipLevel", DataFormat = DataFormat.TwosComplement)]
		public int vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}

		private long _power;
		[ProtoMember(5, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private long _killCount;
		[ProtoMember(6, IsRequired = true, Name = @"killCount", DataFormat = DataFormat.TwosComplement)]
		public long killCount
		{
			get { return _killCount; }
			set { _killCount = value; }
		}

		private int _castleLevel;
		[ProtoMember(7, IsRequired = true, Name = @"castleLevel", DataFormat = DataFormat.TwosComplement)]
		public int castleLevel
		{
			get { return _castleLevel; }
			set { _castleLevel = value; }
		}

		/// <summary>
		/// Optional with a default of 0: a value of 0 is not written, and a missing field decodes
		/// back to 0.
		/// </summary>
		private int _iconBox;
		[ProtoMember(8, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _castleHonorLevel;
		[ProtoMember(9, IsRequired = false, Name = @"castleHonorLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleHonorLevel
		{
			get { return _castleHonorLevel; }
			set { _castleHonorLevel = value; }
		}

		/// <summary>
		/// An optional 64-bit value; 0L is both the default and what a receiver sees when the field
		/// was left out.
		/// </summary>
		private long _worldOpenTime;
		[ProtoMember(10, IsRequired = false, Name = @"worldOpenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldOpenTime
		{
			get { return _worldOpenTime; }
			set { _worldOpenTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
