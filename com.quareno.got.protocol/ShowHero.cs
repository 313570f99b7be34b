/*
 * Record of four optional ints: position, heroId, weaponId and decoration2Id. Each has
 * DefaultValue 0, so protobuf-net writes a member only when it is non-zero, and an absent field
 * decodes to 0. The wire cannot tell an explicit 0 from an unset member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShowHero")]
	public class ShowHero : IExtensible
	{
		private int _position;
		/// <summary>
		/// Values below zero are still written, and cost ten bytes each as TwosComplement varints.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"position", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

		private int _heroId;
		[ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private int _weaponId;
		[ProtoMember(3, IsRequired = false, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int weaponId
		{
			get { return _weaponId; }
			set { _weaponId = value; }
		}

		private int _decoration2Id;
		[ProtoMember(4, IsRequired = false, Name = @"decoration2Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration2Id
		{
			get { return _decoration2Id; }
			set { _decoration2Id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
