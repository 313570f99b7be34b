/*
 * Protobuf-net message holding one required param_id and its long param_value; it is the element
 * type of ParamChangeNotify.params.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ParamDisplay")]
	public class ParamDisplay : IExtensible
	{
		private int _param_id;
		[ProtoMember(1, IsRequired = true, Name = @"param_id", DataFormat = DataFormat.TwosComplement)]
		public int param_id
		{
			get { return _param_id; }
			set { _param_id = value; }
		}

		/// <summary>
		/// param_value is a long while param_id is an int; both are always written, so a value of 0
		/// still appears on the wire.
		/// </summary>
		private long _param_value;
		[ProtoMember(2, IsRequired = true, Name = @"param_value", DataFormat = DataFormat.TwosComplement)]
		public long param_value
		{
			get { return _param_value; }
			set { _param_value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
