/*
 * Protobuf request for a search over the war map. It names the war type and the object type as
 * required enums and adds an optional level filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWarMapSearchRequest")]
	public class WhiteWarMapSearchRequest : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		[ProtoMember(1, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private WhiteWarMapObjType _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public WhiteWarMapObjType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Optional with a default of 0, so a level of 0 is not sent and the receiver sees 0 either
		/// way. An unset level therefore looks the same as an explicit 0.
		/// </summary>
		private int _level;
		[ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
