/*
 * Wraps a single optional PersonalCarriageInfo in the member pcInfos. Although the name is plural,
 * it holds one nested message, not a list, and it stays null when tag 1 is absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMarchPersonalData")]
	public class EscortFunctionMarchPersonalData : IExtensible
	{
		private PersonalCarriageInfo _pcInfos;
		[ProtoMember(1, IsRequired = false, Name = @"pcInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PersonalCarriageInfo pcInfos
		{
			get { return _pcInfos; }
			set { _pcInfos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
