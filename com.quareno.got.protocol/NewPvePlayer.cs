/*
 * Describes one ranked entry as a protobuf-net message with a required rank and playerId and three
 * optional strings. The required numbers are written even when zero. The strings are written only
 * when non-null, so a sender that leaves them unset yields nulls on the receiving side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPvePlayer")]
	public class NewPvePlayer : IExtensible
	{
		private int _rank;
		[ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private long _playerId;
		/// <summary>
		/// Long with varint encoding; a negative id still round-trips but costs ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private string _icon;
		/// <summary>
		/// Null is the DefaultValue: a null icon is omitted, and an absent field leaves this
		/// property null.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _nickname;
		[ProtoMember(4, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private string _allianceCode;
		[ProtoMember(5, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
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
