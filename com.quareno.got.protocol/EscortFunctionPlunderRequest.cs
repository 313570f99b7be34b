/*
 * Protobuf-net contract naming a target march by required worldId and marchId and carrying a
 * repeated list of CarriageFormationInfo under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionPlunderRequest")]
	public class EscortFunctionPlunderRequest : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _marchId;
		[ProtoMember(2, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Get-only and never null, so fill it by adding items. An empty list writes nothing, and
		/// the receiver sees an empty list rather than null.
		/// </summary>
		private readonly List<CarriageFormationInfo> _formation = new List<CarriageFormationInfo>();
		[ProtoMember(3, Name = @"formation", DataFormat = DataFormat.Default)]
		public List<CarriageFormationInfo> formation
		{
			get { return _formation; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
