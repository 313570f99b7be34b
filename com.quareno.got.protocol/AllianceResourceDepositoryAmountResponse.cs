/*
 * Returns resource amounts as repeated DisplayResource messages at tag 1. The list is get-only and
 * exists from construction, so a message without entries yields an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceResourceDepositoryAmountResponse")]
	public class AllianceResourceDepositoryAmountResponse : IExtensible
	{
		private readonly List<DisplayResource> _list = new List<DisplayResource>();
		[ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
		public List<DisplayResource> list
		{
			get { return _list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
