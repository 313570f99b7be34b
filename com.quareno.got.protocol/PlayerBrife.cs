/*
 * Summarises a player for protobuf-net with six fields. lordId, power, kill and playerId are
 * required and always written; the two names are optional strings that are left out when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerBrife")]
	public class PlayerBrife : IExtensible
	{
		private int _lordId;
		[ProtoMember(1, IsRequired = true, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private string _playerName;
		[ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private string _allianceName;
		[ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private long _power;
		/// <summary>
		/// Required, so power goes on the wire even at 0. As a TwosComplement varint, a negative
		/// value would take ten bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private long _kill;
		[ProtoMember(5, IsRequired = true, Name = @"kill", DataFormat = DataFormat.TwosComplement)]
		public long kill
		{
			get { return _kill; }
			set { _kill = value; }
		}

		/// <summary>
		/// Peers match on tag 6, not on the member's place in the class. Renumbering it would make
		/// existing payloads decode into the wrong member or into the extension object.
		/// </summary>
		private long _playerId;
		[ProtoMember(6, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
