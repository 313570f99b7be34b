/*
 * Cancels a deposit by the id of the target march. The long id is required and is written even
 * when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCancelDepositRequest")]
	public class LostPlaceCancelDepositRequest : IExtensible
	{
		/// <summary>
		/// Signed varint long. A negative id is accepted and takes ten bytes.
		/// </summary>
		private long _targetMarchId;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"targetMarchId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long targetMarchId
		{
			get { return _targetMarchId; }
			set { _targetMarchId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
