/*
 * Request message carrying one required integer bookmark, always written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetDragonBlessingBookmarkRequest")]
	public class GetDragonBlessingBookmarkRequest : IExtensible
	{
		private int _bookmark;
		/// <summary>
		/// Two's-complement varints make values 0 to 127 take one byte and 128 to 16383 take two,
		/// while any negative value takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"bookmark", DataFormat = DataFormat.TwosComplement)]
		public int bookmark
		{
			get { return _bookmark; }
			set { _bookmark = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
