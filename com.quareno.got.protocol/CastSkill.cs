/*
 * Carries a skill cast at a single target as a protobuf-net message. The skill id and sub id are
 * always sent, while the target and hero details are optional. An optional field equal to its
 * declared default, such as targetId 0 or heroIsEmploy false, is not written. The receiver
 * therefore cannot tell an explicit zero from a missing value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastSkill")]
	public class CastSkill : IExtensible
	{
		private int _skillId;
		[ProtoMember(1, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private int _subId;
		[ProtoMember(2, IsRequired = true, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		private long _targetId;
		[ProtoMember(3, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		private int _heroId;
		[ProtoMember(4, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private bool _heroIsEmploy;
		/// <summary>
		/// A bool in the default format is written as a one-byte varint of 0 or 1, and here only
		/// when it is true.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"heroIsEmploy", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool heroIsEmploy
		{
			get { return _heroIsEmploy; }
			set { _heroIsEmploy = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
