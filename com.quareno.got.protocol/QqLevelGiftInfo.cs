/*
 * Protobuf-net record pairing an optional int giftId with an optional QqGiftStatus enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QqLevelGiftInfo")]
	public class QqLevelGiftInfo : IExtensible
	{
		private int _giftId;
		[ProtoMember(1, IsRequired = false, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		/// <summary>
		/// Starts at QQ_CAN_NOT_RECEIVE, which is also the DefaultValue, so a gift in that status
		/// sends no tag 2, and a reader that finds no tag 2 assumes that status.
		/// </summary>
		private QqGiftStatus _giftStatus = QqGiftStatus.QQ_CAN_NOT_RECEIVE;
		[ProtoMember(2, IsRequired = false, Name = @"giftStatus", DataFormat = DataFormat.Default)]
		[DefaultValue(QqGiftStatus.QQ_CAN_NOT_RECEIVE)]
		public QqGiftStatus giftStatus
		{
			get { return _giftStatus; }
			set { _giftStatus = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
