/*
 * Defines a protobuf-net message with two required integers, exp and gold, and an optional nested
 * DisplayAssetPackage. exp and gold are written even when zero; reward is written only when not
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveReward")]
	public class NewPveReward : IExtensible
	{
		private int _exp;
		[ProtoMember(1, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private int _gold;
		[ProtoMember(2, IsRequired = true, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		/// <summary>
		/// Reads back as null when the sender omitted it, so consumers must check for null before
		/// use.
		/// </summary>
		private DisplayAssetPackage _reward;
		[ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
