/*
 * Defines a request message pairing a season id (tag 1) with a grid id (tag 2), both optional
 * 32-bit varint fields that protobuf-net reads and writes through the properties below.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAncientRuinsGridOwnerRequest")]
	public class GetAncientRuinsGridOwnerRequest : IExtensible
	{
		private int _seasonId;
		/// <summary>
		/// Zero is the declared default, so a seasonId of 0 is not written and the receiver reads 0
		/// back either way.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private int _gridId;
		[ProtoMember(2, IsRequired = false, Name = @"gridId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gridId
		{
			get { return _gridId; }
			set { _gridId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
