/*
 * Replies to an employ request with the employee id, which is required, an optional times count
 * and an optional HeroDisplay sub-message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArenaEmployResponse")]
	public class ArenaEmployResponse : IExtensible
	{
		private long _employyeeId;
		[ProtoMember(1, IsRequired = true, Name = @"employyeeId", DataFormat = DataFormat.TwosComplement)]
		public long employyeeId
		{
			get { return _employyeeId; }
			set { _employyeeId = value; }
		}

		private int _employyeeTimes;
		/// <summary>
		/// Zero times is not sent, and the reader then sees 0 from the field's default.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"employyeeTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int employyeeTimes
		{
			get { return _employyeeTimes; }
			set { _employyeeTimes = value; }
		}

		private HeroDisplay _hero;
		/// <summary>
		/// Null unless the reply includes a hero; a null hero is omitted when writing.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"hero", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HeroDisplay hero
		{
			get { return _hero; }
			set { _hero = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
