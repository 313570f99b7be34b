/*
 * Carries one required bool, isAccept, as protobuf field 1; being required, it is written on every
 * serialize even when false, and any unknown field read goes to extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcceptDailyBagResponse")]
	public class AcceptDailyBagResponse : IExtensible
	{
		private bool _isAccept;
		[ProtoMember(1, IsRequired = true, Name = @"isAccept", DataFormat = DataFormat.Default)]
		public bool isAccept
		{
			get { return _isAccept; }
			set { _isAccept = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
