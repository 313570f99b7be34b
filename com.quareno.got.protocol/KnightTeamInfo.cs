using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KnightTeamInfo")]
	public class KnightTeamInfo : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private long _taskEndTime;
		/// <summary>
		/// Optional with default 0; a zero end time is omitted and indistinguishable from one never
		/// sent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"taskEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long taskEndTime
		{
			get { return _taskEndTime; }
			set { _taskEndTime = value; }
		}

		/// <summary>
		/// Both lists are getter-only and pre-built; decoding appends one element per occurrence of
		/// the field, and an empty list writes nothing, so readers never see null.
		/// </summary>
		private readonly List<KnightTeamMember> _members = new List<KnightTeamMember>();
		[ProtoMember(3, Name = @"members", DataFormat = DataFormat.Default)]
		public List<KnightTeamMember> members
		{
			get { return _members; }
		}

		private readonly List<KnightTeamTask> _tasks = new List<KnightTeamTask>();
		[ProtoMember(4, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<KnightTeamTask> tasks
		{
			get { return _tasks; }
		}

		/// <summary>
		/// Initialiser and DefaultValue agree, so an empty code is not written and an absent code
		/// reads back empty rather than null.
		/// </summary>
		private string _code = "";
		[ProtoMember(5, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		private long _endTime;
		[ProtoMember(6, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
