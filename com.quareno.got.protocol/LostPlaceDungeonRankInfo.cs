/*
 * A protobuf-net message pairing a required int dungeonId with a repeated list of
 * LostPlaceRankItemInfo under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceDungeonRankInfo")]
	public class LostPlaceDungeonRankInfo : IExtensible
	{
		private int _dungeonId;
		[ProtoMember(1, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}

		/// <summary>
		/// Readonly and getter-only, so the reader fills it in wire order and callers change it
		/// only through list methods, never by assignment.
		/// </summary>
		private readonly List<LostPlaceRankItemInfo> _ranks = new List<LostPlaceRankItemInfo>();
		[ProtoMember(2, Name = @"ranks", DataFormat = DataFormat.Default)]
		public List<LostPlaceRankItemInfo> ranks
		{
			get { return _ranks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
