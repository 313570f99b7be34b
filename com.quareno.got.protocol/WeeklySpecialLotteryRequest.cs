/*
 * Protobuf-net request with one required bool, isOnce, under tag 1. It is always written, so false
 * is sent explicitly rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialLotteryRequest")]
	public class WeeklySpecialLotteryRequest : IExtensible
	{
		private bool _isOnce;
		[ProtoMember(1, IsRequired = true, Name = @"isOnce", DataFormat = DataFormat.Default)]
		public bool isOnce
		{
			get { return _isOnce; }
			set { _isOnce = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
