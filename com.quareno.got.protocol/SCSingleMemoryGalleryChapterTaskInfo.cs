/*
 * Pairs an optional nested SingleMemoryGalleryChapterTaskInfo with an optional int activityId in
 * the SCSingleMemoryGalleryChapterTaskInfo contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCSingleMemoryGalleryChapterTaskInfo")]
	public class SCSingleMemoryGalleryChapterTaskInfo : IExtensible
	{
		private SingleMemoryGalleryChapterTaskInfo _info;
		/// <summary>
		/// Left null and not written when unset, so code reading info must handle null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SingleMemoryGalleryChapterTaskInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private int _activityId;
		/// <summary>
		/// An activityId of 0 equals the default and is omitted, so it reads back as 0 whether it
		/// was sent or not.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
