/*
 * Protobuf-net response holding a required battleType and fieldId, plus optional payloads: a
 * PBBattleReport, a PBPVEBattleReport, a PBRTSBattleReport, a reportOssUrl string and an
 * RtsBattleParamBuff. Nothing in the class ties battleType to which payload is filled in, so a
 * reader must check each optional member for null itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattleReportResponse")]
	public class BattleReportResponse : IExtensible
	{
		private int _battleType;
		/// <summary>
		/// Required, so it is written even when 0; TwosComplement encodes it as a plain varint,
		/// where a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"battleType", DataFormat = DataFormat.TwosComplement)]
		public int battleType
		{
			get { return _battleType; }
			set { _battleType = value; }
		}

		private PBBattleReport _report;
		/// <summary>
		/// Null by default and left off the wire when null, so a decoded response without tag 2 has
		/// report == null; the same holds for tags 3, 5, 6 and 7.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBBattleReport report
		{
			get { return _report; }
			set { _report = value; }
		}

		private PBPVEBattleReport _pveReport;
		[ProtoMember(3, IsRequired = false, Name = @"pveReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBPVEBattleReport pveReport
		{
			get { return _pveReport; }
			set { _pveReport = value; }
		}

		private int _fieldId;
		/// <summary>
		/// Required tag 4, written even when zero, like battleType.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"fieldId", DataFormat = DataFormat.TwosComplement)]
		public int fieldId
		{
			get { return _fieldId; }
			set { _fieldId = value; }
		}

		private PBRTSBattleReport _rtsReport;
		[ProtoMember(5, IsRequired = false, Name = @"rtsReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBRTSBattleReport rtsReport
		{
			get { return _rtsReport; }
			set { _rtsReport = value; }
		}

		private string _reportOssUrl;
		[ProtoMember(6, IsRequired = false, Name = @"reportOssUrl", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reportOssUrl
		{
			get { return _reportOssUrl; }
			set { _reportOssUrl = value; }
		}

		private RtsBattleParamBuff _rtsBuff;
		[ProtoMember(7, IsRequired = false, Name = @"rtsBuff", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsBattleParamBuff rtsBuff
		{
			get { return _rtsBuff; }
			set { _rtsBuff = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the store for unrecognised fields, creating it only when createIfMissing is
		/// true, so those fields survive a decode and re-encode.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
