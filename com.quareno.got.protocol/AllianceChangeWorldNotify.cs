/*
 * Notification carrying a single required int, result, under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceChangeWorldNotify")]
	public class AllianceChangeWorldNotify : IExtensible
	{
		private int _result;
		/// <summary>
		/// Required, so it is written even when it is 0; as a plain varint, a negative value takes
		/// ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
