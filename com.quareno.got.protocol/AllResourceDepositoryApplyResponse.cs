/*
 * Carries ResourceDepositoryApply entries in apply, a repeated field at tag 1 backed by a get-only
 * list. Decoded entries are appended in wire order, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllResourceDepositoryApplyResponse")]
	public class AllResourceDepositoryApplyResponse : IExtensible
	{
		private readonly List<ResourceDepositoryApply> _apply = new List<ResourceDepositoryApply>();
		[ProtoMember(1, Name = @"apply", DataFormat = DataFormat.Default)]
		public List<ResourceDepositoryApply> apply
		{
			get { return _apply; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
