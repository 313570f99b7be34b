/*
 * Pairs a required Resource with a required long amount and an optional last recovery time, as a
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DisplayResource")]
	public class DisplayResource : IExtensible
	{
		private Resource _res;
		/// <summary>
		/// Both res and amount are required and are written on every serialize, even when amount is
		/// 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"res", DataFormat = DataFormat.Default)]
		public Resource res
		{
			get { return _res; }
			set { _res = value; }
		}

		private long _amount;
		[ProtoMember(2, IsRequired = true, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
		public long amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		private long _lastRecoveryTime;
		/// <summary>
		/// A lastRecoveryTime of 0 is the default, so it is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"lastRecoveryTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastRecoveryTime
		{
			get { return _lastRecoveryTime; }
			set { _lastRecoveryTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
