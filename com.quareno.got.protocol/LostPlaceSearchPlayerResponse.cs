/*
 * Carries a response with a nickName string and a LostPlaceSearchPlayerType enum under tags 1 and
 * 2, plus a repeated list of LostPlacePlayerBaseData under tag 3.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceSearchPlayerResponse")]
	[global::System.Serializable]
	public class LostPlaceSearchPlayerResponse : IExtensible
	{
		/// <summary>
		/// Unlike the request's field of the same name, this one starts as an empty string. Readers
		/// get "" rather than null when tag 1 is absent.
		/// </summary>
		private string _nickName = @"";

		[ProtoMember(1, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue(@"")]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		/// <summary>
		/// Starts at LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE to match its DefaultValue, so that type
		/// is not sent and is assumed when tag 2 is missing.
		/// </summary>
		private LostPlaceSearchPlayerType _type = LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE;

		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(LostPlaceSearchPlayerType.LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE)]
		public LostPlaceSearchPlayerType type
		{
			get { return _type; }
			set { _type = value; }
		}


		/// <summary>
		/// Preallocated and read-only. Decoding appends entries, and an empty list produces no
		/// bytes under tag 3.
		/// </summary>
		private readonly List<LostPlacePlayerBaseData> _players = new List<LostPlacePlayerBaseData> { };

		[ProtoMember(3, Name = @"players")]
		public List<LostPlacePlayerBaseData> players
		{
			get { return this._players; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
