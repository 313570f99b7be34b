/*
 * Reports an experience change for one hero as four varint fields. heroId and exp are required,
 * while oldLevel and oldExp are optional and skipped when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroAddExp")]
	public class HeroAddExp : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private int _exp;
		[ProtoMember(2, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		/// <summary>
		/// Zero is the default, so after a round trip a prior level of 0 looks the same as one that
		/// was never set.
		/// </summary>
		private int _oldLevel;
		[ProtoMember(3, IsRequired = false, Name = @"oldLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int oldLevel
		{
			get { return _oldLevel; }
			set { _oldLevel = value; }
		}

		private int _oldExp;
		[ProtoMember(4, IsRequired = false, Name = @"oldExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int oldExp
		{
			get { return _oldExp; }
			set { _oldExp = value; }
		}

		/// <summary>
		/// Unrecognised fields go into this lazily created extension store and are written out
		/// again on serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
