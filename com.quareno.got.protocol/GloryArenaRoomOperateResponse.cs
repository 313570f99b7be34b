using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Reply carrying the same required operateType as the request, always present in the bytes
	/// even when it is 0.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GloryArenaRoomOperateResponse")]
	public class GloryArenaRoomOperateResponse : IExtensible
	{
		private int _operateType;
		[ProtoMember(1, IsRequired = true, Name = @"operateType", DataFormat = DataFormat.TwosComplement)]
		public int operateType
		{
			get { return _operateType; }
			set { _operateType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
