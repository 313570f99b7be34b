/*
 * Protobuf-net contract with one optional bool under field 1, plus extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceAllianceSettingCamp")]
	public class SCLostPlaceAllianceSettingCamp : IExtensible
	{
		private bool _isSetting;
		/// <summary>
		/// The default is false, so an empty message and isSetting=false are indistinguishable;
		/// only true puts bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"isSetting", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSetting
		{
			get { return _isSetting; }
			set { _isSetting = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
