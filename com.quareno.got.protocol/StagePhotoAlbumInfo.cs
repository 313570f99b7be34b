/*
 * A protobuf-net message describing one album: a required album id, its list of StagePhotoInfo
 * entries, and a required level and experience value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoAlbumInfo")]
	public class StagePhotoAlbumInfo : IExtensible
	{
		private int _albumId;
		[ProtoMember(1, IsRequired = true, Name = @"albumId", DataFormat = DataFormat.TwosComplement)]
		public int albumId
		{
			get { return _albumId; }
			set { _albumId = value; }
		}

		/// <summary>
		/// Readonly and get-only; deserializing appends here, so merging into an existing instance
		/// adds to the earlier entries instead of replacing them.
		/// </summary>
		private readonly List<StagePhotoInfo> _photoList = new List<StagePhotoInfo>();
		[ProtoMember(2, Name = @"photoList", DataFormat = DataFormat.Default)]
		public List<StagePhotoInfo> photoList
		{
			get { return _photoList; }
		}

		private int _lv;
		[ProtoMember(3, IsRequired = true, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}

		/// <summary>
		/// A long, while lv is an int; both are required and written even when 0.
		/// </summary>
		private long _exp;
		[ProtoMember(4, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
