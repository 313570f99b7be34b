/*
 * Sends a badge id, a list of sticker strings and an activity id. The list is get-only and is
 * filled by appending. The two integers are omitted when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversaryMemorySelectBadgeAndStickerRequest")]
	public class AnniversaryMemorySelectBadgeAndStickerRequest : IExtensible
	{
		private int _badgeId;
		[ProtoMember(1, IsRequired = false, Name = @"badgeId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int badgeId
		{
			get { return _badgeId; }
			set { _badgeId = value; }
		}

		/// <summary>
		/// Each sticker is written as a separate field 2 entry, in list order. An empty list sends
		/// none.
		/// </summary>
		private readonly List<string> _sticker = new List<string>();
		[ProtoMember(2, Name = @"sticker", DataFormat = DataFormat.Default)]
		public List<string> sticker
		{
			get { return _sticker; }
		}

		private int _activityId;
		/// <summary>
		/// Tag 3 follows the repeated field. The decoder matches fields by tag, not position, so
		/// interleaved or reordered fields still decode into the right members.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
