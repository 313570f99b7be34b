/*
 * Message carrying a recall pass state with optional passProgram, level, score and passId fields;
 * each one equal to its default is left out when written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderRecallPassInfo")]
	public class CommanderRecallPassInfo : IExtensible
	{
		/// <summary>
		/// Initialized to kingProgram to match its DefaultValue: kingProgram is never written, so
		/// an absent tag 1 must read back as kingProgram, which this initializer ensures.
		/// </summary>
		private CommanderRecallPassProgram _passProgram = CommanderRecallPassProgram.kingProgram;
		[global::System.ComponentModel.DefaultValue(CommanderRecallPassProgram.kingProgram)]
		[ProtoMember(1, IsRequired = false, Name = @"passProgram", DataFormat = DataFormat.Default)]
		public CommanderRecallPassProgram passProgram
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

		private int _passId;
		/// <summary>
		/// Like level and score, skipped when 0, so a passId of 0 and a missing passId look the
		/// same to a reader.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"passId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int passId
		{
			get { return _passId; }
			set { _passId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
