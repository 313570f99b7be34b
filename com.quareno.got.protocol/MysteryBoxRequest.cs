/*
 * Request carrying one int, receiveType, under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MysteryBoxRequest")]
	public class MysteryBoxRequest : IExtensible
	{
		/// <summary>
		/// Marked required, so it is written even when zero. It uses plain varint encoding, in
		/// which a negative value takes ten bytes.
		/// </summary>
		private int _receiveType;
		[ProtoMember(1, IsRequired = true, Name = @"receiveType", DataFormat = DataFormat.TwosComplement)]
		public int receiveType
		{
			get { return _receiveType; }
			set { _receiveType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
