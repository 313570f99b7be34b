/*
 * Protobuf-net reply to the enter-observation request. It echoes the required war id, adds an
 * optional posUpAllianceId and echoes the war type, which is omitted at its zero default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarPlayoffsEnterOBResponse")]
	public class AllianceWarPlayoffsEnterOBResponse : IExtensible
	{
		private long _warId;
		/// <summary>
		/// Required, so the id is always written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		private long _posUpAllianceId;
		/// <summary>
		/// A value of 0L is omitted, so a reader sees 0 both when the sender wrote 0 and when the
		/// field is missing.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"posUpAllianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long posUpAllianceId
		{
			get { return _posUpAllianceId; }
			set { _posUpAllianceId = value; }
		}

		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		/// <summary>
		/// The member with underlying value 0 is never sent, and the initializer supplies it on
		/// read.
		/// </summary>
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
