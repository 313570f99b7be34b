/*
 * Answers a photo unlock with at most one StagePhotoInfo, nested as an embedded protobuf message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoUnlockResponse")]
	public class StagePhotoUnlockResponse : IExtensible
	{
		private StagePhotoInfo _photoInfo;
		/// <summary>
		/// Optional with a null default. A null photoInfo is left off the wire, and a reply without
		/// tag 1 reads back as null, so callers must check for null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"photoInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public StagePhotoInfo photoInfo
		{
			get { return _photoInfo; }
			set { _photoInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
