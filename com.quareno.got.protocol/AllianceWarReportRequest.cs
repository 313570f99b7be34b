/*
 * Request for alliance war reports: a required report type selects which kind to return. The
 * optional alliance id and war type are written only when they differ from 0 and NONE_WAR.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarReportRequest")]
	public class AllianceWarReportRequest : IExtensible
	{
		/// <summary>
		/// Required, so the type is written even when it holds the enum's zero value.
		/// </summary>
		private AllianceWarReportType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public AllianceWarReportType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Plain signed varint; a negative id would take ten bytes on the wire.
		/// </summary>
		private long _allianceId;
		[ProtoMember(2, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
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
