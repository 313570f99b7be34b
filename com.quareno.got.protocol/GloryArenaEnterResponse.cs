/*
 * Reply with the enter flag, a 64-bit war id and the war type. Unlike in the request, isEnter is
 * optional here, so false is omitted and reads back as false. A warId of 0 is also not sent.
 * warType alone is required and always present in the bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaEnterResponse")]
	public class GloryArenaEnterResponse : IExtensible
	{
		private bool _isEnter;
		[ProtoMember(1, IsRequired = false, Name = @"isEnter", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isEnter
		{
			get { return _isEnter; }
			set { _isEnter = value; }
		}

		private long _warId;
		[ProtoMember(2, IsRequired = false, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
