/*
 * Reply holding the required integer sex value, which is written even when 0, in protobuf-net
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeGenderResponse")]
	public class ChangeGenderResponse : IExtensible
	{
		private int _sex;
		/// <summary>
		/// The value is varint-encoded, so a value of 1 serializes as two bytes: tag 0x08, then
		/// 0x01.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"sex", DataFormat = DataFormat.TwosComplement)]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
