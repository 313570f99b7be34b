/*
 * Reply to a report request that echoes the required report type and returns reports grouped in
 * AllianceWarRoundReport entries. It also carries a world id and the war type. The nesting runs
 * from this response to round reports to the individual AllianceWarReport items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarReportResponse")]
	public class AllianceWarReportResponse : IExtensible
	{
		private AllianceWarReportType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public AllianceWarReportType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Never null. Each AllianceWarRoundReport is written as its own length-prefixed field 2
		/// entry, and an empty list sends nothing.
		/// </summary>
		private readonly List<AllianceWarRoundReport> _reports = new List<AllianceWarRoundReport>();
		[ProtoMember(2, Name = @"reports", DataFormat = DataFormat.Default)]
		public List<AllianceWarRoundReport> reports
		{
			get { return _reports; }
		}

		/// <summary>
		/// Stays at 0 and is not written when the sender does not set it.
		/// </summary>
		private long _myWorldId;
		[ProtoMember(3, IsRequired = false, Name = @"myWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long myWorldId
		{
			get { return _myWorldId; }
			set { _myWorldId = value; }
		}

		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(4, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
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
