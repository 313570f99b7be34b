/*
 * Has the same two-field layout as SkinCollectionInfo: an Id and a star count at tags 1 and 2,
 * both optional with a default of 0. As a separate type it is not interchangeable in code,
 * although the encoded bytes are.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SkinSimpleInfo")]
	public class SkinSimpleInfo : IExtensible
	{
		private int _Id;
		[ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private int _star;
		[ProtoMember(2, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
