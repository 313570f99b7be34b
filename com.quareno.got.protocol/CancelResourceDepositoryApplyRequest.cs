/*
 * Single required 64-bit playerId under tag 1, written every time the message is serialized, even
 * when it is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CancelResourceDepositoryApplyRequest")]
	public class CancelResourceDepositoryApplyRequest : IExtensible
	{
		private long _playerId;
		/// <summary>
		/// TwosComplement varint encoding keeps small positive ids short, while any negative id
		/// costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
