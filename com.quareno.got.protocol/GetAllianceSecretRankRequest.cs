/*
 * Declares a protobuf-net message with two required integers and an optional flag, plus an
 * extension object. The response uses the same tags 1 to 3 with matching types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllianceSecretRankRequest")]
	public class GetAllianceSecretRankRequest : IExtensible
	{
		private int _secretId;
		/// <summary>
		/// Required, so it is always written as a varint under tag 1, even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"secretId", DataFormat = DataFormat.TwosComplement)]
		public int secretId
		{
			get { return _secretId; }
			set { _secretId = value; }
		}

		private int _difficulty;
		/// <summary>
		/// Also required and always written under tag 2. A negative value takes ten bytes as a
		/// varint.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private bool _isTop1;
		/// <summary>
		/// Unlike the two fields above it, this is optional. False is omitted, and a message
		/// without tag 3 reads as false.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"isTop1", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isTop1
		{
			get { return _isTop1; }
			set { _isTop1 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
