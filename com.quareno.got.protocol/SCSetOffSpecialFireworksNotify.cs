/*
 * Describes an SCSetOffSpecialFireworksNotify message with six tagged members: five optional ints
 * or bools that protobuf-net omits when they equal their defaults, and one required Grid. A reader
 * gets zero or false for any optional member the sender left at its default, so a zero there
 * cannot be told apart from a value that was never sent. Unknown tags go to the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCSetOffSpecialFireworksNotify")]
	public class SCSetOffSpecialFireworksNotify : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _Grid;
		/// <summary>
		/// IsRequired makes protobuf-net write Grid even when it is 0, unlike the other members of
		/// this type, and it carries no DefaultValue attribute.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"Grid", DataFormat = DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}

		private int _num;
		[ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private int _effectId;
		[ProtoMember(4, IsRequired = false, Name = @"effectId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int effectId
		{
			get { return _effectId; }
			set { _effectId = value; }
		}

		private bool _isBigReward;
		/// <summary>
		/// Encoded as a 0 or 1 varint, and only true reaches the wire.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"isBigReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBigReward
		{
			get { return _isBigReward; }
			set { _isBigReward = value; }
		}

		private int _castleId;
		[ProtoMember(6, IsRequired = false, Name = @"castleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleId
		{
			get { return _castleId; }
			set { _castleId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
