/*
 * Holds the detailed record of one escort battle: a repeated list of email summaries and the march
 * type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionBattleHistoryDetailData")]
	public class EscortFunctionBattleHistoryDetailData : IExtensible
	{
		private readonly List<EmailSummary> _report = new List<EmailSummary>();
		[ProtoMember(1, Name = @"report", DataFormat = DataFormat.Default)]
		public List<EmailSummary> report
		{
			get { return _report; }
		}

		/// <summary>
		/// As in the brief data, this defaults to enum value 1 and is omitted while unchanged, so
		/// both types read the same march type when the field is missing.
		/// </summary>
		private EscortFunctionMarchType _efMarchType = (EscortFunctionMarchType)1;
		[ProtoMember(2, IsRequired = false, Name = @"efMarchType", DataFormat = DataFormat.Default)]
		[DefaultValue((EscortFunctionMarchType)1)]
		public EscortFunctionMarchType efMarchType
		{
			get { return _efMarchType; }
			set { _efMarchType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
