/*
 * Protobuf message wrapping one optional PersonalStablesInfo in field 1, with undeclared fields
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPersonalStablesInfo")]
	public class SCPersonalStablesInfo : IExtensible
	{
		/// <summary>
		/// Null is omitted on write and stays null when field 1 is missing, so check it before use.
		/// </summary>
		private PersonalStablesInfo _psInfo;
		[ProtoMember(1, IsRequired = false, Name = @"psInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PersonalStablesInfo psInfo
		{
			get { return _psInfo; }
			set { _psInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
