/*
 * Wraps one optional nested AdvTaskInfo under tag 1 of the SCUpdateAdvTaskInfo contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateAdvTaskInfo")]
	public class SCUpdateAdvTaskInfo : IExtensible
	{
		private AdvTaskInfo _advTaskInfo;
		/// <summary>
		/// Null until set and omitted when null, so a decoded instance may have a null advTaskInfo
		/// that callers must check.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"advTaskInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdvTaskInfo advTaskInfo
		{
			get { return _advTaskInfo; }
			set { _advTaskInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
