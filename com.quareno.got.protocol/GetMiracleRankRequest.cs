/*
 * Request message naming a miracle by an int id at field 1 and an alliance by a long id at field
 * 2. Both are required, so each is sent even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetMiracleRankRequest")]
	public class GetMiracleRankRequest : IExtensible
	{
		private int _miracleId;
		[ProtoMember(1, IsRequired = true, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		private long _allianceId;
		/// <summary>
		/// A long with TwosComplement is a plain varint, so the full 64-bit range travels. Negative
		/// ids take ten bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
