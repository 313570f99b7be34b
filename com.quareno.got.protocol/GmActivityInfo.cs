/*
 * Describes one activity entry: a nested condition, a status enum and two optional integers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GmActivityInfo")]
	public class GmActivityInfo : IExtensible
	{
		private GmActivityCondition _condition;
		[ProtoMember(1, IsRequired = false, Name = @"condition", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GmActivityCondition condition
		{
			get { return _condition; }
			set { _condition = value; }
		}

		/// <summary>
		/// Starts at (GmActivityStatus)1, the same value as its DefaultValue. A fresh instance
		/// therefore reports 1, a status of 1 is not written, and a message without tag 2 reads
		/// back as 1 rather than 0.
		/// </summary>
		private GmActivityStatus _status = (GmActivityStatus)1;
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((GmActivityStatus)1)]
		public GmActivityStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _value;
		/// <summary>
		/// Both integers default to 0 and are omitted when 0; under TwosComplement a negative value
		/// takes ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}

		private int _value2;
		[ProtoMember(4, IsRequired = false, Name = @"value2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int value2
		{
			get { return _value2; }
			set { _value2 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
