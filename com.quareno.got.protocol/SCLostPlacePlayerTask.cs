/*
 * Sends a list of LostPlacePlayerTaskInfo with an isRefresh flag. The flag is written only when
 * true, so readers cannot tell false from absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlacePlayerTask")]
	public class SCLostPlacePlayerTask : IExtensible
	{
		/// <summary>
		/// Each element is written as its own length-prefixed tag 1 entry, and list order is kept
		/// on read.
		/// </summary>
		private readonly List<LostPlacePlayerTaskInfo> _task = new List<LostPlacePlayerTaskInfo>();
		[ProtoMember(1, Name = @"task", DataFormat = DataFormat.Default)]
		public List<LostPlacePlayerTaskInfo> task
		{
			get { return _task; }
		}

		private bool _isRefresh;
		[ProtoMember(2, IsRequired = false, Name = @"isRefresh", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRefresh
		{
			get { return _isRefresh; }
			set { _isRefresh = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
