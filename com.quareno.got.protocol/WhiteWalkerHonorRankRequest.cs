/*
 * Asks for an honor ranking for one alliance; both fields are required and always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerHonorRankRequest")]
	public class WhiteWalkerHonorRankRequest : IExtensible
	{
		/// <summary>
		/// The alliance id is a 64-bit varint, so ids up to 127 take one byte, while negative ids
		/// take ten.
		/// </summary>
		private long _allianceId;
		[ProtoMember(1, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// The enum is written as its underlying number under tag 2; the response repeats the same
		/// kind under its tag 1.
		/// </summary>
		private WhiteWalkerHonorRank _honorRank;
		[ProtoMember(2, IsRequired = true, Name = @"honorRank", DataFormat = DataFormat.Default)]
		public WhiteWalkerHonorRank honorRank
		{
			get { return _honorRank; }
			set { _honorRank = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
