/*
 * Protobuf request carrying only the id of the world to switch to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldSwitchRequest")]
	public class WorldSwitchRequest : IExtensible
	{
		private long _WorldId;
		/// <summary>
		/// Required long, so it is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"WorldId", DataFormat = DataFormat.TwosComplement)]
		public long WorldId
		{
			get { return _WorldId; }
			set { _WorldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
