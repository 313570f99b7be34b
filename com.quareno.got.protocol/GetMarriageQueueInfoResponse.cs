/*
 * Response message carrying a QueueDisplay at protobuf field 1 and an int castleGrid at field 2.
 * Both fields are optional, so a null queueInfo or a zero castleGrid is not written, and either
 * one reads back as that default when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetMarriageQueueInfoResponse")]
	public class GetMarriageQueueInfoResponse : IExtensible
	{
		private QueueDisplay _queueInfo;
		[ProtoMember(1, IsRequired = false, Name = @"queueInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public QueueDisplay queueInfo
		{
			get { return _queueInfo; }
			set { _queueInfo = value; }
		}

		private int _castleGrid;
		[ProtoMember(2, IsRequired = false, Name = @"castleGrid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleGrid
		{
			get { return _castleGrid; }
			set { _castleGrid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
