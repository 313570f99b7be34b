/*
 * Protobuf response to the map search. It echoes the required war type and object type and returns
 * one required grid value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWarMapSearchResponse")]
	public class WhiteWarMapSearchResponse : IExtensible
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
		/// Required int, written even when 0, so the receiver always gets an explicit grid. It is a
		/// plain varint, so a negative grid takes ten bytes.
		/// </summary>
		private int _grid;
		[ProtoMember(3, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
