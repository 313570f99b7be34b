/*
 * Reports a change for one miracleId as pairs of old and new exp and old and new level; all five
 * fields are required, so each is written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWhiteWalkerMiracleExpUpdate")]
	public class SCWhiteWalkerMiracleExpUpdate : IExtensible
	{
		private int _miracleId;
		[ProtoMember(1, IsRequired = true, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		private int _oldExp;
		/// <summary>
		/// Plain varint encoding: an exp of 300 takes two bytes, AC 02, while a negative value
		/// would take ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"oldExp", DataFormat = DataFormat.TwosComplement)]
		public int oldExp
		{
			get { return _oldExp; }
			set { _oldExp = value; }
		}

		/// <summary>
		/// Nothing here checks newExp against oldExp or newLevel against oldLevel; the pairs are
		/// stored as given.
		/// </summary>
		private int _newExp;
		[ProtoMember(3, IsRequired = true, Name = @"newExp", DataFormat = DataFormat.TwosComplement)]
		public int newExp
		{
			get { return _newExp; }
			set { _newExp = value; }
		}

		private int _oldLevel;
		[ProtoMember(4, IsRequired = true, Name = @"oldLevel", DataFormat = DataFormat.TwosComplement)]
		public int oldLevel
		{
			get { return _oldLevel; }
			set { _oldLevel = value; }
		}

		private int _newLevel;
		[ProtoMember(5, IsRequired = true, Name = @"newLevel", DataFormat = DataFormat.TwosComplement)]
		public int newLevel
		{
			get { return _newLevel; }
			set { _newLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
