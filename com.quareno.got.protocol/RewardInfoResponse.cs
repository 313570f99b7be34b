/*
 * Returns two required 32-bit integers under tags 1 and 2, both written even when zero; unknown
 * fields survive in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RewardInfoResponse")]
	public class RewardInfoResponse : IExtensible
	{
		/// <summary>
		/// As plain varints, values up to 127 take one byte after the tag, and negative values take
		/// ten.
		/// </summary>
		private int _waves;
		[ProtoMember(1, IsRequired = true, Name = @"waves", DataFormat = DataFormat.TwosComplement)]
		public int waves
		{
			get { return _waves; }
			set { _waves = value; }
		}

		private int _honor;
		[ProtoMember(2, IsRequired = true, Name = @"honor", DataFormat = DataFormat.TwosComplement)]
		public int honor
		{
			get { return _honor; }
			set { _honor = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
