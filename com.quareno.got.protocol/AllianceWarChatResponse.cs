/*
 * Protobuf-net reply to the war chat request, holding a boolean status, a 64-bit time and the war
 * type. All three fields are optional and are omitted when they equal their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarChatResponse")]
	public class AllianceWarChatResponse : IExtensible
	{
		private bool _stats;
		/// <summary>
		/// A false status is never written, so a reader cannot tell an explicit false from a
		/// missing field.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"stats", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool stats
		{
			get { return _stats; }
			set { _stats = value; }
		}

		private long _time;
		/// <summary>
		/// Likewise a time of 0L is skipped. A value of zero and an absent field both read back as
		/// 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Echoes the war type. NONE_WAR is both the initial value and the omitted value.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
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
