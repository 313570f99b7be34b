/*
 * Wraps one NavalPlayerInfo as optional field 1. It is not written when null and reads back as
 * null when absent, so consumers need a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNavalPlayerInfo")]
	public class SCNavalPlayerInfo : IExtensible
	{
		private NavalPlayerInfo _playerInfo;
		[ProtoMember(1, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NavalPlayerInfo playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
