/*
 * Decodes and encodes a reply that pairs a war type (field 2) with a list of AllianceWarWinners
 * entries (field 1). Unknown fields read from the wire are kept in the extension object and
 * written back out on re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarTopAlliancesResponse")]
	public class AllianceWarTopAlliancesResponse : IExtensible
	{
		/// <summary>
		/// There is no setter, so the decoder appends into this list. It is empty, not null, when
		/// no entries arrive.
		/// </summary>
		private readonly List<AllianceWarWinners> _winners = new List<AllianceWarWinners>();
		[ProtoMember(1, Name = @"winners", DataFormat = DataFormat.Default)]
		public List<AllianceWarWinners> winners
		{
			get { return _winners; }
		}

		/// <summary>
		/// Unlike the warType members elsewhere, this has no initializer and no DefaultValue, so a
		/// new instance holds the enum's zero value until it is set.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
