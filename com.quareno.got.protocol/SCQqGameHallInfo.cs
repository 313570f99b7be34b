/*
 * Carries game hall state as a protobuf-net message: a new-player-gift flag, an everyday gift
 * status, a repeated list of level gift records and two user-agreement flags under tags 1 to 5.
 * Every scalar member is optional with a DefaultValue, so only values that differ from those
 * defaults are written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCQqGameHallInfo")]
	public class SCQqGameHallInfo : IExtensible
	{
		private bool _haveReceiveNewPlayerGift;
		[ProtoMember(1, IsRequired = false, Name = @"haveReceiveNewPlayerGift", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool haveReceiveNewPlayerGift
		{
			get { return _haveReceiveNewPlayerGift; }
			set { _haveReceiveNewPlayerGift = value; }
		}

		/// <summary>
		/// The enum starts and defaults at its zero value, cast from 0. A status of zero is
		/// therefore never sent, and an absent field reads back as zero.
		/// </summary>
		private QqGiftStatus _everydayGiftStatus = (QqGiftStatus)0;
		[ProtoMember(2, IsRequired = false, Name = @"everydayGiftStatus", DataFormat = DataFormat.Default)]
		[DefaultValue((QqGiftStatus)0)]
		public QqGiftStatus everydayGiftStatus
		{
			get { return _everydayGiftStatus; }
			set { _everydayGiftStatus = value; }
		}

		/// <summary>
		/// This repeated field is exposed read-only and entries are appended on read, so merging
		/// into an existing instance adds to what is already there.
		/// </summary>
		private readonly List<QqLevelGiftInfo> _giftInfo = new List<QqLevelGiftInfo>();
		[ProtoMember(3, Name = @"giftInfo", DataFormat = DataFormat.Default)]
		public List<QqLevelGiftInfo> giftInfo
		{
			get { return _giftInfo; }
		}

		private bool _displayUserAgreement;
		[ProtoMember(4, IsRequired = false, Name = @"displayUserAgreement", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool displayUserAgreement
		{
			get { return _displayUserAgreement; }
			set { _displayUserAgreement = value; }
		}

		private bool _agreeUserAgreement;
		[ProtoMember(5, IsRequired = false, Name = @"agreeUserAgreement", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool agreeUserAgreement
		{
			get { return _agreeUserAgreement; }
			set { _agreeUserAgreement = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
