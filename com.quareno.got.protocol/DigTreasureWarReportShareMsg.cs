/*
 * Wraps one optional TreasureDigWarBattleReport as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DigTreasureWarReportShareMsg")]
	public class DigTreasureWarReportShareMsg : IExtensible
	{
		private TreasureDigWarBattleReport _report;
		/// <summary>
		/// When report is null nothing is written, so the message is empty. When set, the nested
		/// report is written length-prefixed under tag 1.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TreasureDigWarBattleReport report
		{
			get { return _report; }
			set { _report = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
