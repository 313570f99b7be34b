/*
 * Protobuf message carrying a repeated list of SurpriseGiftInfo as field 1, with undeclared fields
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewGlorySurpriseGiftNotify")]
	public class SCNewGlorySurpriseGiftNotify : IExtensible
	{
		/// <summary>
		/// Get-only, so deserialization appends into this list. Reading into an instance that
		/// already holds gifts adds to them rather than replacing them.
		/// </summary>
		private readonly List<SurpriseGiftInfo> _allGifts = new List<SurpriseGiftInfo>();
		[ProtoMember(1, Name = @"allGifts", DataFormat = DataFormat.Default)]
		public List<SurpriseGiftInfo> allGifts
		{
			get { return _allGifts; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
