/*
 * Carries one required int32, uid, under tag 1, written on every serialization including when it
 * is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CancelQueueRequest")]
	public class CancelQueueRequest : IExtensible
	{
		private int _uid;
		/// <summary>
		/// uid is 32-bit, so ids beyond int range cannot be carried in this message.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
