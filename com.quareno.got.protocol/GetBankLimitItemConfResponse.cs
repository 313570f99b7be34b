/*
 * Defines a response message that carries a repeated list of BankLimitItemConfig sub-messages and
 * an optional 64-bit curWorldOpenTime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBankLimitItemConfResponse")]
	public class GetBankLimitItemConfResponse : IExtensible
	{
		/// <summary>
		/// The list is allocated once and filled in place on decode; an empty list sends nothing
		/// under tag 1.
		/// </summary>
		private readonly List<BankLimitItemConfig> _configs = new List<BankLimitItemConfig>();
		[ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
		public List<BankLimitItemConfig> configs
		{
			get { return _configs; }
		}

		private long _curWorldOpenTime;
		/// <summary>
		/// 0L is the default, so a zero value is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"curWorldOpenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long curWorldOpenTime
		{
			get { return _curWorldOpenTime; }
			set { _curWorldOpenTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
