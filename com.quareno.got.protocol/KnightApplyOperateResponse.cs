using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KnightApplyOperateResponse")]
	public class KnightApplyOperateResponse : IExtensible
	{
		private KnightTypeEnum _applyEnum;
		[ProtoMember(1, IsRequired = true, Name = @"applyEnum", DataFormat = DataFormat.Default)]
		public KnightTypeEnum applyEnum
		{
			get { return _applyEnum; }
			set { _applyEnum = value; }
		}

		private long _applyPlayerId;
		/// <summary>
		/// Required long encoded as a plain varint; small positive ids take few bytes, negative
		/// ones ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"applyPlayerId", DataFormat = DataFormat.TwosComplement)]
		public long applyPlayerId
		{
			get { return _applyPlayerId; }
			set { _applyPlayerId = value; }
		}

		private bool _isAgree;
		[ProtoMember(3, IsRequired = true, Name = @"isAgree", DataFormat = DataFormat.Default)]
		public bool isAgree
		{
			get { return _isAgree; }
			set { _isAgree = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Unrecognised fields read from the wire are kept in extensionObject, created on demand
		/// when createIfMissing is true, so they survive a re-serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
