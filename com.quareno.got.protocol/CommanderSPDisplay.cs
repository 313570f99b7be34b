/*
 * Message describing one commanderSPId entry: six required ints (commanderSPId, upgradeLevel,
 * level, exp, storyId, order), a repeated DecorationInfo list, an optional long process and an
 * optional StoryStatus. Required fields are written every time, even as 0; optional ones only when
 * they differ from their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderSPDisplay")]
	public class CommanderSPDisplay : IExtensible
	{
		private int _commanderSPId;
		[ProtoMember(1, IsRequired = true, Name = @"commanderSPId", DataFormat = DataFormat.TwosComplement)]
		public int commanderSPId
		{
			get { return _commanderSPId; }
			set { _commanderSPId = value; }
		}

		private int _upgradeLevel;
		[ProtoMember(2, IsRequired = true, Name = @"upgradeLevel", DataFormat = DataFormat.TwosComplement)]
		public int upgradeLevel
		{
			get { return _upgradeLevel; }
			set { _upgradeLevel = value; }
		}

		private int _level;
		[ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _exp;
		[ProtoMember(4, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		/// <summary>
		/// Readonly list filled in place on decode; because it is not packed, each DecorationInfo
		/// is written under its own tag 5.
		/// </summary>
		private readonly List<DecorationInfo> _decorationInfo = new List<DecorationInfo>();
		[ProtoMember(5, Name = @"decorationInfo", DataFormat = DataFormat.Default)]
		public List<DecorationInfo> decorationInfo
		{
			get { return _decorationInfo; }
		}

		private int _storyId;
		[ProtoMember(6, IsRequired = true, Name = @"storyId", DataFormat = DataFormat.TwosComplement)]
		public int storyId
		{
			get { return _storyId; }
			set { _storyId = value; }
		}

		private int _order;
		[ProtoMember(7, IsRequired = true, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		private long _process;
		/// <summary>
		/// A long kept off the wire when 0; a value such as 10,000,000,000 needs the 64-bit type.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"process", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long process
		{
			get { return _process; }
			set { _process = value; }
		}

		/// <summary>
		/// Initialized to StoryStatus.Lock to match DefaultValue: Lock is never written, so this
		/// initializer is what makes an absent tag 9 read back as Lock.
		/// </summary>
		private StoryStatus _status = StoryStatus.Lock;
		[ProtoMember(9, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue(StoryStatus.Lock)]
		public StoryStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
