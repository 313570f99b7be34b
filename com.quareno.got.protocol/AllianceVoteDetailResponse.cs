/*
 * Wraps one AllianceVoteInfo at tag 1 in a protobuf-net message. The field is optional, so a null
 * detailInfo writes nothing and reads back as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceVoteDetailResponse")]
	public class AllianceVoteDetailResponse : IExtensible
	{
		private AllianceVoteInfo _detailInfo;
		[ProtoMember(1, IsRequired = false, Name = @"detailInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceVoteInfo detailInfo
		{
			get { return _detailInfo; }
			set { _detailInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
