using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KingdomSkinUseResponse")]
	public class KingdomSkinUseResponse : IExtensible
	{
		private int _skinId;
		/// <summary>
		/// 0 is never sent, so a reader gets 0 whether the field was 0 or absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
