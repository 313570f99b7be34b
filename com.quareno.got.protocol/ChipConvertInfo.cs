/*
 * A protobuf-net message pairing two required 32-bit integers, chipId and amount, both always
 * written by this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChipConvertInfo")]
	public class ChipConvertInfo : IExtensible
	{
		private int _chipId;
		[ProtoMember(1, IsRequired = true, Name = @"chipId", DataFormat = DataFormat.TwosComplement)]
		public int chipId
		{
			get { return _chipId; }
			set { _chipId = value; }
		}

		private int _amount;
		/// <summary>
		/// amount is a signed int encoded as a plain varint, so a negative amount such as -1 takes
		/// ten bytes rather than one.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
