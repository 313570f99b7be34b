/*
 * Protobuf-net message with one optional string in field 1, named paramIds. The request carries
 * that name as a repeated int.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetEquipSlotRefineParamResponse")]
	public class SetEquipSlotRefineParamResponse : IExtensible
	{
		/// <summary>
		/// A null string is left off the wire and an absent field reads back as null. An empty
		/// string differs from the default, so it is still written.
		/// </summary>
		private string _paramIds;
		[ProtoMember(1, IsRequired = false, Name = @"paramIds", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string paramIds
		{
			get { return _paramIds; }
			set { _paramIds = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
