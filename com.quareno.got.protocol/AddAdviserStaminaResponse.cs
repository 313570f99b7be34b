/*
 * Protobuf-net response carrying the required adviser id, an optional item id, an optional
 * costItemNum and an optional nested AdviserInfo message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AddAdviserStaminaResponse")]
	public class AddAdviserStaminaResponse : IExtensible
	{
		private int _adviserId;
		[ProtoMember(1, IsRequired = true, Name = @"adviserId", DataFormat = DataFormat.TwosComplement)]
		public int adviserId
		{
			get { return _adviserId; }
			set { _adviserId = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		/// <summary>
		/// Optional with default zero, so a zero cost is dropped from the wire and reads back as
		/// zero.
		/// </summary>
		private int _costItemNum;
		[ProtoMember(3, IsRequired = false, Name = @"costItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int costItemNum
		{
			get { return _costItemNum; }
			set { _costItemNum = value; }
		}

		/// <summary>
		/// Nested message that stays null unless the sender included field 4, so callers must check
		/// for null before reading it.
		/// </summary>
		private AdviserInfo _adviserInfo;
		[ProtoMember(4, IsRequired = false, Name = @"adviserInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserInfo adviserInfo
		{
			get { return _adviserInfo; }
			set { _adviserInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
