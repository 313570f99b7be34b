/*
 * A protobuf-net request that names a dragon and a skill by required integer ids, plus an optional
 * long, param1, that is skipped on write when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonSkillRequest")]
	public class DragonSkillRequest : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _skillId;
		[ProtoMember(2, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private long _param1;
		/// <summary>
		/// Because the default is 0L, a reader that receives no tag 3 sees 0, the same as an
		/// explicit 0; a value such as -1 would be written as a ten-byte varint.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
