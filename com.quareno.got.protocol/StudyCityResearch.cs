/*
 * Records a required 64-bit happenTime and a required integer stage, and both are written even
 * when they are zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StudyCityResearch")]
	public class StudyCityResearch : IExtensible
	{
		private long _happenTime;
		/// <summary>
		/// Written as a TwosComplement varint, so a value under 128 fits in one byte and a negative
		/// one needs ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"happenTime", DataFormat = DataFormat.TwosComplement)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}

		private int _stage;
		[ProtoMember(2, IsRequired = true, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
