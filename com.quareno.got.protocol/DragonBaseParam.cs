/*
 * Message pairing a DragonBaseParamEnum tag with a 64-bit value. Both fields are optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonBaseParam")]
	public class DragonBaseParam : IExtensible
	{
		/// <summary>
		/// DragonBaseParamEnum has no member 0, so the field starts at DRAGON_SCORE to match its
		/// DefaultValue. A DRAGON_SCORE value is therefore not written, and an absent field reads
		/// back as DRAGON_SCORE.
		/// </summary>
		private DragonBaseParamEnum _enum = DragonBaseParamEnum.DRAGON_SCORE;
		[ProtoMember(1, IsRequired = false, Name = @"enum", DataFormat = DataFormat.Default)]
		[DefaultValue(DragonBaseParamEnum.DRAGON_SCORE)]
		public DragonBaseParamEnum @enum
		{
			get { return _enum; }
			set { _enum = value; }
		}

		private long _value;
		[ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
