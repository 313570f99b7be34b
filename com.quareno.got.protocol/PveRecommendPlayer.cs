/*
 * Protobuf-net record for one player entry: a required long playerId and a required int pveId,
 * then optional nickName and icon strings and optional iconBox and playerRelation ints. The
 * optional fields drop off the wire at their empty or zero defaults, so a reader fills them back
 * in with those same defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveRecommendPlayer")]
	public class PveRecommendPlayer : IExtensible
	{
		private long _playerId;
		/// <summary>
		/// Required long, so it is written every time; as a varint it takes up to ten bytes for
		/// large or negative ids.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _pveId;
		[ProtoMember(2, IsRequired = true, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}

		/// <summary>
		/// Both strings start empty rather than null, and a missing tag leaves them empty; they
		/// become null only if a caller assigns null.
		/// </summary>
		private string _nickName = "";
		[ProtoMember(3, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		private string _icon = "";
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _playerRelation;
		[ProtoMember(6, IsRequired = false, Name = @"playerRelation", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int playerRelation
		{
			get { return _playerRelation; }
			set { _playerRelation = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
