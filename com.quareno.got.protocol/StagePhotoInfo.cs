/*
 * Carries a photo id and its creation time as protobuf fields that protobuf-net matches by tag
 * number, and keeps any unknown fields in the extension object so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoInfo")]
	public class StagePhotoInfo : IExtensible
	{
		private int _photoId;
		[ProtoMember(1, IsRequired = true, Name = @"photoId", DataFormat = DataFormat.TwosComplement)]
		public int photoId
		{
			get { return _photoId; }
			set { _photoId = value; }
		}

		private long _createTime;
		/// <summary>
		/// Both fields are required, so each is written even when it is zero.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
