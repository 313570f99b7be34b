/*
 * Response message whose only required member is status. The rest describe a defender (world,
 * alliance code and leader name), a position by grid and page, a level, a shield finish time and
 * an optional TreasureDigBattleReport. Non-required members are omitted at their defaults, so a
 * receiver sees 0, empty strings or null for anything not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RavenTreasureResponse")]
	public class RavenTreasureResponse : IExtensible
	{
		/// <summary>
		/// Required, so a false status is still written.
		/// </summary>
		private bool _status;
		[ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public bool status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _defenceWorld;
		[ProtoMember(2, IsRequired = false, Name = @"defenceWorld", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long defenceWorld
		{
			get { return _defenceWorld; }
			set { _defenceWorld = value; }
		}

		/// <summary>
		/// Both defender strings start empty to match DefaultValue(""), so they decode as empty,
		/// not null, when absent.
		/// </summary>
		private string _defenceAllianceCode = "";
		[ProtoMember(3, IsRequired = false, Name = @"defenceAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string defenceAllianceCode
		{
			get { return _defenceAllianceCode; }
			set { _defenceAllianceCode = value; }
		}

		private string _defenceLeaderName = "";
		[ProtoMember(4, IsRequired = false, Name = @"defenceLeaderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string defenceLeaderName
		{
			get { return _defenceLeaderName; }
			set { _defenceLeaderName = value; }
		}

		/// <summary>
		/// Grid and page repeat the request's fields. Here they are optional tags 5 and 6 with
		/// default 0, whereas the request marks them required.
		/// </summary>
		private int _grid;
		[ProtoMember(5, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private int _page;
		[ProtoMember(6, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		/// <summary>
		/// Nested message that is null when tag 7 is missing.
		/// </summary>
		private TreasureDigBattleReport _report;
		[ProtoMember(7, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TreasureDigBattleReport report
		{
			get { return _report; }
			set { _report = value; }
		}

		private int _level;
		[ProtoMember(8, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private long _shieldFinishTime;
		[ProtoMember(9, IsRequired = false, Name = @"shieldFinishTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long shieldFinishTime
		{
			get { return _shieldFinishTime; }
			set { _shieldFinishTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
