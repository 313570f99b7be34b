/*
 * Groups the AllianceWarReport items of one season. The season is an optional int omitted at 0,
 * and reports is a get-only list that is never null and is filled by appending during
 * deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarRoundReport")]
	public class AllianceWarRoundReport : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private readonly List<AllianceWarReport> _reports = new List<AllianceWarReport>();
		[ProtoMember(2, Name = @"reports", DataFormat = DataFormat.Default)]
		public List<AllianceWarReport> reports
		{
			get { return _reports; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
