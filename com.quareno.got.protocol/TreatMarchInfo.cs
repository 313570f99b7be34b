/*
 * Declares a protobuf-net message with an optional long marchId and an optional int treatValue,
 * both defaulting to zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreatMarchInfo")]
	public class TreatMarchInfo : IExtensible
	{
		/// <summary>
		/// A zero marchId or treatValue is left off the wire, so receivers see 0 for both a sent
		/// zero and a missing field.
		/// </summary>
		private long _marchId;
		[ProtoMember(1, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private int _treatValue;
		[ProtoMember(2, IsRequired = false, Name = @"treatValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int treatValue
		{
			get { return _treatValue; }
			set { _treatValue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
