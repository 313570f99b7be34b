/*
 * Response naming a pass and a level, plus a repeated list of SmallPassRewardType values; the
 * scalars are optional and default to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SmallPassGotResponse")]
	public class SmallPassGotResponse : IExtensible
	{
		private int _passId;
		[ProtoMember(1, IsRequired = false, Name = @"passId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int passId
		{
			get { return _passId; }
			set { _passId = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Enum values go out as varints of their numeric value. The list is pre-created and
		/// getter-only, so it is empty, not null, when field 3 is absent.
		/// </summary>
		private readonly List<SmallPassRewardType> _type = new List<SmallPassRewardType>();
		[ProtoMember(3, Name = @"type", DataFormat = DataFormat.Default)]
		public List<SmallPassRewardType> type
		{
			get { return _type; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
