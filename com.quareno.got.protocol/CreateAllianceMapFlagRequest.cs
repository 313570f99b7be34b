/*
 * Request with four required members: int flagId, int grid, long worldId and an NPCType type. All
 * four are written on every serialization, even at zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateAllianceMapFlagRequest")]
	public class CreateAllianceMapFlagRequest : IExtensible
	{
		private int _flagId;
		[ProtoMember(1, IsRequired = true, Name = @"flagId", DataFormat = DataFormat.TwosComplement)]
		public int flagId
		{
			get { return _flagId; }
			set { _flagId = value; }
		}

		private int _grid;
		[ProtoMember(2, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private long _worldId;
		[ProtoMember(3, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// type is an enum sent as its integer value. Because it is required, it is sent even when
		/// that value is 0.
		/// </summary>
		private NPCType _type;
		[ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public NPCType type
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
