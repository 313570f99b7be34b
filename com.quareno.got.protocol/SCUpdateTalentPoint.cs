/*
 * Protobuf-net message with one required unsigned count, totalPoint, under tag 1, and extension
 * storage for undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateTalentPoint")]
	public class SCUpdateTalentPoint : IExtensible
	{
		/// <summary>
		/// Written even when zero. As a uint with TwosComplement it is a plain varint, so values up
		/// to 127 take one byte.
		/// </summary>
		private uint _totalPoint;
		[ProtoMember(1, IsRequired = true, Name = @"totalPoint", DataFormat = DataFormat.TwosComplement)]
		public uint totalPoint
		{
			get { return _totalPoint; }
			set { _totalPoint = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
