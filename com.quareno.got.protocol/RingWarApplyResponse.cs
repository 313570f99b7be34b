/*
 * Returns the same required RingWarLeague field at tag 1, plus an optional 64-bit value at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarApplyResponse")]
	public class RingWarApplyResponse : IExtensible
	{
		private RingWarLeague _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RingWarLeague type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// warId defaults to 0L and is left off when 0, so a response without tag 2 reads back as
		/// 0.
		/// </summary>
		private long _warId;
		[ProtoMember(2, IsRequired = false, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
