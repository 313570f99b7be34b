/*
 * Sends march base records as a repeated field, alongside an isBroadWar flag and an alliance war
 * type, all in one protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRtsMarchBaseInfo")]
	public class SCRtsMarchBaseInfo : IExtensible
	{
		private readonly List<RtsMarchBaseInfo> _baseInfo = new List<RtsMarchBaseInfo>();
		[ProtoMember(1, Name = @"baseInfo", DataFormat = DataFormat.Default)]
		public List<RtsMarchBaseInfo> baseInfo
		{
			get { return _baseInfo; }
		}

		private bool _isBroadWar;
		[ProtoMember(2, IsRequired = false, Name = @"isBroadWar", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBroadWar
		{
			get { return _isBroadWar; }
			set { _isBroadWar = value; }
		}

		/// <summary>
		/// The war type starts and defaults at its zero value cast from 0. That value is omitted on
		/// write and assumed on read when tag 3 is missing.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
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
