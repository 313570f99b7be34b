/*
 * Carries the details of one requested activity across seven optional nested messages, one per
 * activity kind, in fields 1 to 7. Any field the sender leaves null is left off the wire and
 * decodes back as null. The class does not require exactly one to be set: zero, one or several may
 * arrive. Readers must test each property for null to find the content.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerActivityInfoResponse")]
	public class PlayerActivityInfoResponse : IExtensible
	{
		/// <summary>
		/// Fields 1 to 7 each hold a different activity type; their tag numbers must stay fixed for
		/// both sides to agree.
		/// </summary>
		private LotteryActivityInfo _lottery;
		[ProtoMember(1, IsRequired = false, Name = @"lottery", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LotteryActivityInfo lottery
		{
			get { return _lottery; }
			set { _lottery = value; }
		}

		private ExchangeActivityInfo _exchange;
		[ProtoMember(2, IsRequired = false, Name = @"exchange", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ExchangeActivityInfo exchange
		{
			get { return _exchange; }
			set { _exchange = value; }
		}

		private LoginRewardActivityInfo _loginRewardActivity;
		[ProtoMember(3, IsRequired = false, Name = @"loginRewardActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LoginRewardActivityInfo loginRewardActivity
		{
			get { return _loginRewardActivity; }
			set { _loginRewardActivity = value; }
		}

		/// <summary>
		/// Null unless the sender filled it; no default object is created on decode.
		/// </summary>
		private PlayerTaskActivityInfo _playerTaskActivity;
		[ProtoMember(4, IsRequired = false, Name = @"playerTaskActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerTaskActivityInfo playerTaskActivity
		{
			get { return _playerTaskActivity; }
			set { _playerTaskActivity = value; }
		}

		private ActionDropActivityInfo _actionDropActivity;
		[ProtoMember(5, IsRequired = false, Name = @"actionDropActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActionDropActivityInfo actionDropActivity
		{
			get { return _actionDropActivity; }
			set { _actionDropActivity = value; }
		}

		private KingdomCelebrationActivityInfo _kingdomCelebrationActivity;
		[ProtoMember(6, IsRequired = false, Name = @"kingdomCelebrationActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public KingdomCelebrationActivityInfo kingdomCelebrationActivity
		{
			get { return _kingdomCelebrationActivity; }
			set { _kingdomCelebrationActivity = value; }
		}

		/// <summary>
		/// Its type name differs from the other six activity types, but it is handled the same way:
		/// optional and null when absent.
		/// </summary>
		private CommonSelectGiftInfo _selectGiftActivity;
		[ProtoMember(7, IsRequired = false, Name = @"selectGiftActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommonSelectGiftInfo selectGiftActivity
		{
			get { return _selectGiftActivity; }
			set { _selectGiftActivity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
