/*
 * Sends an emoji on the map tied to a march, with an emoji id, the march id, an emoji type,
 * whether an item is used and an alliance war type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SendMapEmojiRequest")]
	public class SendMapEmojiRequest : IExtensible
	{
		/// <summary>
		/// Only emojiId is optional, and it is dropped when 0. The other four fields are required
		/// and always written.
		/// </summary>
		private int _emojiId;
		[ProtoMember(1, IsRequired = false, Name = @"emojiId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int emojiId
		{
			get { return _emojiId; }
			set { _emojiId = value; }
		}

		private long _marchId;
		[ProtoMember(2, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private MapEmojiType _type;
		[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public MapEmojiType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// A bool written as a varint 0 or 1. false is still sent because the field is required.
		/// </summary>
		private bool _useItem;
		[ProtoMember(4, IsRequired = true, Name = @"useItem", DataFormat = DataFormat.Default)]
		public bool useItem
		{
			get { return _useItem; }
			set { _useItem = value; }
		}

		/// <summary>
		/// warType is required like type, so both enums always reach the wire.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(5, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
