/*
 * Request made of a required KnightTypeEnum, which is always written, and an optional 64-bit
 * cancelPlayerId, which is written only when it is non-zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CancelRelationRequest")]
	public class CancelRelationRequest : IExtensible
	{
		private KnightTypeEnum _type;
		/// <summary>
		/// The enum is required, so its value goes on the wire even when it is the enum's zero
		/// member.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public KnightTypeEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _cancelPlayerId;
		/// <summary>
		/// A cancelPlayerId of 0 is omitted and reads back as 0, so a zero id cannot be told apart
		/// from no id.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"cancelPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cancelPlayerId
		{
			get { return _cancelPlayerId; }
			set { _cancelPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
