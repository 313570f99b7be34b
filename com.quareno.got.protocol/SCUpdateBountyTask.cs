/*
 * Wraps one optional nested BountyTaskInfo under tag 1 of the SCUpdateBountyTask contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateBountyTask")]
	public class SCUpdateBountyTask : IExtensible
	{
		private BountyTaskInfo _taskInfo;
		/// <summary>
		/// Null until set and not written when null, so decoding a message without tag 1 leaves
		/// taskInfo null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"taskInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BountyTaskInfo taskInfo
		{
			get { return _taskInfo; }
			set { _taskInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
