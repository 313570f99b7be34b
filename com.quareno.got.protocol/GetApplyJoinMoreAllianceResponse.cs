/*
 * Defines a response message holding one repeated list of 64-bit ids at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetApplyJoinMoreAllianceResponse")]
	public class GetApplyJoinMoreAllianceResponse : IExtensible
	{
		/// <summary>
		/// Each id is written as its own varint entry; the list exists from construction, so an
		/// empty response yields an empty list, not null.
		/// </summary>
		private readonly List<long> _applyMoreAllianceIds = new List<long>();
		[ProtoMember(1, Name = @"applyMoreAllianceIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> applyMoreAllianceIds
		{
			get { return _applyMoreAllianceIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
