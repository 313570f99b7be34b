/*
 * Defines a protobuf-net message pairing a mine id with a troop count, both optional ints at tags
 * 1 and 2. A zero value is not written and reads back as zero. A negative value takes ten bytes,
 * because TwosComplement uses a plain varint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceMineInfo")]
	public class LostPlaceMineInfo : IExtensible
	{
		private int _mineId;
		[ProtoMember(1, IsRequired = false, Name = @"mineId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int mineId
		{
			get { return _mineId; }
			set { _mineId = value; }
		}

		private int _troopCount;
		[ProtoMember(2, IsRequired = false, Name = @"troopCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int troopCount
		{
			get { return _troopCount; }
			set { _troopCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
