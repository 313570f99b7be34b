/*
 * Response message holding a repeated MonthCardConfig list at field 1. The read-only list starts
 * empty and protobuf-net appends each decoded entry to it. Senders fill it with Add because there
 * is no setter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetMonthCardBaseInfoResponse")]
	public class GetMonthCardBaseInfoResponse : IExtensible
	{
		private readonly List<MonthCardConfig> _configs = new List<MonthCardConfig>();
		[ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
		public List<MonthCardConfig> configs
		{
			get { return _configs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
