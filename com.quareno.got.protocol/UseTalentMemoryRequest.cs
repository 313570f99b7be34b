/*
 * Request that carries a single unsigned page id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseTalentMemoryRequest")]
	public class UseTalentMemoryRequest : IExtensible
	{
		private uint _pageId;
		/// <summary>
		/// On a uint, TwosComplement is a plain varint: a pageId of 5 takes one byte, and 128 or
		/// more takes two or more bytes. Because the field is required, 0 is still sent.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pageId", DataFormat = DataFormat.TwosComplement)]
		public uint pageId
		{
			get { return _pageId; }
			set { _pageId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
