/*
 * Request message holding a required NPCType enum, a required level and an optional resourceType,
 * serialized by protobuf-net as fields 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FullSearchRequest")]
	public class FullSearchRequest : IExtensible
	{
		/// <summary>
		/// Enum with DataFormat.Default, so protobuf-net writes its numeric value; because the
		/// field is required, it is sent even when that value is 0.
		/// </summary>
		private NPCType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public NPCType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _resourceType;
		[ProtoMember(3, IsRequired = false, Name = @"resourceType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int resourceType
		{
			get { return _resourceType; }
			set { _resourceType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
