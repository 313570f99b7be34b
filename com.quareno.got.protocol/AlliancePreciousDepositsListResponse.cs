/*
 * Carries the alliance's precious deposits as repeated WorldPreciousDepositInfo messages at tag 1.
 * The list is get-only and built with the object, so it is empty rather than null when no deposits
 * are sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlliancePreciousDepositsListResponse")]
	public class AlliancePreciousDepositsListResponse : IExtensible
	{
		private readonly List<WorldPreciousDepositInfo> _preciousDeposits = new List<WorldPreciousDepositInfo>();
		[ProtoMember(1, Name = @"preciousDeposits", DataFormat = DataFormat.Default)]
		public List<WorldPreciousDepositInfo> preciousDeposits
		{
			get { return _preciousDeposits; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
