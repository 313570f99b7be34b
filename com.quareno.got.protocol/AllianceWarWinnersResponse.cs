/*
 * Returns a list of AllianceWarWinners together with the request type and war type. The reqType
 * and warType members have the same names and types as the request's, but sit at tags 2 and 3
 * instead of 1 and 2, because the list takes tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarWinnersResponse")]
	public class AllianceWarWinnersResponse : IExtensible
	{
		private readonly List<AllianceWarWinners> _winners = new List<AllianceWarWinners>();
		[ProtoMember(1, Name = @"winners", DataFormat = DataFormat.Default)]
		public List<AllianceWarWinners> winners
		{
			get { return _winners; }
		}

		/// <summary>
		/// This is tag 2 here and tag 1 in the request. Bytes from one message type would not map
		/// these members correctly into the other.
		/// </summary>
		private int _reqType;
		[ProtoMember(2, IsRequired = false, Name = @"reqType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int reqType
		{
			get { return _reqType; }
			set { _reqType = value; }
		}

		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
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
