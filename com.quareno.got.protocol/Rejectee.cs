/*
 * Protobuf-net message describing one player entry with id, nickname, lordId, alliance code, icon,
 * favor, vip and iconBox. Its attributes use fully qualified ProtoBuf and System.ComponentModel
 * names, which mean the same as the short forms. playerId, favor and vip are required and always
 * encoded; the other fields are dropped when null or 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Rejectee")]
	public class Rejectee : IExtensible
	{
		private long _playerId;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Null default: a null nickname is not written and stays null after reading, while an
		/// empty string is still sent.
		/// </summary>
		private string _nickname;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private int _lordId;
		/// <summary>
		/// default(int) is 0, so this behaves like DefaultValue(0): a lordId of 0 is omitted.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lordId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private string _allianceCode;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _icon;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// Required, so favor is sent even when 0; negative values take ten bytes as a plain
		/// varint.
		/// </summary>
		private int _favor;
		[ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"favor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int favor
		{
			get { return _favor; }
			set { _favor = value; }
		}

		private int _vip;
		[ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"vip", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int vip
		{
			get { return _vip; }
			set { _vip = value; }
		}

		private int _iconBox;
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iconBox", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Holds fields this class does not declare; it is created only when asked for with
		/// createIfMissing.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
