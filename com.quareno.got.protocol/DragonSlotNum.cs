/*
 * A protobuf-net message pairing a DragonSlotNumEnum kind with two integer counts, unlock and
 * allNum; all three are optional and are left out of the output when they equal their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonSlotNum")]
	public class DragonSlotNum : IExtensible
	{
		/// <summary>
		/// The @ prefix lets the C# keyword enum serve as the property name, matching the wire
		/// name; the field starts at the enum's only member, which is also its DefaultValue.
		/// </summary>
		private DragonSlotNumEnum _enum = DragonSlotNumEnum.DRAGON_SLOT_NUM_ENUM_NORMAL;
		[ProtoMember(1, IsRequired = false, Name = @"enum", DataFormat = DataFormat.Default)]
		[DefaultValue(DragonSlotNumEnum.DRAGON_SLOT_NUM_ENUM_NORMAL)]
		public DragonSlotNumEnum @enum
		{
			get { return _enum; }
			set { _enum = value; }
		}

		private int _unlock;
		[ProtoMember(2, IsRequired = false, Name = @"unlock", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int unlock
		{
			get { return _unlock; }
			set { _unlock = value; }
		}

		private int _allNum;
		[ProtoMember(3, IsRequired = false, Name = @"allNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allNum
		{
			get { return _allNum; }
			set { _allNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
