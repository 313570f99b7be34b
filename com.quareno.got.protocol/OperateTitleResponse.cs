/*
 * Carries the result of an operation on a hero's title as a protobuf-net message: operateType and
 * heroId are required and always written, while title is optional and omitted when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OperateTitleResponse")]
	public class OperateTitleResponse : IExtensible
	{
		private int _operateType;
		[ProtoMember(1, IsRequired = true, Name = @"operateType", DataFormat = DataFormat.TwosComplement)]
		public int operateType
		{
			get { return _operateType; }
			set { _operateType = value; }
		}

		private int _heroId;
		[ProtoMember(2, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private Title _title;
		[ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Title title
		{
			get { return _title; }
			set { _title = value; }
		}

		/// <summary>
		/// Holds fields read under unknown tags so they survive being written back out;
		/// protobuf-net creates it on demand through GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
