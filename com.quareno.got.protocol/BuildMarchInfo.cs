/*
 * Describes a march's owner on the wire: required world, player and alliance ids and an icon box
 * number, plus optional alliance code, nickname and icon strings. Required ints and longs are
 * written even when zero. The strings default to null, so a null string is left out and a reader
 * gets null back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuildMarchInfo")]
	public class BuildMarchInfo : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private string _allianceCode;
		[ProtoMember(2, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _nickName;
		[ProtoMember(3, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		private string _icon;
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		/// <summary>
		/// Required even though it sits among optional strings, so tag 5 always appears on the
		/// wire.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private long _playerId;
		/// <summary>
		/// Tag numbers, not declaration order, define the layout: playerId is tag 6 and allianceId
		/// is tag 7.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _allianceId;
		[ProtoMember(7, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
