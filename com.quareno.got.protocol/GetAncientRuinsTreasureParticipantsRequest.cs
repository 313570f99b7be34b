/*
 * Defines a request message naming a season id and a treasure id, both optional 32-bit varint
 * fields numbered 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAncientRuinsTreasureParticipantsRequest")]
	public class GetAncientRuinsTreasureParticipantsRequest : IExtensible
	{
		private int _seasonId;
		[ProtoMember(1, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private int _treasureId;
		/// <summary>
		/// As with seasonId, a treasureId of 0 equals the default and is not written, so the reader
		/// cannot tell it from an unset field.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
