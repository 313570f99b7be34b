/*
 * Holds a level and a score as a protobuf-net message, with each as an optional signed varint
 * under tags 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCommanderPassAddScore")]
	public class SCCommanderPassAddScore : IExtensible
	{
		private int _level;
		/// <summary>
		/// With IsRequired false and DefaultValue 0, a level of 0 is not written. A reader that
		/// finds no tag 1 keeps the field's initial 0, so the two cases look the same afterwards.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _score;
		[ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
