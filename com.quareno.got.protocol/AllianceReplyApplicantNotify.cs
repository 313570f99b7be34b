/*
 * Carries an alliance id and an int Result for a reply to an applicant. Both fields are required
 * and written even when 0. This contract does not define the Result values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceReplyApplicantNotify")]
	public class AllianceReplyApplicantNotify : IExtensible
	{
		private long _allianceId;
		[ProtoMember(1, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _Result;
		[ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
