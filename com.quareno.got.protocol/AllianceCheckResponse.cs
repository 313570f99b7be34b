/*
 * Response pairing an int type with an int Result; both members are required, so both tags appear
 * in every serialized instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCheckResponse")]
	public class AllianceCheckResponse : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _Result;
		/// <summary>
		/// Tag 2 has key byte 0x10; a value of 300 encodes as 10 AC 02.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
