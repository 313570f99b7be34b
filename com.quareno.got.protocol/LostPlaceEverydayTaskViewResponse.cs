/*
 * A protobuf-net message holding only a repeated list of LostPlaceEverydayTaskInfo under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceEverydayTaskViewResponse")]
	public class LostPlaceEverydayTaskViewResponse : IExtensible
	{
		/// <summary>
		/// Each task is one length-prefixed tag 1 record, so an empty list makes the whole payload
		/// empty.
		/// </summary>
		private readonly List<LostPlaceEverydayTaskInfo> _taskInfos = new List<LostPlaceEverydayTaskInfo>();
		[ProtoMember(1, Name = @"taskInfos", DataFormat = DataFormat.Default)]
		public List<LostPlaceEverydayTaskInfo> taskInfos
		{
			get { return _taskInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
