/*
 * Protobuf-net reply holding a repeated list of WeeklySpecialExchangeInfo under tag 1. The
 * get-only list is appended to on read, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialExchangeInfoGetResponse")]
	public class WeeklySpecialExchangeInfoGetResponse : IExtensible
	{
		private readonly List<WeeklySpecialExchangeInfo> _info = new List<WeeklySpecialExchangeInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<WeeklySpecialExchangeInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
