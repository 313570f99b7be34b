/*
 * A protobuf-net message that identifies a skill by an integer id and also carries two long values
 * and an optional integer, blessingSkill; IsRequired makes the serializer write skillId and
 * cdEndTime even when they are 0, while the other two are skipped at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonSkill")]
	public class DragonSkill : IExtensible
	{
		private int _skillId;
		[ProtoMember(1, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private long _cdEndTime;
		[ProtoMember(2, IsRequired = true, Name = @"cdEndTime", DataFormat = DataFormat.TwosComplement)]
		public long cdEndTime
		{
			get { return _cdEndTime; }
			set { _cdEndTime = value; }
		}

		private long _effectEndTime;
		/// <summary>
		/// Optional with a default of 0L, so an effectEndTime of 0 is left off the wire and reads
		/// back as 0 when absent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"effectEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long effectEndTime
		{
			get { return _effectEndTime; }
			set { _effectEndTime = value; }
		}

		private int _blessingSkill;
		/// <summary>
		/// This follows the same rule as effectEndTime: 0 is omitted on write and is what a reader
		/// gets when tag 4 is missing.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"blessingSkill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int blessingSkill
		{
			get { return _blessingSkill; }
			set { _blessingSkill = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
