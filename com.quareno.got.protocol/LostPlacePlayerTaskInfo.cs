/*
 * A protobuf entry with three optional varint fields: type, id and a long value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlacePlayerTaskInfo")]
	public class LostPlacePlayerTaskInfo : IExtensible
	{
		/// <summary>
		/// Each field here defaults to 0 and is omitted on write at that value, so a fully zero
		/// entry serializes to no bytes.
		/// </summary>
		private int _type;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _id;
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A long varint, so a negative value costs ten bytes on the wire.
		/// </summary>
		private long _value;
		[ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
