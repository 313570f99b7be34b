/*
 * Protobuf-net request that carries a single required rank type as a plain 32-bit int under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OneClickAllotAllianceSecretGiftRequest")]
	public class OneClickAllotAllianceSecretGiftRequest : IExtensible
	{
		private int _rankType;
		/// <summary>
		/// Required, so it is written even when it is 0. No enum constrains it, so any int is
		/// accepted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
		public int rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
