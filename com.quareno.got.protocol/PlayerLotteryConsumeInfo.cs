/*
 * Pairs a lottery consumption value with a status code, both optional ints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerLotteryConsumeInfo")]
	public class PlayerLotteryConsumeInfo : IExtensible
	{
		/// <summary>
		/// Both fields are dropped at 0 and read back as 0 when absent. status is a raw int, not an
		/// enum, so any number decodes without a check.
		/// </summary>
		private int _value;
		[ProtoMember(1, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}

		private int _status;
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
