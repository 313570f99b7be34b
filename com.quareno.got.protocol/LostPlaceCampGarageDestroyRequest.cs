/*
 * Asks to destroy num units of the entry identified by cfgId. Both ints are required and are
 * written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageDestroyRequest")]
	public class LostPlaceCampGarageDestroyRequest : IExtensible
	{
		/// <summary>
		/// Any int is accepted here, including zero and negatives. Nothing in this type bounds the
		/// value.
		/// </summary>
		private int _cfgId;
		[ProtoMember(1, IsRequired = true, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		/// <summary>
		/// Like cfgId, num is required. A value of 0 still produces a tag and a one-byte varint on
		/// the wire.
		/// </summary>
		private int _num;
		[ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
