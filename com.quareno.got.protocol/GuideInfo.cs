/*
 * Carries one GuideInfo: required ints type, id and guide_seq on tags 1 to 3, and an optional
 * IntPair language on tag 4. The three ints are always written, while language is written only
 * when it isn't null. GuideNotifyInfo nests this type under its guide field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GuideInfo")]
	public class GuideInfo : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _id;
		[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _guide_seq;
		[ProtoMember(3, IsRequired = true, Name = @"guide_seq", DataFormat = DataFormat.TwosComplement)]
		public int guide_seq
		{
			get { return _guide_seq; }
			set { _guide_seq = value; }
		}

		/// <summary>
		/// Null until set or read. Readers of a message without tag 4 have to expect null here.
		/// </summary>
		private IntPair _language;
		[ProtoMember(4, IsRequired = false, Name = @"language", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IntPair language
		{
			get { return _language; }
			set { _language = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
