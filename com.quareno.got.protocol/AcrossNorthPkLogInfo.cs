/*
 * Describes one log entry: an optional nested AcrossNorthPkLogDetail message plus a player's
 * nickname, alliance code, icon box, icon and id. All of these are optional protobuf-net fields
 * that are left out while they hold their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcrossNorthPkLogInfo")]
	public class AcrossNorthPkLogInfo : IExtensible
	{
		private AcrossNorthPkLogDetail _detail;
		/// <summary>
		/// A null detail is not written, and a missing tag 1 leaves it null, so callers must check
		/// for null before reading it.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"detail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AcrossNorthPkLogDetail detail
		{
			get { return _detail; }
			set { _detail = value; }
		}

		/// <summary>
		/// The strings start as empty, matching DefaultValue. An empty string is therefore not
		/// sent, and a missing tag reads back as empty rather than null.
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

		private int _iconBox;
		[ProtoMember(4, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private string _icon = "";
		[ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private long _playerId;
		[ProtoMember(6, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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
