/*
 * Carries four required 32-bit integers under tags 1 to 4, each set through a plain setter. Any
 * unknown tags read from the wire are held in the extension object and written back out with the
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeHeroFragmentResponse")]
	public class ChangeHeroFragmentResponse : IExtensible
	{
		private int _itemId;
		[ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _costNum;
		[ProtoMember(2, IsRequired = true, Name = @"costNum", DataFormat = DataFormat.TwosComplement)]
		public int costNum
		{
			get { return _costNum; }
			set { _costNum = value; }
		}

		private int _giveItemId;
		/// <summary>
		/// TwosComplement is a plain varint, so an id from 0 to 127 fits in one byte after the tag,
		/// while a negative value such as -1 takes ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"giveItemId", DataFormat = DataFormat.TwosComplement)]
		public int giveItemId
		{
			get { return _giveItemId; }
			set { _giveItemId = value; }
		}

		private int _giveNum;
		[ProtoMember(4, IsRequired = true, Name = @"giveNum", DataFormat = DataFormat.TwosComplement)]
		public int giveNum
		{
			get { return _giveNum; }
			set { _giveNum = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// The serializer reaches extension storage through this explicit interface member, and
		/// Extensible creates that storage only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
