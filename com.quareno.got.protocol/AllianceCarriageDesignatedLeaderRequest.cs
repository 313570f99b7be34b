/*
 * Sends an int id (field 1) and a long player id (field 2). Both are optional with zero defaults,
 * so zero values are not written at all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCarriageDesignatedLeaderRequest")]
	public class AllianceCarriageDesignatedLeaderRequest : IExtensible
	{
		private int _id;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// default(long) is 0. For example, playerId = 0 serializes to nothing and decodes back as
		/// 0, the same as a missing field.
		/// </summary>
		private long _playerId;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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
