/*
 * Describes one sub-task of a GloryBuildTask. subId and executorPid are always written. Start
 * time, world, alliance code and player name are optional and are omitted at 0 or null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryBuildSubTask")]
	public class GloryBuildSubTask : IExtensible
	{
		/// <summary>
		/// Both required numbers are written even when 0, so a receiver always sees them on the
		/// wire.
		/// </summary>
		private int _subId;
		[ProtoMember(1, IsRequired = true, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		private long _executorPid;
		[ProtoMember(2, IsRequired = true, Name = @"executorPid", DataFormat = DataFormat.TwosComplement)]
		public long executorPid
		{
			get { return _executorPid; }
			set { _executorPid = value; }
		}

		private long _startTime;
		[ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _worldId;
		[ProtoMember(4, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// The strings have no initializer, so a missing value reads back as null rather than "".
		/// </summary>
		private string _allianceCode;
		[ProtoMember(5, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _playerName;
		[ProtoMember(6, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
