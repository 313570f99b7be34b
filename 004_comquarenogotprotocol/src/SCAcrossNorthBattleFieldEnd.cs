using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAcrossNorthBattleFieldEnd")]
	public class SCAcrossNorthBattleFieldEnd : IExtensible
	{
		private long _acrossNorthWarId;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"acrossNorthWarId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long acrossNorthWarId
		{
			get { return _acrossNorthWarId; }
			set { _acrossNorthWarId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
