/*
 * Asks to allot gifts, identified by a log id, a player id, a rank type and a count. Every field
 * is optional, and each one at 0 is omitted from the encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllotAllianceSecretGiftRequest")]
	public class AllotAllianceSecretGiftRequest : IExtensible
	{
		private int _logId;
		/// <summary>
		/// Tags 1 to 4 here have the same names, numbers and types as in
		/// AllotAllianceSecretGiftResponse, so the two share a wire layout for these fields.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"logId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int logId
		{
			get { return _logId; }
			set { _logId = value; }
		}

		private long _pid;
		/// <summary>
		/// This is a 64-bit varint, unlike logId, which is 32-bit. Values beyond int range must go
		/// here, not in logId.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private int _rankType;
		[ProtoMember(3, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private int _giftNum;
		[ProtoMember(4, IsRequired = false, Name = @"giftNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giftNum
		{
			get { return _giftNum; }
			set { _giftNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
