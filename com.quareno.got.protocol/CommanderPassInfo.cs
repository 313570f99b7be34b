/*
 * Message carrying a commander pass state: program, level, score, heroId, a repeated task list and
 * an isAwake flag, all optional. A scalar equal to its default is skipped on write, and on read an
 * absent one keeps its field initializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderPassInfo")]
	public class CommanderPassInfo : IExtensible
	{
		/// <summary>
		/// Initialized to CommanderPassProgram_1 to match DefaultValue: that value is never
		/// written, so a reader relies on this initializer to get 1 rather than the enum's unnamed
		/// 0.
		/// </summary>
		private CommanderPassProgram _passProgram = CommanderPassProgram.CommanderPassProgram_1;
		[ProtoMember(1, IsRequired = false, Name = @"passProgram", DataFormat = DataFormat.Default)]
		[DefaultValue(CommanderPassProgram.CommanderPassProgram_1)]
		public CommanderPassProgram passProgram
		{
			get { return _passProgram; }
			set { _passProgram = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _score;
		[ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		private int _heroId;
		[ProtoMember(4, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// Items decode into this existing list; an info with no tasks sends no tag 5 bytes and
		/// reads back as an empty list, not null.
		/// </summary>
		private readonly List<CommanderPassSeasonTask> _task = new List<CommanderPassSeasonTask>();
		[ProtoMember(5, Name = @"task", DataFormat = DataFormat.Default)]
		public List<CommanderPassSeasonTask> task
		{
			get { return _task; }
		}

		private bool _isAwake;
		[ProtoMember(6, IsRequired = false, Name = @"isAwake", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAwake
		{
			get { return _isAwake; }
			set { _isAwake = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
