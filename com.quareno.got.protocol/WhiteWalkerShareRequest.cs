/*
 * Names the player to share with by a required 64-bit id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerShareRequest")]
	public class WhiteWalkerShareRequest : IExtensible
	{
		/// <summary>
		/// Required here but optional with a zero default in the share response, so the request
		/// always carries tag 1, while a response with id 0 omits it.
		/// </summary>
		private long _targetPlayerId;
		[ProtoMember(1, IsRequired = true, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement)]
		public long targetPlayerId
		{
			get { return _targetPlayerId; }
			set { _targetPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
