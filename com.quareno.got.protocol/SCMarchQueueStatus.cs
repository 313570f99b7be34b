/*
 * Pairs a march id with its MarchQueueStatus. Both fields are required, so they are always
 * serialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCMarchQueueStatus")]
	public class SCMarchQueueStatus : IExtensible
	{
		private long _marchId;
		[ProtoMember(1, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Reference type with no initializer, so it is null on a new instance until set or read
		/// from the stream.
		/// </summary>
		private MarchQueueStatus _queueStatus;
		[ProtoMember(2, IsRequired = true, Name = @"queueStatus", DataFormat = DataFormat.Default)]
		public MarchQueueStatus queueStatus
		{
			get { return _queueStatus; }
			set { _queueStatus = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
