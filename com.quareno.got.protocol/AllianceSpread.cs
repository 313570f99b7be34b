/*
 * Summarizes one alliance in a protobuf-net message: names and code, member counts, leader
 * details, a text body, a status, ids and world data. Four ints and a long at tags 3, 4, 8, 9 and
 * 10 are required and always written, even when zero. The strings and tags 11 to 13 are optional
 * and skipped while null or zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceSpread")]
	public class AllianceSpread : IExtensible
	{
		private string _Name;
		[ProtoMember(1, IsRequired = false, Name = @"Name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		private string _Code;
		[ProtoMember(2, IsRequired = false, Name = @"Code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string Code
		{
			get { return _Code; }
			set { _Code = value; }
		}

		/// <summary>
		/// The class does not tie curMembers to maxMembers; any check that one stays within the
		/// other happens outside it.
		/// </summary>
		private int _maxMembers;
		[ProtoMember(3, IsRequired = true, Name = @"maxMembers", DataFormat = DataFormat.TwosComplement)]
		public int maxMembers
		{
			get { return _maxMembers; }
			set { _maxMembers = value; }
		}

		private int _curMembers;
		[ProtoMember(4, IsRequired = true, Name = @"curMembers", DataFormat = DataFormat.TwosComplement)]
		public int curMembers
		{
			get { return _curMembers; }
			set { _curMembers = value; }
		}

		private string _leaderIcon;
		[ProtoMember(5, IsRequired = false, Name = @"leaderIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string leaderIcon
		{
			get { return _leaderIcon; }
			set { _leaderIcon = value; }
		}

		private string _leaderName;
		[ProtoMember(6, IsRequired = false, Name = @"leaderName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string leaderName
		{
			get { return _leaderName; }
			set { _leaderName = value; }
		}

		private string _content;
		[ProtoMember(7, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		/// <summary>
		/// Status is a raw int with no enum, so its values have meaning only by agreement with the
		/// sender. Being required, it is written even at zero.
		/// </summary>
		private int _Status;
		[ProtoMember(8, IsRequired = true, Name = @"Status", DataFormat = DataFormat.TwosComplement)]
		public int Status
		{
			get { return _Status; }
			set { _Status = value; }
		}

		/// <summary>
		/// leaderLordId is an int while allianceId and worldId are longs, so an id copied into it
		/// must fit in 32 bits.
		/// </summary>
		private int _leaderLordId;
		[ProtoMember(9, IsRequired = true, Name = @"leaderLordId", DataFormat = DataFormat.TwosComplement)]
		public int leaderLordId
		{
			get { return _leaderLordId; }
			set { _leaderLordId = value; }
		}

		private long _allianceId;
		[ProtoMember(10, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _iconBox;
		[ProtoMember(11, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// worldId and worldOpenTime are optional longs left out while zero, so a reader cannot
		/// tell an unset world from world 0.
		/// </summary>
		private long _worldId;
		[ProtoMember(12, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _worldOpenTime;
		[ProtoMember(13, IsRequired = false, Name = @"worldOpenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldOpenTime
		{
			get { return _worldOpenTime; }
			set { _worldOpenTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
