/*
 * Holds an EmojiTypeEnum alongside a repeated list of EmojiInfo entries at field 2, using the same
 * type field as the get request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmojiGetResponse")]
	public class EmojiGetResponse : IExtensible
	{
		private EmojiTypeEnum _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public EmojiTypeEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// emoji is filled in place during reading; when no entries are on the wire the list is
		/// empty, not null.
		/// </summary>
		private readonly List<EmojiInfo> _emoji = new List<EmojiInfo>();
		[ProtoMember(2, Name = @"emoji", DataFormat = DataFormat.Default)]
		public List<EmojiInfo> emoji
		{
			get { return _emoji; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
