/*
 * Protobuf-net request with a required int awardType and an optional int stageId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AwardStageSeekRequest")]
	public class AwardStageSeekRequest : IExtensible
	{
		private int _awardType;
		[ProtoMember(1, IsRequired = true, Name = @"awardType", DataFormat = DataFormat.TwosComplement)]
		public int awardType
		{
			get { return _awardType; }
			set { _awardType = value; }
		}

		private int _stageId;
		/// <summary>
		/// stageId is omitted when 0, so a reader cannot tell an unset stageId from 0; awardType is
		/// always written because it is required.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"stageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
