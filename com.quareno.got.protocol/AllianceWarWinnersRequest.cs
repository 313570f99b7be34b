/*
 * Asks for winners data with an integer request type and a war type. Both are optional, so a
 * request left at its defaults encodes to an empty message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarWinnersRequest")]
	public class AllianceWarWinnersRequest : IExtensible
	{
		private int _reqType;
		[ProtoMember(1, IsRequired = false, Name = @"reqType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int reqType
		{
			get { return _reqType; }
			set { _reqType = value; }
		}

		/// <summary>
		/// The initializer and the DefaultValue must agree. NONE_WAR is then never sent, and a
		/// missing field 2 decodes back to NONE_WAR. Changing only one of the two would make an
		/// unset value and a decoded one differ.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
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
