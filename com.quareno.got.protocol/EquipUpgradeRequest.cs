/*
 * Protobuf-net message with three required integers on tags 1 to 3, id, upType and type, all
 * written as plain varints on every serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipUpgradeRequest")]
	public class EquipUpgradeRequest : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// upType and type are separate required integers; both are sent even when 0, so a receiver
		/// always finds tags 2 and 3.
		/// </summary>
		private int _upType;
		[ProtoMember(2, IsRequired = true, Name = @"upType", DataFormat = DataFormat.TwosComplement)]
		public int upType
		{
			get { return _upType; }
			set { _upType = value; }
		}

		private int _type;
		[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
