/*
 * Sends a required hero_Id varint plus an optional comment string in field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroCommentRequest")]
	public class HeroCommentRequest : IExtensible
	{
		private int _hero_Id;
		[ProtoMember(1, IsRequired = true, Name = @"hero_Id", DataFormat = DataFormat.TwosComplement)]
		public int hero_Id
		{
			get { return _hero_Id; }
			set { _hero_Id = value; }
		}

		/// <summary>
		/// Unlike the strings in HeavyPlayer, this one starts null with a null default. An unset
		/// comment is omitted and reads back as null rather than empty, so callers must null-check
		/// it.
		/// </summary>
		private string _comment;
		[ProtoMember(2, IsRequired = false, Name = @"comment", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string comment
		{
			get { return _comment; }
			set { _comment = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
