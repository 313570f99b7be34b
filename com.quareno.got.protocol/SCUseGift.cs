/*
 * Protobuf-net message of two required int fields, heroId and relationship, both varint encoded,
 * plus extension storage for unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUseGift")]
	public class SCUseGift : IExtensible
	{
		/// <summary>
		/// Both fields are always written, even when zero, because IsRequired is set.
		/// </summary>
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// Varint encoding means a negative relationship value takes ten bytes on the wire.
		/// </summary>
		private int _relationship;
		[ProtoMember(2, IsRequired = true, Name = @"relationship", DataFormat = DataFormat.TwosComplement)]
		public int relationship
		{
			get { return _relationship; }
			set { _relationship = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
