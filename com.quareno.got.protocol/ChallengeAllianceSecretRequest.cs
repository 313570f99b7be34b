/*
 * Asks to start an alliance secret challenge as a protobuf-net message. The secret id, difficulty
 * and two mode flags are required, and a log-deletion flag is optional. Required booleans are
 * written even when false, so both mode flags always appear on the wire, while the optional flag
 * is written only when true. The response message carries the same five fields under the same
 * tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChallengeAllianceSecretRequest")]
	public class ChallengeAllianceSecretRequest : IExtensible
	{
		private int _secretId;
		[ProtoMember(1, IsRequired = true, Name = @"secretId", DataFormat = DataFormat.TwosComplement)]
		public int secretId
		{
			get { return _secretId; }
			set { _secretId = value; }
		}

		private int _difficulty;
		[ProtoMember(2, IsRequired = true, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private bool _isEndlessMode;
		/// <summary>
		/// Each required bool costs two bytes: one tag byte and one value byte of 0 or 1.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"isEndlessMode", DataFormat = DataFormat.Default)]
		public bool isEndlessMode
		{
			get { return _isEndlessMode; }
			set { _isEndlessMode = value; }
		}

		private bool _isFeverMode;
		[ProtoMember(4, IsRequired = true, Name = @"isFeverMode", DataFormat = DataFormat.Default)]
		public bool isFeverMode
		{
			get { return _isFeverMode; }
			set { _isFeverMode = value; }
		}

		private bool _isDelSecretBattleLog;
		[ProtoMember(5, IsRequired = false, Name = @"isDelSecretBattleLog", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDelSecretBattleLog
		{
			get { return _isDelSecretBattleLog; }
			set { _isDelSecretBattleLog = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
