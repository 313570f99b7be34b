/*
 * Protobuf-net response that pairs a required RedPointTypeEnum with a required int count, and both
 * are written on every encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityRedPointInfoResponse")]
	public class ActivityRedPointInfoResponse : IExtensible
	{
		private RedPointTypeEnum _redPointType;
		[ProtoMember(1, IsRequired = true, Name = @"redPointType", DataFormat = DataFormat.Default)]
		public RedPointTypeEnum redPointType
		{
			get { return _redPointType; }
			set { _redPointType = value; }
		}

		/// <summary>
		/// Required int in TwosComplement form, so a zero count still costs a tag byte and a value
		/// byte, and a negative count would take ten value bytes.
		/// </summary>
		private int _todayClickTimes;
		[ProtoMember(2, IsRequired = true, Name = @"todayClickTimes", DataFormat = DataFormat.TwosComplement)]
		public int todayClickTimes
		{
			get { return _todayClickTimes; }
			set { _todayClickTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
