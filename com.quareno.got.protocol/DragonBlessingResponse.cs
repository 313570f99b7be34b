using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Response message that repeats bookmark and isTenDraw as optional fields. It also holds a
	/// list of DragonBlessingSingleResult entries and three ints: maxLuck, curLuck and
	/// curWishBlessingId. Unlike in the request, no scalar here is required.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DragonBlessingResponse")]
	public class DragonBlessingResponse : IExtensible
	{
		private int _bookmark;
		/// <summary>
		/// bookmark is optional here, though DragonBlessingRequest marks it required. A bookmark of
		/// 0 and an isTenDraw of false are left off the wire and read back as defaults.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"bookmark", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bookmark
		{
			get { return _bookmark; }
			set { _bookmark = value; }
		}

		private bool _isTenDraw;
		[ProtoMember(2, IsRequired = false, Name = @"isTenDraw", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isTenDraw
		{
			get { return _isTenDraw; }
			set { _isTenDraw = value; }
		}

		/// <summary>
		/// Results has no setter. The deserializer appends each entry in wire order, so callers add
		/// to the list instead of replacing it.
		/// </summary>
		private readonly List<DragonBlessingSingleResult> _Results = new List<DragonBlessingSingleResult>();
		[ProtoMember(3, Name = @"Results", DataFormat = DataFormat.Default)]
		public List<DragonBlessingSingleResult> Results
		{
			get { return _Results; }
		}

		private int _maxLuck;
		/// <summary>
		/// maxLuck and curLuck are independent ints. Nothing in this type keeps curLuck at or below
		/// maxLuck.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"maxLuck", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxLuck
		{
			get { return _maxLuck; }
			set { _maxLuck = value; }
		}

		private int _curLuck;
		[ProtoMember(5, IsRequired = false, Name = @"curLuck", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curLuck
		{
			get { return _curLuck; }
			set { _curLuck = value; }
		}

		private int _curWishBlessingId;
		[ProtoMember(6, IsRequired = false, Name = @"curWishBlessingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curWishBlessingId
		{
			get { return _curWishBlessingId; }
			set { _curWishBlessingId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
