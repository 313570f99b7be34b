/*
 * Sends a subType enum and giftId as required fields, a repeated list of selected indexes, and an
 * optional isFree flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuySelfSelectGiftRequest")]
	public class BuySelfSelectGiftRequest : IExtensible
	{
		private RecallActivitySubType _subType;
		[ProtoMember(1, IsRequired = true, Name = @"subType", DataFormat = DataFormat.Default)]
		public RecallActivitySubType subType
		{
			get { return _subType; }
			set { _subType = value; }
		}

		private int _giftId;
		[ProtoMember(2, IsRequired = true, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		/// <summary>
		/// Readonly and created up front, so the list is never null; protobuf-net adds decoded
		/// values into it, and an empty list writes nothing for field 3.
		/// </summary>
		private readonly List<int> _selectIndex = new List<int>();
		/// <summary>
		/// Not packed: each index is written as its own field 3 entry, for example [0, 2] becomes
		/// two tagged varints.
		/// </summary>
		[ProtoMember(3, Name = @"selectIndex", DataFormat = DataFormat.TwosComplement)]
		public List<int> selectIndex
		{
			get { return _selectIndex; }
		}

		private bool _isFree;
		[ProtoMember(4, IsRequired = false, Name = @"isFree", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFree
		{
			get { return _isFree; }
			set { _isFree = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
