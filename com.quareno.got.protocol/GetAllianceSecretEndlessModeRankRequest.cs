/*
 * Declares a protobuf-net message with one required boolean, isTop1, plus an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllianceSecretEndlessModeRankRequest")]
	public class GetAllianceSecretEndlessModeRankRequest : IExtensible
	{
		private bool _isTop1;
		/// <summary>
		/// Required, so false is still written. This differs from the response's isTop1, which
		/// omits false.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isTop1", DataFormat = DataFormat.Default)]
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
