/*
 * Records one allotment entry with operator and recipient names plus a required gift count and
 * creation time. The names are optional and skipped when null. The count and time are always
 * encoded, even at zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllotAllianceSecretGiftLogInfo")]
	public class AllotAllianceSecretGiftLogInfo : IExtensible
	{
		private string _operateName;
		[ProtoMember(1, IsRequired = false, Name = @"operateName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string operateName
		{
			get { return _operateName; }
			set { _operateName = value; }
		}

		private string _recipientName;
		[ProtoMember(2, IsRequired = false, Name = @"recipientName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string recipientName
		{
			get { return _recipientName; }
			set { _recipientName = value; }
		}

		private int _giftNum;
		/// <summary>
		/// Required, so a giftNum of 0 is still sent as 0x18 0x00.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"giftNum", DataFormat = DataFormat.TwosComplement)]
		public int giftNum
		{
			get { return _giftNum; }
			set { _giftNum = value; }
		}

		private long _createTime;
		/// <summary>
		/// This is a 64-bit required varint. Large values such as epoch milliseconds fit, but they
		/// cost more bytes than small ones.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
