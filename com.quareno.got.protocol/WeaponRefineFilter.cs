/*
 * Protobuf-net message holding one filter entry: an int parameter id and an int value, both
 * required and varint-encoded. Instances travel inside the repeated list of the refine filter
 * request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponRefineFilter")]
	public class WeaponRefineFilter : IExtensible
	{
		private int _paramId;
		[ProtoMember(1, IsRequired = true, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
		public int paramId
		{
			get { return _paramId; }
			set { _paramId = value; }
		}

		/// <summary>
		/// Unlike the display message, this value is 32-bit, so it cannot carry values outside int
		/// range.
		/// </summary>
		private int _paramValue;
		[ProtoMember(2, IsRequired = true, Name = @"paramValue", DataFormat = DataFormat.TwosComplement)]
		public int paramValue
		{
			get { return _paramValue; }
			set { _paramValue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
