/*
 * Protobuf message with two required ints, pveId and elitePveId, both written on every
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewPveProgress")]
	public class SCNewPveProgress : IExtensible
	{
		/// <summary>
		/// TwosComplement is a plain varint: 5 takes one byte, 300 takes two, and any negative
		/// value takes ten, because it is sign-extended to 64 bits.
		/// </summary>
		private int _pveId;
		[ProtoMember(1, IsRequired = true, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}

		/// <summary>
		/// Required like pveId, so a value of 0 is still sent as two bytes, a tag and a zero byte.
		/// </summary>
		private int _elitePveId;
		[ProtoMember(2, IsRequired = true, Name = @"elitePveId", DataFormat = DataFormat.TwosComplement)]
		public int elitePveId
		{
			get { return _elitePveId; }
			set { _elitePveId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
