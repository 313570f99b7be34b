/*
 * Wraps one optional ChatGroupDetailInfo at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupDetailResponse")]
	public class ChatGroupDetailResponse : IExtensible
	{
		private ChatGroupDetailInfo _detail;
		/// <summary>
		/// The nested message is optional and null by default, so when detail is null the response
		/// encodes to nothing beyond extension data.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"detail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ChatGroupDetailInfo detail
		{
			get { return _detail; }
			set { _detail = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
