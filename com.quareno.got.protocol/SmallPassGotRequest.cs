/*
 * Request identifying one pass and one level. Both are required fields written as varints, so the
 * pair is always present on the wire, zero included.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SmallPassGotRequest")]
	public class SmallPassGotRequest : IExtensible
	{
		private int _passId;
		[ProtoMember(1, IsRequired = true, Name = @"passId", DataFormat = DataFormat.TwosComplement)]
		public int passId
		{
			get { return _passId; }
			set { _passId = value; }
		}

		/// <summary>
		/// Negative levels still encode, as ten-byte varints, since TwosComplement is used rather
		/// than zigzag.
		/// </summary>
		private int _level;
		[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
