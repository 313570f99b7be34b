using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Message for one entry of DragonBlessingResponse.Results. It holds an id and level, an
	/// isReturnCost flag, a newUnlockBookmark, a drawNumber and a wishBlessingId. Every field is
	/// optional with a zero or false default. Only values that differ from those defaults are
	/// written, and a missing field reads back as 0 or false.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DragonBlessingSingleResult")]
	public class DragonBlessingSingleResult : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private bool _isReturnCost;
		/// <summary>
		/// isReturnCost defaults to false, so it appears on the wire only when it is true.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"isReturnCost", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isReturnCost
		{
			get { return _isReturnCost; }
			set { _isReturnCost = value; }
		}

		private int _newUnlockBookmark;
		/// <summary>
		/// newUnlockBookmark uses 0 as its default. A reader sees 0 both when the field was sent as
		/// 0 and when it was absent.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"newUnlockBookmark", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int newUnlockBookmark
		{
			get { return _newUnlockBookmark; }
			set { _newUnlockBookmark = value; }
		}

		private int _drawNumber;
		[ProtoMember(5, IsRequired = false, Name = @"drawNumber", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int drawNumber
		{
			get { return _drawNumber; }
			set { _drawNumber = value; }
		}

		private int _wishBlessingId;
		/// <summary>
		/// wishBlessingId sits alongside curWishBlessingId in DragonBlessingResponse. This type
		/// does not require the two values to match.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"wishBlessingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wishBlessingId
		{
			get { return _wishBlessingId; }
			set { _wishBlessingId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
