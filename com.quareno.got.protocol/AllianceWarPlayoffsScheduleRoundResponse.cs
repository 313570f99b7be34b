/*
 * Response message carrying one playoff schedule round object and the war type it belongs to.
 * protobuf-net omits round when it is null and warType when it equals NONE_WAR, and a reader sees
 * those same values when the fields are absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarPlayoffsScheduleRoundResponse")]
	public class AllianceWarPlayoffsScheduleRoundResponse : IExtensible
	{
		private AllianceWarPlayoffsScheduleRound _round;
		[ProtoMember(1, IsRequired = false, Name = @"round", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarPlayoffsScheduleRound round
		{
			get { return _round; }
			set { _round = value; }
		}

		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Holds fields from the wire that this contract does not define, so they survive a read
		/// followed by a re-write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
