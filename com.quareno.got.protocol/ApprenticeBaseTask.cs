/*
 * Describes one task with a required id and type, an optional PlayerKnightTaskStatus and an
 * optional drawPlayerName. ApprenticeTask lists these under one apprenticeId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ApprenticeBaseTask")]
	public class ApprenticeBaseTask : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private int _taskType;
		[ProtoMember(2, IsRequired = true, Name = @"taskType", DataFormat = DataFormat.TwosComplement)]
		public int taskType
		{
			get { return _taskType; }
			set { _taskType = value; }
		}

		/// <summary>
		/// The field starts as PLAYER_KNIGHT_TASK_PROCESSING to match its DefaultValue. A task in
		/// that status sends no field 3, and a message without field 3 decodes back to that status.
		/// </summary>
		private PlayerKnightTaskStatus _status = PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue(PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING)]
		public PlayerKnightTaskStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// The string is empty by default and is then omitted; a missing field reads back as "",
		/// not null.
		/// </summary>
		private string _drawPlayerName = "";
		[ProtoMember(4, IsRequired = false, Name = @"drawPlayerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string drawPlayerName
		{
			get { return _drawPlayerName; }
			set { _drawPlayerName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
