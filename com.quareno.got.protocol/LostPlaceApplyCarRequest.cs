/*
 * A request carrying one required cfgId at tag 1 and no other fields. The value is written on
 * every serialization, including when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceApplyCarRequest")]
	public class LostPlaceApplyCarRequest : IExtensible
	{
		private int _cfgId;
		[ProtoMember(1, IsRequired = true, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
