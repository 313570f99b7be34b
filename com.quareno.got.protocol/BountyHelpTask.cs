/*
 * Protobuf-net message that ties a BountyPlayerInfo to a task, with two required ids plus an
 * optional end time, display id and grid number. Required members are written on every serialize;
 * optional ones are skipped when they equal their default of null or zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyHelpTask")]
	public class BountyHelpTask : IExtensible
	{
		private BountyPlayerInfo _playerInfo;
		/// <summary>
		/// Tag 1 is optional and may be null, even though the two task ids after it are required.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BountyPlayerInfo playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}

		private int _taskId;
		[ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private int _taskCfgId;
		[ProtoMember(3, IsRequired = true, Name = @"taskCfgId", DataFormat = DataFormat.TwosComplement)]
		public int taskCfgId
		{
			get { return _taskCfgId; }
			set { _taskCfgId = value; }
		}

		private long _endTime;
		/// <summary>
		/// A zero end time cannot be told apart on the wire from no end time, since 0 is the
		/// default and is not sent.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _showSubId;
		[ProtoMember(5, IsRequired = false, Name = @"showSubId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int showSubId
		{
			get { return _showSubId; }
			set { _showSubId = value; }
		}

		private int _grid;
		[ProtoMember(6, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
