/*
 * Contract that pairs a required skillId integer with a required targetPlayerCD long. Both are
 * always written as varints. A negative value in either takes ten bytes, because TwosComplement
 * encoding sign-extends to 64 bits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TargetDragonEffectInfo")]
	public class TargetDragonEffectInfo : IExtensible
	{
		private int _skillId;
		[ProtoMember(1, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private long _targetPlayerCD;
		[ProtoMember(2, IsRequired = true, Name = @"targetPlayerCD", DataFormat = DataFormat.TwosComplement)]
		public long targetPlayerCD
		{
			get { return _targetPlayerCD; }
			set { _targetPlayerCD = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
