/*
 * A protobuf-net message returning a required formation id, a list of unlocked formation ids and a
 * required PlayerFormationType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SquareFormationResponse")]
	public class SquareFormationResponse : IExtensible
	{
		private int _formationId;
		[ProtoMember(1, IsRequired = true, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		/// <summary>
		/// Repeated ints written unpacked, one tag and varint per element since IsPacked is not
		/// set; deserializing appends to this readonly list.
		/// </summary>
		private readonly List<int> _unlockFormation = new List<int>();
		[ProtoMember(2, Name = @"unlockFormation", DataFormat = DataFormat.TwosComplement)]
		public List<int> unlockFormation
		{
			get { return _unlockFormation; }
		}

		/// <summary>
		/// Tag 3 follows the list at tag 2; the required type is still written when it is the
		/// enum's 0 value.
		/// </summary>
		private PlayerFormationType _type;
		[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public PlayerFormationType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
