/*
 * Reply with a player id and a commander type, both optional. The id is omitted when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaSetCommanderResponse")]
	public class GloryArenaSetCommanderResponse : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Both the field's initial value and its DefaultValue are enum value 1. That value is
		/// therefore never written, and an absent field reads back as 1, not 0. Changing one
		/// without the other would alter what a missing field means.
		/// </summary>
		private GloryArenaSetCommanderType _type = (GloryArenaSetCommanderType)1;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((GloryArenaSetCommanderType)1)]
		public GloryArenaSetCommanderType type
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
