/*
 * Response holding only a repeated list of AllianceLogInfo entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceManagementLogResponse")]
	public class AllianceManagementLogResponse : IExtensible
	{
		/// <summary>
		/// Never null; an empty log writes no bytes, and each entry is its own length-delimited
		/// record.
		/// </summary>
		private readonly List<AllianceLogInfo> _logInfo = new List<AllianceLogInfo>();
		[ProtoMember(1, Name = @"logInfo", DataFormat = DataFormat.Default)]
		public List<AllianceLogInfo> logInfo
		{
			get { return _logInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
