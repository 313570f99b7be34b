/*
 * Buff record with three uint fields, all required, so each is written on every serialization even
 * when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NWAllianceBuff")]
	public class NWAllianceBuff : IExtensible
	{
		/// <summary>
		/// A uint with TwosComplement is a plain unsigned varint: values up to 127 take one byte,
		/// 300 takes two, and the full 32-bit range takes at most five.
		/// </summary>
		private uint _buffId;
		[ProtoMember(1, IsRequired = true, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
		public uint buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}

		private uint _finishTime;
		[ProtoMember(2, IsRequired = true, Name = @"finishTime", DataFormat = DataFormat.TwosComplement)]
		public uint finishTime
		{
			get { return _finishTime; }
			set { _finishTime = value; }
		}

		private uint _totalSeconds;
		[ProtoMember(3, IsRequired = true, Name = @"totalSeconds", DataFormat = DataFormat.TwosComplement)]
		public uint totalSeconds
		{
			get { return _totalSeconds; }
			set { _totalSeconds = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
