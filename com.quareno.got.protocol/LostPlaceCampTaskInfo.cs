/*
 * Holds one task's state as three required numbers: an id, a long value and an int status. Each is
 * written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampTaskInfo")]
	public class LostPlaceCampTaskInfo : IExtensible
	{
		private int _id;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A long, unlike the int id, so it can exceed the int range. Any sign is accepted.
		/// </summary>
		private long _value;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		/// <summary>
		/// Carried as a raw int; this type gives no meaning to particular status codes.
		/// </summary>
		private int _status;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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
