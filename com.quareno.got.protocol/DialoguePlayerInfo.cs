/*
 * Stores per-player dialogue state as a protobuf-net message: a dialogue id, a skip marker, a play
 * time and a sub id. All four are optional integers that default to zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DialoguePlayerInfo")]
	public class DialoguePlayerInfo : IExtensible
	{
		private int _dialogueId;
		[ProtoMember(1, IsRequired = false, Name = @"dialogueId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dialogueId
		{
			get { return _dialogueId; }
			set { _dialogueId = value; }
		}

		private int _isSkip;
		/// <summary>
		/// isSkip is an int, not a bool, so any integer value passes through unchanged. Zero is the
		/// default and is not written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isSkip", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int isSkip
		{
			get { return _isSkip; }
			set { _isSkip = value; }
		}

		private int _playTime;
		/// <summary>
		/// playTime is written as an int varint: 60 encodes in one byte, 300 in two.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"playTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int playTime
		{
			get { return _playTime; }
			set { _playTime = value; }
		}

		private int _subId;
		[ProtoMember(4, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
