/*
 * Holds one selectable reward entry as a protobuf-net message: its index, a type code, a rarity
 * flag, the displayed asset and a delete flag. Every field is optional and defaults to zero, false
 * or null, so only values that differ from those defaults reach the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DestinyStarSelectReward")]
	public class DestinyStarSelectReward : IExtensible
	{
		private int _index;
		/// <summary>
		/// Index 0 is the declared default and is left out when written, so a reader cannot tell an
		/// explicit 0 from an absent index.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		private int _type;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private bool _isRareReward;
		[ProtoMember(3, IsRequired = false, Name = @"isRareReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRareReward
		{
			get { return _isRareReward; }
			set { _isRareReward = value; }
		}

		private DisplayAsset _reward;
		[ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAsset reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private bool _isDelete;
		/// <summary>
		/// An isDelete of false is not written; only entries set to true add bytes for this field.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"isDelete", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDelete
		{
			get { return _isDelete; }
			set { _isDelete = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
