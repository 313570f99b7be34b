/*
 * Replies with two required ints, leftReceiveNum and maxTimes, as fields 1 and 2, both always
 * written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyMoblizationMissionTimeResponse")]
	public class BuyMoblizationMissionTimeResponse : IExtensible
	{
		private int _leftReceiveNum;
		/// <summary>
		/// Non-zigzag varint, one byte for 0 to 127.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"leftReceiveNum", DataFormat = DataFormat.TwosComplement)]
		public int leftReceiveNum
		{
			get { return _leftReceiveNum; }
			set { _leftReceiveNum = value; }
		}

		/// <summary>
		/// Nothing in this class ties maxTimes to leftReceiveNum; each is read and written on its
		/// own.
		/// </summary>
		private int _maxTimes;
		[ProtoMember(2, IsRequired = true, Name = @"maxTimes", DataFormat = DataFormat.TwosComplement)]
		public int maxTimes
		{
			get { return _maxTimes; }
			set { _maxTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
