/*
 * Pair of a required int logId and a required long num, used as list entries inside
 * NavalSailScoreLog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalSailScore")]
	public class NavalSailScore : IExtensible
	{
		private int _logId;
		[ProtoMember(1, IsRequired = true, Name = @"logId", DataFormat = DataFormat.TwosComplement)]
		public int logId
		{
			get { return _logId; }
			set { _logId = value; }
		}

		/// <summary>
		/// num is 64-bit and required, so it is always written and takes up to ten bytes as a
		/// varint.
		/// </summary>
		private long _num;
		[ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public long num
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
