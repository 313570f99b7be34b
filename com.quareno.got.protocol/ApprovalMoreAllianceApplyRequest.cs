/*
 * Sends an alliance id and an isAgree flag, both required; ApprovalMoreAllianceApplyResponse also
 * carries both under the same numbers and types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ApprovalMoreAllianceApplyRequest")]
	public class ApprovalMoreAllianceApplyRequest : IExtensible
	{
		private long _allianceId;
		[ProtoMember(1, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// The field is required, so false is still written as varint 0, unlike the optional result
		/// flag in ApplyTeamResponse, which drops false.
		/// </summary>
		private bool _isAgree;
		[ProtoMember(2, IsRequired = true, Name = @"isAgree", DataFormat = DataFormat.Default)]
		public bool isAgree
		{
			get { return _isAgree; }
			set { _isAgree = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
