/*
 * Asks for a ranking by a single required progress id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WesterosRankRequest")]
	public class WesterosRankRequest : IExtensible
	{
		/// <summary>
		/// IsRequired makes protobuf-net write tag 1 even when the id is 0, unlike the optional
		/// fields elsewhere that drop zero.
		/// </summary>
		private int _progressId;
		[ProtoMember(1, IsRequired = true, Name = @"progressId", DataFormat = DataFormat.TwosComplement)]
		public int progressId
		{
			get { return _progressId; }
			set { _progressId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
