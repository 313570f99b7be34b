/*
 * Pairs a chapter id with a difficulty level as two required protobuf-net fields, listed inside
 * the activity info.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveChapter")]
	public class NewPveChapter : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Required, so level 0 is written; a negative level would take ten bytes as a
		/// TwosComplement varint.
		/// </summary>
		private int _difficultLevel;
		[ProtoMember(2, IsRequired = true, Name = @"difficultLevel", DataFormat = DataFormat.TwosComplement)]
		public int difficultLevel
		{
			get { return _difficultLevel; }
			set { _difficultLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
