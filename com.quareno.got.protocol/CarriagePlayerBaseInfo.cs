/*
 * Summary of one player as eight optional fields: three 64-bit ids or power values, two ints and
 * three strings. Each numeric field equal to zero and each null string is left off the wire, so a
 * default instance serializes to an empty body, and the receiver sees zero or null for anything
 * not sent. All members are independent, with no field derived from another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CarriagePlayerBaseInfo")]
	public class CarriagePlayerBaseInfo : IExtensible
	{
		private long _playerId;
		/// <summary>
		/// playerId 0 is omitted and reads back as 0, the same as when the id was never set.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private string _playerName;
		/// <summary>
		/// A null name is not written, and a missing field decodes as null, so display code must
		/// handle a null playerName.
		/// </summary>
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

		private long _worldId;
		/// <summary>
		/// worldId and allianceId are 64-bit, while iconBox is a 32-bit int; zero in any of them is
		/// indistinguishable from unset.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _allianceId;
		[ProtoMember(5, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private string _allianceCode;
		/// <summary>
		/// allianceCode is a separate string from allianceId, sent only when non-null.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private int _iconBox;
		[ProtoMember(7, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private long _power;
		/// <summary>
		/// power is a long defaulting to 0, so a player with no power value sent decodes as zero
		/// power.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
