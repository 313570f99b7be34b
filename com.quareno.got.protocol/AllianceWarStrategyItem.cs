/*
 * Describes one strategy's state by id, with a cd value, an effect expiry value and a use count,
 * all optional ints that are omitted at 0. AllianceWarStrategyUseResponse returns it as its info
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarStrategyItem")]
	public class AllianceWarStrategyItem : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _cd;
		[ProtoMember(2, IsRequired = false, Name = @"cd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cd
		{
			get { return _cd; }
			set { _cd = value; }
		}

		/// <summary>
		/// An int, so the value must fit in 32 bits. 0 is both its default and what an absent field
		/// reads as, so a zero value cannot be told apart from an unsent one.
		/// </summary>
		private int _effectExpireTime;
		[ProtoMember(3, IsRequired = false, Name = @"effectExpireTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int effectExpireTime
		{
			get { return _effectExpireTime; }
			set { _effectExpireTime = value; }
		}

		private int _usedTimes;
		[ProtoMember(4, IsRequired = false, Name = @"usedTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int usedTimes
		{
			get { return _usedTimes; }
			set { _usedTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
