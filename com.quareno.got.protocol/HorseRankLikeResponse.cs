/*
 * Response carrying a single required integer, leftLikeNum, at tag 1. It is written even when 0,
 * and unknown tags from the wire are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HorseRankLikeResponse")]
	public class HorseRankLikeResponse : IExtensible
	{
		private int _leftLikeNum;
		[ProtoMember(1, IsRequired = true, Name = @"leftLikeNum", DataFormat = DataFormat.TwosComplement)]
		public int leftLikeNum
		{
			get { return _leftLikeNum; }
			set { _leftLikeNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
