/*
 * Describes one battle participant for protobuf-net: two required 64-bit identifiers followed by
 * optional display data. Required fields are written even when zero; the optional strings are
 * skipped when null and iconBox is skipped when 0, so a reader sees null or 0 for anything the
 * sender left unset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsBattlePlayer")]
	public class RtsBattlePlayer : IExtensible
	{
		/// <summary>
		/// Plain varint (TwosComplement, not ZigZag): 300 encodes as 0xAC 0x02 after the key byte
		/// 0x08, while any negative id costs the full 10 bytes.
		/// </summary>
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _uid;
		[ProtoMember(2, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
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

		private string _nickname;
		[ProtoMember(5, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		/// <summary>
		/// Default 0 doubles as not sent, so a receiver cannot distinguish an explicit 0 from an
		/// absent field.
		/// </summary>
		private int _iconBox;
		[ProtoMember(6, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Unknown tags from a peer are kept here and passed through unchanged when this object is
		/// reserialized.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
