using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// All fields are optional with zero defaults, so a task with id, value and status all 0
	/// encodes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name = @"NavalWarPlayerTask")]
	public class NavalWarPlayerTask : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _value;
		/// <summary>
		/// Inside the setter, value is the implicit parameter, so the assignment stores the
		/// argument, not this property.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		private int _status;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
