/*
 * Names an alliance by its 64-bit id and optionally an AllianceWarTypeEnum. The id is always
 * written, while warType is left off when it holds the enum's zero value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EnemyCampScoreRequest")]
	public class EnemyCampScoreRequest : IExtensible
	{
		private long _allianceId;
		[ProtoMember(1, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// The field starts at (AllianceWarTypeEnum)0, which is also the declared default. A reader
		/// that receives no field 2 therefore sees the zero member, the same value an unset sender
		/// held.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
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
