/*
 * Pairs a required troop id with an optional TroopMarch sub-message and an optional playerId. tid
 * is always written; troopMarch is skipped when null and playerId when it equals default(long),
 * which is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsMarchBaseInfo")]
	public class RtsMarchBaseInfo : IExtensible
	{
		private long _tid;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long tid
		{
			get { return _tid; }
			set { _tid = value; }
		}

		private TroopMarch _troopMarch;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"troopMarch", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public TroopMarch troopMarch
		{
			get { return _troopMarch; }
			set { _troopMarch = value; }
		}

		private long _playerId;
		/// <summary>
		/// A negative playerId still costs 10 bytes because TwosComplement writes a plain varint.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
