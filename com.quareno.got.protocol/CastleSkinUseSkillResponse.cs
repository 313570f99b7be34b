/*
 * Reply to a skin skill use, carrying an id, a last-use time and param1. All three are optional
 * protobuf-net fields and are left out when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastleSkinUseSkillResponse")]
	public class CastleSkinUseSkillResponse : IExtensible
	{
		private int _skinId;
		[ProtoMember(1, IsRequired = false, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		/// <summary>
		/// lastUseSkillTime has the same name and long type as the field in CastleSkinInfo, but
		/// there it is tag 4 rather than tag 2. Tag numbers belong to each message separately.
		/// </summary>
		private long _lastUseSkillTime;
		[ProtoMember(2, IsRequired = false, Name = @"lastUseSkillTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastUseSkillTime
		{
			get { return _lastUseSkillTime; }
			set { _lastUseSkillTime = value; }
		}

		private int _param1;
		[ProtoMember(3, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param1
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
