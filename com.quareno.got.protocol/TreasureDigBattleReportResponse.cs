/*
 * Declares a protobuf-net message with two repeated fields, a list of TreasureDigBattleReport
 * messages and a list of string ids, plus a holder that keeps any fields this contract does not
 * define.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureDigBattleReportResponse")]
	public class TreasureDigBattleReportResponse : IExtensible
	{
		private readonly List<TreasureDigBattleReport> _reports = new List<TreasureDigBattleReport>();
		[ProtoMember(1, Name = @"reports", DataFormat = DataFormat.Default)]
		public List<TreasureDigBattleReport> reports
		{
			get { return _reports; }
		}

		/// <summary>
		/// Created once and never replaced; decoding appends each received id here, so an empty
		/// list means none were sent.
		/// </summary>
		private readonly List<string> _unReadReportId = new List<string>();
		[ProtoMember(2, Name = @"unReadReportId", DataFormat = DataFormat.Default)]
		public List<string> unReadReportId
		{
			get { return _unReadReportId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
