/*
 * Protobuf-net entry with optional int index and exchangeNum. Each is omitted when zero and
 * defaults to zero when absent, so an entry at index zero with no exchanges writes no declared
 * fields at all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialExchangeInfo")]
	public class WeeklySpecialExchangeInfo : IExtensible
	{
		private int _index;
		[ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		private int _exchangeNum;
		[ProtoMember(2, IsRequired = false, Name = @"exchangeNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exchangeNum
		{
			get { return _exchangeNum; }
			set { _exchangeNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
