/*
 * A protobuf-net message of a required long marchId, a required int buildingId and an optional
 * nested AssemblySoldierConditionInfo. Its tags, types and defaults match
 * LostPlaceCreateAssemblyResponse field for field, so bytes written from one parse as the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCreateAssemblyRequest")]
	public class LostPlaceCreateAssemblyRequest : IExtensible
	{
		private long _marchId;
		[ProtoMember(1, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private int _buildingId;
		[ProtoMember(2, IsRequired = true, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		/// <summary>
		/// Null is not written. When set, it goes out as a length-prefixed tag 3 record with key
		/// 0x1A.
		/// </summary>
		private AssemblySoldierConditionInfo _condition;
		[ProtoMember(3, IsRequired = false, Name = @"condition", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AssemblySoldierConditionInfo condition
		{
			get { return _condition; }
			set { _condition = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
