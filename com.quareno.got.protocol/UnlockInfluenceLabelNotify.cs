/*
 * Notification carrying one required labelId under tag 1. It is written even when 0, so the tag is
 * present in every message this code writes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UnlockInfluenceLabelNotify")]
	public class UnlockInfluenceLabelNotify : IExtensible
	{
		private int _labelId;
		[ProtoMember(1, IsRequired = true, Name = @"labelId", DataFormat = DataFormat.TwosComplement)]
		public int labelId
		{
			get { return _labelId; }
			set { _labelId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
