/*
 * Describes what a search found at one map grid: the grid, owner and player ids, an owner code, a
 * remaining amount, a nickname, a start and end time, a collected total and another alliance id.
 * Only grid is required and always written. Every other field is optional and left off the wire
 * when it equals its default of 0 or the empty string. The long fields use varint encoding, so
 * large ids cost more bytes than small ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchResult")]
	public class SearchResult : IExtensible
	{
		/// <summary>
		/// Required, so a grid of 0 is still serialized rather than dropped.
		/// </summary>
		private int _grid;
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// The long ids default to 0L, so a zero id is never sent, and a reader fills in 0 for any
		/// id the sender left out.
		/// </summary>
		private long _ownerWorldId;
		[ProtoMember(2, IsRequired = false, Name = @"ownerWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long ownerWorldId
		{
			get { return _ownerWorldId; }
			set { _ownerWorldId = value; }
		}

		private long _playerId;
		[ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// String fields start as "" instead of null, so reading a message without the field gives
		/// empty text that can be used without a null check.
		/// </summary>
		private string _ownerCode = "";
		[ProtoMember(4, IsRequired = false, Name = @"ownerCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ownerCode
		{
			get { return _ownerCode; }
			set { _ownerCode = value; }
		}

		private int _remain;
		[ProtoMember(5, IsRequired = false, Name = @"remain", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int remain
		{
			get { return _remain; }
			set { _remain = value; }
		}

		private string _nickname = "";
		[ProtoMember(6, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		/// <summary>
		/// startTime and endTime are plain longs with no unit set here. Both default to 0 and are
		/// dropped when 0.
		/// </summary>
		private long _startTime;
		[ProtoMember(7, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(8, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _totalCollect;
		[ProtoMember(9, IsRequired = false, Name = @"totalCollect", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalCollect
		{
			get { return _totalCollect; }
			set { _totalCollect = value; }
		}

		private long _moreAllianceId;
		[ProtoMember(10, IsRequired = false, Name = @"moreAllianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long moreAllianceId
		{
			get { return _moreAllianceId; }
			set { _moreAllianceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
