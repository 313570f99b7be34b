/*
 * Search query for explore teams: an optional name, language id, task id and action, plus the
 * required startIndex and resultNum that give the page to fetch. Optional values at their
 * defaults, the empty name or a 0, are not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchAdviserExploreTeamRequest")]
	public class SearchAdviserExploreTeamRequest : IExtensible
	{
		/// <summary>
		/// Starts as empty rather than null, so an unset name is skipped on write and reads back as
		/// empty.
		/// </summary>
		private string _name = "";
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _languageId;
		[ProtoMember(2, IsRequired = false, Name = @"languageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int languageId
		{
			get { return _languageId; }
			set { _languageId = value; }
		}

		private int _taskId;
		[ProtoMember(3, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Required, so both paging fields are written even at 0; a first page with startIndex 0 is
		/// sent explicitly.
		/// </summary>
		private int _startIndex;
		[ProtoMember(4, IsRequired = true, Name = @"startIndex", DataFormat = DataFormat.TwosComplement)]
		public int startIndex
		{
			get { return _startIndex; }
			set { _startIndex = value; }
		}

		/// <summary>
		/// resultNum is sent as given; this class sets no upper or lower limit on the page size.
		/// </summary>
		private int _resultNum;
		[ProtoMember(5, IsRequired = true, Name = @"resultNum", DataFormat = DataFormat.TwosComplement)]
		public int resultNum
		{
			get { return _resultNum; }
			set { _resultNum = value; }
		}

		private int _action;
		[ProtoMember(6, IsRequired = false, Name = @"action", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int action
		{
			get { return _action; }
			set { _action = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
