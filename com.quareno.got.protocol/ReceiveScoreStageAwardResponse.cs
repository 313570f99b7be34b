/*
 * Declares the protobuf-net response that holds a single required 64-bit rewardFlag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveScoreStageAwardResponse")]
	public class ReceiveScoreStageAwardResponse : IExtensible
	{
		private long _rewardFlag;
		/// <summary>
		/// Encoded as a varint under TwosComplement: values up to 127 take one byte, while any
		/// negative value takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"rewardFlag", DataFormat = DataFormat.TwosComplement)]
		public long rewardFlag
		{
			get { return _rewardFlag; }
			set { _rewardFlag = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
