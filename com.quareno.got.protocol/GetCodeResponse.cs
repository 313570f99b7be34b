using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Returns the gift id together with an optional code string.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetCodeResponse")]
	public class GetCodeResponse : IExtensible
	{
		private int _giftId;
		/// <summary>
		/// Required like the request's giftId, so the reply always carries the id it answers.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		private string _code;
		/// <summary>
		/// A null code is not written and reads back as null; a set string is written as
		/// length-prefixed UTF-8 bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
