/*
 * Answers a team-room search by carrying the filter and paging fields under numbers 1 to 5, plus
 * the matched rooms and a total count. The first five fields share numbers and types with
 * SearchGloryArenaTeamRoomRequest. rooms in field 6 and totalResultNum in field 7 are the
 * additions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchGloryArenaTeamRoomResponse")]
	public class SearchGloryArenaTeamRoomResponse : IExtensible
	{
		/// <summary>
		/// Initialized to "" so an absent field 1 reads as empty text, not null.
		/// </summary>
		private string _searchValue = "";
		[ProtoMember(1, IsRequired = false, Name = @"searchValue", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string searchValue
		{
			get { return _searchValue; }
			set { _searchValue = value; }
		}

		private int _model;
		[ProtoMember(2, IsRequired = false, Name = @"model", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int model
		{
			get { return _model; }
			set { _model = value; }
		}

		private IntPair _scoreRange;
		[ProtoMember(3, IsRequired = false, Name = @"scoreRange", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IntPair scoreRange
		{
			get { return _scoreRange; }
			set { _scoreRange = value; }
		}

		private int _startIndex;
		[ProtoMember(4, IsRequired = true, Name = @"startIndex", DataFormat = DataFormat.TwosComplement)]
		public int startIndex
		{
			get { return _startIndex; }
			set { _startIndex = value; }
		}

		private int _resultNum;
		[ProtoMember(5, IsRequired = true, Name = @"resultNum", DataFormat = DataFormat.TwosComplement)]
		public int resultNum
		{
			get { return _resultNum; }
			set { _resultNum = value; }
		}

		/// <summary>
		/// Never null, because incoming rooms are appended to this existing list. Merging two
		/// payloads into the same instance would therefore combine both sets of rooms.
		/// </summary>
		private readonly List<GloryArenaTeamRoomInfo> _rooms = new List<GloryArenaTeamRoomInfo>();
		[ProtoMember(6, Name = @"rooms", DataFormat = DataFormat.Default)]
		public List<GloryArenaTeamRoomInfo> rooms
		{
			get { return _rooms; }
		}

		/// <summary>
		/// Zero is the default and is left off the wire, so a reader cannot tell a total of 0 from
		/// a missing total.
		/// </summary>
		private int _totalResultNum;
		[ProtoMember(7, IsRequired = false, Name = @"totalResultNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalResultNum
		{
			get { return _totalResultNum; }
			set { _totalResultNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
