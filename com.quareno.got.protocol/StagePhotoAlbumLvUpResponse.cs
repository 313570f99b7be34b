/*
 * Wraps one optional StagePhotoAlbumInfo, the same record the album list response carries, in a
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoAlbumLvUpResponse")]
	public class StagePhotoAlbumLvUpResponse : IExtensible
	{
		/// <summary>
		/// Null when tag 1 is absent; a null album is left off the wire.
		/// </summary>
		private StagePhotoAlbumInfo _album;
		[ProtoMember(1, IsRequired = false, Name = @"album", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public StagePhotoAlbumInfo album
		{
			get { return _album; }
			set { _album = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
