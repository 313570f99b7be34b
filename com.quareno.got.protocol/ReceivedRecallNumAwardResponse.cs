/*
 * Declares the protobuf-net response that returns an identity, a required current recall count and
 * an optional award count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceivedRecallNumAwardResponse")]
	public class ReceivedRecallNumAwardResponse : IExtensible
	{
		private PlayerIdentityEnum _identity;
		[ProtoMember(1, IsRequired = true, Name = @"identity", DataFormat = DataFormat.Default)]
		public PlayerIdentityEnum identity
		{
			get { return _identity; }
			set { _identity = value; }
		}

		private int _curAwardRecallNum;
		/// <summary>
		/// Required, so it is always on the wire, while awardNum below is dropped at 0. As a
		/// result, a reader cannot tell an awardNum of 0 from one that was never sent.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"curAwardRecallNum", DataFormat = DataFormat.TwosComplement)]
		public int curAwardRecallNum
		{
			get { return _curAwardRecallNum; }
			set { _curAwardRecallNum = value; }
		}

		private int _awardNum;
		[ProtoMember(3, IsRequired = false, Name = @"awardNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int awardNum
		{
			get { return _awardNum; }
			set { _awardNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
