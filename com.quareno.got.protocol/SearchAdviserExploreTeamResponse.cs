/*
 * A page of explore-team results: the required startIndex and resultNum, the teams as repeated
 * field 3, an action value and an optional total count. The paging fields are always written,
 * while action and total are dropped at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchAdviserExploreTeamResponse")]
	public class SearchAdviserExploreTeamResponse : IExtensible
	{
		private int _startIndex;
		[ProtoMember(1, IsRequired = true, Name = @"startIndex", DataFormat = DataFormat.TwosComplement)]
		public int startIndex
		{
			get { return _startIndex; }
			set { _startIndex = value; }
		}

		private int _resultNum;
		[ProtoMember(2, IsRequired = true, Name = @"resultNum", DataFormat = DataFormat.TwosComplement)]
		public int resultNum
		{
			get { return _resultNum; }
			set { _resultNum = value; }
		}

		/// <summary>
		/// Appended into on read. Its Count need not equal resultNum, since nothing here links the
		/// two.
		/// </summary>
		private readonly List<AdviserExploreTeamInfo> _teams = new List<AdviserExploreTeamInfo>();
		[ProtoMember(3, Name = @"teams", DataFormat = DataFormat.Default)]
		public List<AdviserExploreTeamInfo> teams
		{
			get { return _teams; }
		}

		private int _action;
		[ProtoMember(4, IsRequired = false, Name = @"action", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int action
		{
			get { return _action; }
			set { _action = value; }
		}

		/// <summary>
		/// A total of 0 is not written, so a reader gets 0 both when the sender reported none and
		/// when it left the field out.
		/// </summary>
		private int _totalResultNum;
		[ProtoMember(5, IsRequired = false, Name = @"totalResultNum", DataFormat = DataFormat.TwosComplement)]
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
