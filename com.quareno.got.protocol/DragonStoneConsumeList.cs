/*
 * A protobuf-net message pairing a long stoneId with an int num; both are optional with a default
 * of 0, so a pair of zeros serializes to an empty payload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonStoneConsumeList")]
	public class DragonStoneConsumeList : IExtensible
	{
		private long _stoneId;
		[ProtoMember(1, IsRequired = false, Name = @"stoneId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long stoneId
		{
			get { return _stoneId; }
			set { _stoneId = value; }
		}

		private int _num;
		/// <summary>
		/// Only exactly 0 is skipped, so a negative num is still written, as a ten-byte varint.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
