/*
 * Protobuf-net reply holding one required int, email_id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseGiftCodeResponse")]
	public class UseGiftCodeResponse : IExtensible
	{
		/// <summary>
		/// Always serialized, including when 0, as a TwosComplement varint in field 1.
		/// </summary>
		private int _email_id;
		[ProtoMember(1, IsRequired = true, Name = @"email_id", DataFormat = DataFormat.TwosComplement)]
		public int email_id
		{
			get { return _email_id; }
			set { _email_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
