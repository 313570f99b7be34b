/*
 * Reply to a join request echoing isEnter and the rtsWorldId, both required here and always
 * written, plus an optional warType skipped when it equals the enum's zero member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsGameJoinResponse")]
	public class RtsGameJoinResponse : IExtensible
	{
		private bool _isEnter;
		[ProtoMember(1, IsRequired = true, Name = @"isEnter", DataFormat = DataFormat.Default)]
		public bool isEnter
		{
			get { return _isEnter; }
			set { _isEnter = value; }
		}

		/// <summary>
		/// Required in the response though optional in RtsGameJoinRequest, so a value of 0 is still
		/// sent.
		/// </summary>
		private long _rtsWorldId;
		[ProtoMember(2, IsRequired = true, Name = @"rtsWorldId", DataFormat = DataFormat.TwosComplement)]
		public long rtsWorldId
		{
			get { return _rtsWorldId; }
			set { _rtsWorldId = value; }
		}

		/// <summary>
		/// Starts at the zero member, so an absent warType and a sent zero read back the same.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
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
