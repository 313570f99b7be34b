/*
 * Sends a WorldId, a NewRank value and a Grid as three required protobuf-net fields numbered 1 to
 * 3, so each is written even when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldImmigrantRequest")]
	public class WorldImmigrantRequest : IExtensible
	{
		private long _WorldId;
		[ProtoMember(1, IsRequired = true, Name = @"WorldId", DataFormat = DataFormat.TwosComplement)]
		public long WorldId
		{
			get { return _WorldId; }
			set { _WorldId = value; }
		}

		/// <summary>
		/// An int beside the long WorldId; both use plain varint encoding, so a negative value
		/// takes ten bytes on the wire.
		/// </summary>
		private int _NewRank;
		[ProtoMember(2, IsRequired = true, Name = @"NewRank", DataFormat = DataFormat.TwosComplement)]
		public int NewRank
		{
			get { return _NewRank; }
			set { _NewRank = value; }
		}

		private int _Grid;
		[ProtoMember(3, IsRequired = true, Name = @"Grid", DataFormat = DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
