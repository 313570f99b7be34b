/*
 * Pairs a worldId with a score as a two-field protobuf-net message. Both are required longs in
 * plain varint form, so each is always written and a negative value takes ten bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldCrossScore")]
	public class WorldCrossScore : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _score;
		[ProtoMember(2, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject and holds unmapped fields so they can
		/// be written back.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
