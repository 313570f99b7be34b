/*
 * Carries the text of a gift message: allianceCode and nickName, their tar-prefixed counterparts,
 * a giftName, a picUrl and a msg. All seven fields are optional strings with a null default, so
 * unset ones are omitted and read back as null, and a message with none set has an empty body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FriendGiftGiveMsg")]
	public class FriendGiftGiveMsg : IExtensible
	{
		private string _allianceCode;
		[ProtoMember(1, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _nickName;
		[ProtoMember(2, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		/// <summary>
		/// The tar fields mirror fields 1 and 2 under their own numbers 3 and 4; swapping numbers
		/// between the pairs would exchange their values when the other side reads them.
		/// </summary>
		private string _tarAllianceCode;
		[ProtoMember(3, IsRequired = false, Name = @"tarAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string tarAllianceCode
		{
			get { return _tarAllianceCode; }
			set { _tarAllianceCode = value; }
		}

		private string _tarNickName;
		[ProtoMember(4, IsRequired = false, Name = @"tarNickName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string tarNickName
		{
			get { return _tarNickName; }
			set { _tarNickName = value; }
		}

		private string _giftName;
		[ProtoMember(5, IsRequired = false, Name = @"giftName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string giftName
		{
			get { return _giftName; }
			set { _giftName = value; }
		}

		private string _picUrl;
		[ProtoMember(6, IsRequired = false, Name = @"picUrl", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string picUrl
		{
			get { return _picUrl; }
			set { _picUrl = value; }
		}

		/// <summary>
		/// Null and empty differ on the wire: null is omitted, while an empty string is written as
		/// a zero-length field because it does not equal the null default.
		/// </summary>
		private string _msg;
		[ProtoMember(7, IsRequired = false, Name = @"msg", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
