/*
 * Carries a war type and an enemy flag, as the request does, plus a list of AllianceWarRoundReport
 * messages. Here both scalar fields are optional, so a value equal to its default is not written,
 * and a missing value reads back as that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TrainingCampHistoryReportResponse")]
	public class TrainingCampHistoryReportResponse : IExtensible
	{
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// The list is get-only: protobuf-net adds decoded reports to this existing list, and an
		/// empty list writes no bytes.
		/// </summary>
		private readonly List<AllianceWarRoundReport> _reports = new List<AllianceWarRoundReport>();
		[ProtoMember(2, Name = @"reports", DataFormat = DataFormat.Default)]
		public List<AllianceWarRoundReport> reports
		{
			get { return _reports; }
		}

		private bool _isEnemy;
		[ProtoMember(3, IsRequired = false, Name = @"isEnemy", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isEnemy
		{
			get { return _isEnemy; }
			set { _isEnemy = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
