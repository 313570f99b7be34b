/*
 * A protobuf-net reply carrying one optional 64-bit integer in field 1, written as a plain varint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetPlayerImmigrateActivityInfoResponse")]
	public class GetPlayerImmigrateActivityInfoResponse : IExtensible
	{
		private long _beforeImmigrateWorldId;
		/// <summary>
		/// IsRequired is false and DefaultValue is 0, so protobuf-net omits this field when it is
		/// 0, and a reader sees 0 whether it was sent or absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"beforeImmigrateWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long beforeImmigrateWorldId
		{
			get { return _beforeImmigrateWorldId; }
			set { _beforeImmigrateWorldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
