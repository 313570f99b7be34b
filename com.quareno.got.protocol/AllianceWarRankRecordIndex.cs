/*
 * Small key record that points at one stored rank record by recordId, plus a rank category and an
 * alliance id. AllianceWarReport.rankRecord embeds it, and
 * AllianceWarRankRecordResponse.reportRankType embeds it too.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarRankRecordIndex")]
	public class AllianceWarRankRecordIndex : IExtensible
	{
		private string _recordId = "";
		[ProtoMember(1, IsRequired = false, Name = @"recordId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string recordId
		{
			get { return _recordId; }
			set { _recordId = value; }
		}

		/// <summary>
		/// Starts at the same enum value that DefaultValue names. A message without field 2
		/// therefore deserializes to that value, and sending that value writes nothing.
		/// </summary>
		private AllianceWarSmallRank _small = (AllianceWarSmallRank)1;
		[ProtoMember(2, IsRequired = false, Name = @"small", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarSmallRank)1)]
		public AllianceWarSmallRank small
		{
			get { return _small; }
			set { _small = value; }
		}

		private long _allianceId;
		[ProtoMember(3, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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
