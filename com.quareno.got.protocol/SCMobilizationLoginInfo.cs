/*
 * Sends an optional MoblizationTaskInfo and an optional int rewardStatus. Info is skipped when
 * null and rewardStatus when 0, so a new instance with neither set writes no fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCMobilizationLoginInfo")]
	public class SCMobilizationLoginInfo : IExtensible
	{
		private MoblizationTaskInfo _info;
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MoblizationTaskInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		/// <summary>
		/// Plain int rather than an enum type, so any int value is accepted on read.
		/// </summary>
		private int _rewardStatus;
		[ProtoMember(2, IsRequired = false, Name = @"rewardStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardStatus
		{
			get { return _rewardStatus; }
			set { _rewardStatus = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
