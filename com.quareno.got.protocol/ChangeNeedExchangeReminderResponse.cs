/*
 * Carries shopType and itemId as required ints, the same tags as
 * ChangeNeedExchangeReminderRequest, and adds a required bool, needExchangeReminder, at tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeNeedExchangeReminderResponse")]
	public class ChangeNeedExchangeReminderResponse : IExtensible
	{
		private int _shopType;
		[ProtoMember(1, IsRequired = true, Name = @"shopType", DataFormat = DataFormat.TwosComplement)]
		public int shopType
		{
			get { return _shopType; }
			set { _shopType = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private bool _needExchangeReminder;
		/// <summary>
		/// Because the bool is required, false is written explicitly as varint 0 instead of being
		/// left out, so every encoding includes tag 3 and the receiver can rely on it.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"needExchangeReminder", DataFormat = DataFormat.Default)]
		public bool needExchangeReminder
		{
			get { return _needExchangeReminder; }
			set { _needExchangeReminder = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
