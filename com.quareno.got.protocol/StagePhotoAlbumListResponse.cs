/*
 * A protobuf-net message returning a list of StagePhotoAlbumInfo records, a list of OnExchangeChip
 * entries and a required todayExchangeTimes count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoAlbumListResponse")]
	public class StagePhotoAlbumListResponse : IExtensible
	{
		/// <summary>
		/// Both lists are readonly and get-only; a reader appends each record found under its tag,
		/// and empty lists write nothing.
		/// </summary>
		private readonly List<StagePhotoAlbumInfo> _albumList = new List<StagePhotoAlbumInfo>();
		[ProtoMember(1, Name = @"albumList", DataFormat = DataFormat.Default)]
		public List<StagePhotoAlbumInfo> albumList
		{
			get { return _albumList; }
		}

		private readonly List<OnExchangeChip> _onExchangeList = new List<OnExchangeChip>();
		[ProtoMember(2, Name = @"onExchangeList", DataFormat = DataFormat.Default)]
		public List<OnExchangeChip> onExchangeList
		{
			get { return _onExchangeList; }
		}

		/// <summary>
		/// Required, so a count of 0 is still written as an explicit varint.
		/// </summary>
		private int _todayExchangeTimes;
		[ProtoMember(3, IsRequired = true, Name = @"todayExchangeTimes", DataFormat = DataFormat.TwosComplement)]
		public int todayExchangeTimes
		{
			get { return _todayExchangeTimes; }
			set { _todayExchangeTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
