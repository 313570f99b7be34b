/*
 * Carries a GtaCloseResponse holding one required int, isReceived, on tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GtaCloseResponse")]
	public class GtaCloseResponse : IExtensible
	{
		/// <summary>
		/// Typed as int rather than bool, so any int the peer sends is kept as it is, not folded to
		/// true or false.
		/// </summary>
		private int _isReceived;
		[ProtoMember(1, IsRequired = true, Name = @"isReceived", DataFormat = DataFormat.TwosComplement)]
		public int isReceived
		{
			get { return _isReceived; }
			set { _isReceived = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
