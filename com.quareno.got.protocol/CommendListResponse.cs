/*
 * Response carrying a repeated list of 64-bit msgList values under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommendListResponse")]
	public class CommendListResponse : IExtensible
	{
		private readonly List<long> _msgList = new List<long>();
		/// <summary>
		/// Not packed, so each long gets its own tag byte plus a plain varint; for example, 300
		/// takes three bytes in total.
		/// </summary>
		[ProtoMember(1, Name = @"msgList", DataFormat = DataFormat.TwosComplement)]
		public List<long> msgList
		{
			get { return _msgList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
