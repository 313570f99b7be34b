using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Request message with a required int bookmark and a required isTenDraw flag.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DragonBlessingRequest")]
	public class DragonBlessingRequest : IExtensible
	{
		private int _bookmark;
		[ProtoMember(1, IsRequired = true, Name = @"bookmark", DataFormat = DataFormat.TwosComplement)]
		public int bookmark
		{
			get { return _bookmark; }
			set { _bookmark = value; }
		}

		private bool _isTenDraw;
		/// <summary>
		/// isTenDraw is required, so false is still written. As a bool, it carries only a yes or no
		/// choice, not a draw count.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"isTenDraw", DataFormat = DataFormat.Default)]
		public bool isTenDraw
		{
			get { return _isTenDraw; }
			set { _isTenDraw = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
