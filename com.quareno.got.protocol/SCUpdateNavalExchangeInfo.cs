/*
 * Protobuf-net message with a required actionType, an optional myPid and an optional
 * NavalTreasureMapExchangeInfo payload. Fields not declared here are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateNavalExchangeInfo")]
	public class SCUpdateNavalExchangeInfo : IExtensible
	{
		/// <summary>
		/// Always written, even when zero, because IsRequired is set.
		/// </summary>
		private int _actionType;
		[ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = DataFormat.TwosComplement)]
		public int actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}

		/// <summary>
		/// Omitted on write when it equals 0, and a message without it reads back as 0.
		/// </summary>
		private long _myPid;
		[ProtoMember(2, IsRequired = false, Name = @"myPid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long myPid
		{
			get { return _myPid; }
			set { _myPid = value; }
		}

		/// <summary>
		/// Null when absent, and not written when null.
		/// </summary>
		private NavalTreasureMapExchangeInfo _pushInfo;
		[ProtoMember(3, IsRequired = false, Name = @"pushInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NavalTreasureMapExchangeInfo pushInfo
		{
			get { return _pushInfo; }
			set { _pushInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
