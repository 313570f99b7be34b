/*
 * Describes a marriage partner as eight optional protobuf fields. Numbers are dropped at 0 and
 * strings at null, so a fully empty instance encodes to zero bytes and decodes back with all
 * defaults. Unlike PlayerBrife, the player id and lord id here are not required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerMarriageInfo")]
	public class PlayerMarriageInfo : IExtensible
	{
		/// <summary>
		/// A playerId of 0 and a missing tag 1 decode the same way, so a reader cannot tell an
		/// unset id from id 0.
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

		private string _allianceCode;
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _allianceName;
		[ProtoMember(4, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private int _lordId;
		[ProtoMember(5, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		/// <summary>
		/// allianceIcon is an int, while the alliance code and name are strings. The three are
		/// independent, and any of them may be absent.
		/// </summary>
		private int _allianceIcon;
		[ProtoMember(6, IsRequired = false, Name = @"allianceIcon", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceIcon
		{
			get { return _allianceIcon; }
			set { _allianceIcon = value; }
		}

		/// <summary>
		/// This class treats photoUrl as an opaque string; it does not parse or check it.
		/// </summary>
		private string _photoUrl;
		[ProtoMember(7, IsRequired = false, Name = @"photoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string photoUrl
		{
			get { return _photoUrl; }
			set { _photoUrl = value; }
		}

		private int _iconBox;
		[ProtoMember(8, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
