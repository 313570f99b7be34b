/*
 * Defines a request and a response. The request uses an enum, an int and two flags to pick a
 * ranking. The response returns a LostPlaceRankItemInfo, a NewRankData, two ints and the same two
 * flags. All fields are optional. Nested messages stay null unless set. Flags and ints read back
 * as false or zero when absent.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceRankGetRequest")]
	[global::System.Serializable]
	public class LostPlaceRankGetRequest : IExtensible
	{
		/// <summary>
		/// Starts at the enum's zero value and is sent as its integer varint under tag 1.
		/// </summary>
		private LostPlaceActivityRankEnum _rankEnum;

		[ProtoMember(1, IsRequired = false, Name = @"rankEnum", DataFormat = DataFormat.TwosComplement)]
		public LostPlaceActivityRankEnum rankEnum
		{
			get { return this._rankEnum; }
			set { this._rankEnum = value; }
		}

		/// <summary>
		/// An int rather than an enum, so it takes any value without range checks. Zero is not
		/// sent.
		/// </summary>
		private int _smallRanEnum;

		[ProtoMember(2, IsRequired = false, Name = @"smallRanEnum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int smallRanEnum
		{
			get { return this._smallRanEnum; }
			set { this._smallRanEnum = value; }
		}

		/// <summary>
		/// isLastRank and isRealTimeRank are independent bools. Nothing here stops both from being
		/// true, and each is written only when true.
		/// </summary>
		private bool _isLastRank;

		[ProtoMember(3, IsRequired = false, Name = @"isLastRank", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool isLastRank
		{
			get { return this._isLastRank; }
			set { this._isLastRank = value; }
		}

		private bool _isRealTimeRank;

		[ProtoMember(4, IsRequired = false, Name = @"isRealTimeRank", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool isRealTimeRank
		{
			get { return this._isRealTimeRank; }
			set { this._isRealTimeRank = value; }
		}

		/// <summary>
		/// No initializer, so it starts at the enum's zero value. protobuf-net skips writing it
		/// only when it equals NONE_WAR.
		/// </summary>
		private AllianceWarTypeEnum _warType;

		[ProtoMember(5, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return this._warType; }
			set { this._warType = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Carries the response with two nested messages under tags 1 and 2 and scalar fields under
	/// tags 3 to 6.
	/// </summary>
	[ProtoContract(Name = @"LostPlaceRankGetResponse")]
	[global::System.Serializable]
	public class LostPlaceRankGetResponse : IExtensible
	{

		/// <summary>
		/// Null by default and not written while null. A reader must check for null before using
		/// it.
		/// </summary>
		private LostPlaceRankItemInfo _item = default(LostPlaceRankItemInfo);

		[ProtoMember(1, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlaceRankItemInfo item
		{
			get { return _item; }
			set { _item = value; }
		}

		/// <summary>
		/// A second nested message that is independently optional from item, so either one can be
		/// missing.
		/// </summary>
		private NewRankData _myRank = default(NewRankData);

		[ProtoMember(2, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewRankData myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		/// <summary>
		/// fightTime and beginFightTime are ints that are omitted at zero.
		/// </summary>
		private int _fightTime = default(int);

		[ProtoMember(3, IsRequired = false, Name = @"fightTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int fightTime
		{
			get { return _fightTime; }
			set { _fightTime = value; }
		}

		private int _beginFightTime = default(int);

		[ProtoMember(4, IsRequired = false, Name = @"beginFightTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int beginFightTime
		{
			get { return _beginFightTime; }
			set { _beginFightTime = value; }
		}

		/// <summary>
		/// These bools use the same names as the request's tags 3 and 4 but sit at tags 5 and 6
		/// here. Only the numbers decide decoding.
		/// </summary>
		private bool _isLastRank;

		[ProtoMember(5, IsRequired = false, Name = @"isLastRank", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool isLastRank
		{
			get { return this._isLastRank; }
			set { this._isLastRank = value; }
		}

		private bool _isRealTimeRank;

		[ProtoMember(6, IsRequired = false, Name = @"isRealTimeRank", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool isRealTimeRank
		{
			get { return this._isRealTimeRank; }
			set { this._isRealTimeRank = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
