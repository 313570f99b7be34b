/*
 * Returns log entries with a total in a protobuf-net message. transportLogInfo is a repeated list
 * at tag 1, total is a nested message at tag 2 that is skipped when null, and onlyOfficer is a
 * required flag at tag 3 that is written even when false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceTranspotLogResponse")]
	public class AllianceTranspotLogResponse : IExtensible
	{
		/// <summary>
		/// Reading appends entries to this pre-built list in stream order; with none present it
		/// stays empty rather than null.
		/// </summary>
		private readonly List<TransportLogInfo> _transportLogInfo = new List<TransportLogInfo>();
		[ProtoMember(1, Name = @"transportLogInfo", DataFormat = DataFormat.Default)]
		public List<TransportLogInfo> transportLogInfo
		{
			get { return _transportLogInfo; }
		}

		private TransportLogResource _total;
		[ProtoMember(2, IsRequired = false, Name = @"total", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TransportLogResource total
		{
			get { return _total; }
			set { _total = value; }
		}

		private bool _onlyOfficer;
		[ProtoMember(3, IsRequired = true, Name = @"onlyOfficer", DataFormat = DataFormat.Default)]
		public bool onlyOfficer
		{
			get { return _onlyOfficer; }
			set { _onlyOfficer = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
