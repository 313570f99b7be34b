/*
 * Declares the protobuf-net record for one recommended player: a required position and player id,
 * then seven optional fields. Required fields are always encoded, while optional ones are dropped
 * at their defaults (null, 0 or false), so a decoder sees the same default whether or not a value
 * was sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendFriend")]
	public class RecommendFriend : IExtensible
	{
		private int _pos;
		/// <summary>
		/// pos and pid are the only required members, and both are encoded even at 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private long _pid;
		[ProtoMember(2, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private string _nickName;
		/// <summary>
		/// The three strings (nickName, allianceCode and photoUrl) are skipped when null and stay
		/// null after decoding if they were not sent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		private string _allianceCode;
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private long _worldId;
		/// <summary>
		/// worldId, lordId and iconBox are omitted at 0. For example, with lordId 0 and iconBox 3,
		/// only tag 8 of the two goes on the wire.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _lordId;
		[ProtoMember(6, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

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

		private bool _isGreet;
		/// <summary>
		/// Only true is transmitted; false is the default and is left out.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"isGreet", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isGreet
		{
			get { return _isGreet; }
			set { _isGreet = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
