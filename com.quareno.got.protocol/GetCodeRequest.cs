using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A request with one required gift id as field 1.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetCodeRequest")]
	public class GetCodeRequest : IExtensible
	{
		private int _giftId;
		/// <summary>
		/// Required, so the id is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
