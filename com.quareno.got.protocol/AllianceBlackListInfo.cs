/*
 * Describes one listed player with five optional fields, so a default-constructed instance
 * serializes to zero bytes. Any field at its default (0 or null) is omitted and decodes back to
 * that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceBlackListInfo")]
	public class AllianceBlackListInfo : IExtensible
	{
		/// <summary>
		/// Optional here, so an id of 0 is not written and cannot be told apart from a missing id.
		/// </summary>
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _icon;
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(4, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// A 64-bit varint value. The class does not say which clock or unit it uses, and 0 stands
		/// for a value that was not sent.
		/// </summary>
		private long _joinTime;
		[ProtoMember(5, IsRequired = false, Name = @"joinTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long joinTime
		{
			get { return _joinTime; }
			set { _joinTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
