/*
 * Carries one lottery pool id as a protobuf message. The extension object keeps any unknown tags,
 * so they survive a read and a later rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarLotteryPoolChangeRequest")]
	public class GloryWarLotteryPoolChangeRequest : IExtensible
	{
		private int _poolId;
		/// <summary>
		/// IsRequired makes the writer emit tag 1 even when poolId is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"poolId", DataFormat = DataFormat.TwosComplement)]
		public int poolId
		{
			get { return _poolId; }
			set { _poolId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
