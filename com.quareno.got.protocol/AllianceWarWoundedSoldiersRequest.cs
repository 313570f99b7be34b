/*
 * Requests wounded-soldier data for one war type. Its only field is optional, so it encodes to
 * nothing when left at NONE_WAR.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarWoundedSoldiersRequest")]
	public class AllianceWarWoundedSoldiersRequest : IExtensible
	{
		/// <summary>
		/// A decoded request with no field 1 reads back as NONE_WAR, through this initializer.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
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
