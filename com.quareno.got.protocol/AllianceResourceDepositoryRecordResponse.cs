/*
 * Returns the depository records as AllianceResourceRecord entries and echoes the isTransOut flag.
 * The record list is get-only and starts empty. The flag is written only when true, so a reader
 * treats its absence as false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceResourceDepositoryRecordResponse")]
	public class AllianceResourceDepositoryRecordResponse : IExtensible
	{
		private readonly List<AllianceResourceRecord> _resourceRecord = new List<AllianceResourceRecord>();
		[ProtoMember(1, Name = @"resourceRecord", DataFormat = DataFormat.Default)]
		public List<AllianceResourceRecord> resourceRecord
		{
			get { return _resourceRecord; }
		}

		private bool _isTransOut;
		[ProtoMember(2, IsRequired = false, Name = @"isTransOut", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isTransOut
		{
			get { return _isTransOut; }
			set { _isTransOut = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
