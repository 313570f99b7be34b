/*
 * A protobuf-net message naming an album by a required id and carrying a repeated list of
 * PhotoChipInfo entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoAlbumLvUpRequest")]
	public class StagePhotoAlbumLvUpRequest : IExtensible
	{
		private int _albumId;
		[ProtoMember(1, IsRequired = true, Name = @"albumId", DataFormat = DataFormat.TwosComplement)]
		public int albumId
		{
			get { return _albumId; }
			set { _albumId = value; }
		}

		/// <summary>
		/// Get-only, so callers Add chips to this list rather than assigning one; each entry goes
		/// out under tag 2 as its own embedded message.
		/// </summary>
		private readonly List<PhotoChipInfo> _chips = new List<PhotoChipInfo>();
		[ProtoMember(2, Name = @"chips", DataFormat = DataFormat.Default)]
		public List<PhotoChipInfo> chips
		{
			get { return _chips; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
