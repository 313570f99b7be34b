/*
 * Response message returning the task id together with an optional DisplayAssetPackage and a list
 * of BountyTaskLog entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveBountyTaskRewardResponse")]
	public class ReceiveBountyTaskRewardResponse : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private DisplayAssetPackage _asset;
		/// <summary>
		/// Null by default, and a null asset is omitted, so a reader receives null when none was
		/// sent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		/// <summary>
		/// Each BountyTaskLog is written as its own length-prefixed sub-message under tag 3. On
		/// read, the list is appended to and never replaced.
		/// </summary>
		private readonly List<BountyTaskLog> _logs = new List<BountyTaskLog>();
		[ProtoMember(3, Name = @"logs", DataFormat = DataFormat.Default)]
		public List<BountyTaskLog> logs
		{
			get { return _logs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
