/*
 * A protobuf-net message holding at most one LostPlaceEverydayTaskInfo, under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceEverydayTaskReceiveResponse")]
	public class LostPlaceEverydayTaskReceiveResponse : IExtensible
	{
		/// <summary>
		/// Not written when null and read back as null when tag 1 is absent, so callers must check
		/// it before reading task fields.
		/// </summary>
		private LostPlaceEverydayTaskInfo _taskInfos;
		[ProtoMember(1, IsRequired = false, Name = @"taskInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlaceEverydayTaskInfo taskInfos
		{
			get { return _taskInfos; }
			set { _taskInfos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
