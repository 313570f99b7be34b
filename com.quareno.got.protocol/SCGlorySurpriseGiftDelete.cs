/*
 * Protobuf-net message carrying a repeated list of int ids at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGlorySurpriseGiftDelete")]
	public class SCGlorySurpriseGiftDelete : IExtensible
	{
		/// <summary>
		/// Readonly, so the list is never null. It is empty when tag 1 is absent and keeps order
		/// and duplicates as received.
		/// </summary>
		private readonly List<int> _uid = new List<int>();
		[ProtoMember(1, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public List<int> uid
		{
			get { return _uid; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
