/*
 * Holds one optional nested IceFireBattleWorldInfo at field 1. With DefaultValue null, an unset
 * value writes nothing, and a payload without field 1 leaves the property null, so readers must
 * check it before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFireBattleHelpWorldResponse")]
	public class IceFireBattleHelpWorldResponse : IExtensible
	{
		private IceFireBattleWorldInfo _worldInfo;
		[ProtoMember(1, IsRequired = false, Name = @"worldInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceFireBattleWorldInfo worldInfo
		{
			get { return _worldInfo; }
			set { _worldInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
