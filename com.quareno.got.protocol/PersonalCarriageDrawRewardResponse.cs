/*
 * Returns the updated carriage state after a reward draw as one optional nested
 * PersonalCarriageInfo. If the sender leaves it null, nothing is written and the receiver's pcInfo
 * stays null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PersonalCarriageDrawRewardResponse")]
	public class PersonalCarriageDrawRewardResponse : IExtensible
	{
		private PersonalCarriageInfo _pcInfo;
		[ProtoMember(1, IsRequired = false, Name = @"pcInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PersonalCarriageInfo pcInfo
		{
			get { return _pcInfo; }
			set { _pcInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
