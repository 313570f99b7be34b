/*
 * Message with four optional int fields, endurance, attParam, defParam and lifeParam, at tags 1 to
 * 4. Each is skipped on write when 0, so an all-zero instance serializes to an empty message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarEnduranceParam")]
	public class GloryWarEnduranceParam : IExtensible
	{
		private int _endurance;
		/// <summary>
		/// Encoded as a TwosComplement varint: 0 is omitted, and a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"endurance", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endurance
		{
			get { return _endurance; }
			set { _endurance = value; }
		}

		private int _attParam;
		/// <summary>
		/// attParam, defParam and lifeParam follow the same rule: 0 is the default and is not
		/// written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"attParam", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int attParam
		{
			get { return _attParam; }
			set { _attParam = value; }
		}

		private int _defParam;
		[ProtoMember(3, IsRequired = false, Name = @"defParam", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int defParam
		{
			get { return _defParam; }
			set { _defParam = value; }
		}

		private int _lifeParam;
		[ProtoMember(4, IsRequired = false, Name = @"lifeParam", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lifeParam
		{
			get { return _lifeParam; }
			set { _lifeParam = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Stores fields with unknown tags so they survive a read-then-write round trip; the store
		/// is created only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
