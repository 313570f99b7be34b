/*
 * Requests depository records for an int type, plus an isTransOut flag. type is required and
 * always written. isTransOut has default false, so only true is put on the wire, and an absent
 * flag reads back as false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceResourceDepositoryRecordRequest")]
	public class AllianceResourceDepositoryRecordRequest : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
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
