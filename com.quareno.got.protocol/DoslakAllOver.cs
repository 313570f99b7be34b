/*
 * Protobuf message carrying three 64-bit time values. happenTime is required and always written.
 * attackTime and overTime are optional and are omitted when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DoslakAllOver")]
	public class DoslakAllOver : IExtensible
	{
		private long _happenTime;
		[ProtoMember(1, IsRequired = true, Name = @"happenTime", DataFormat = DataFormat.TwosComplement)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}

		private long _attackTime;
		/// <summary>
		/// An absent attackTime or overTime reads back as 0. A reader therefore cannot tell an
		/// explicit 0 from a field that was never sent. The code gives no unit for these values.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"attackTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long attackTime
		{
			get { return _attackTime; }
			set { _attackTime = value; }
		}

		private long _overTime;
		[ProtoMember(3, IsRequired = false, Name = @"overTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long overTime
		{
			get { return _overTime; }
			set { _overTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
