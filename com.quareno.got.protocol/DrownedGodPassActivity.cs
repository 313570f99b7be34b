/*
 * Protobuf-net message of six optional integers: an activity id, experience, an overall level and
 * three track levels. Every field defaults to 0, is left off the wire at 0 and reads back as 0
 * when its tag is missing. As a result, an absent field and an explicit zero look the same to a
 * reader.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DrownedGodPassActivity")]
	public class DrownedGodPassActivity : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// exp and level are stored separately; nothing here derives one from the other.
		/// </summary>
		private int _exp;
		[ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private int _level;
		[ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Tags 4 to 6 each hold one track level, and each is independent of the overall level
		/// under tag 3.
		/// </summary>
		private int _freeTrackLevel;
		[ProtoMember(4, IsRequired = false, Name = @"freeTrackLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int freeTrackLevel
		{
			get { return _freeTrackLevel; }
			set { _freeTrackLevel = value; }
		}

		private int _smallRTrackLevel;
		[ProtoMember(5, IsRequired = false, Name = @"smallRTrackLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int smallRTrackLevel
		{
			get { return _smallRTrackLevel; }
			set { _smallRTrackLevel = value; }
		}

		private int _midRTrackLevel;
		[ProtoMember(6, IsRequired = false, Name = @"midRTrackLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int midRTrackLevel
		{
			get { return _midRTrackLevel; }
			set { _midRTrackLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
