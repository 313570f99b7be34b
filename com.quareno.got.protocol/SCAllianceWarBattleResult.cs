using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message that carries a phase enum under tag 1, an optional nested
	/// GvgBattleReport under tag 2 and a required warType under tag 3.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllianceWarBattleResult")]
	public class SCAllianceWarBattleResult : IExtensible
	{
		/// <summary>
		/// The initializer is enum value 1, matching DefaultValue(1). A phase of 1 is not written,
		/// and a message without tag 1 decodes with phase 1.
		/// </summary>
		private AllianceWarPhase _phase = (AllianceWarPhase)1;
		[ProtoMember(1, IsRequired = false, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(1)]
		public AllianceWarPhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		/// <summary>
		/// Null by default and omitted when null. Callers must check it before reading the report.
		/// </summary>
		private GvgBattleReport _report;
		[ProtoMember(2, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GvgBattleReport report
		{
			get { return _report; }
			set { _report = value; }
		}

		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// Required, so it is always written. It is encoded as a plain varint, the same as phase.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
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
