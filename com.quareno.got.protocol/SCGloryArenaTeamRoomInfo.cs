/*
 * Protobuf-net message combining a notify type enum, an optional nested GloryArenaTeamRoomInfo and
 * an int roomId. Each field is optional, with defaults of 1, null and 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryArenaTeamRoomInfo")]
	public class SCGloryArenaTeamRoomInfo : IExtensible
	{
		/// <summary>
		/// Starts at enum value 1, matching DefaultValue. So 1 is not written and an absent tag 1
		/// decodes to 1.
		/// </summary>
		private GloryArenaRoomNotifyType _notifyType = (GloryArenaRoomNotifyType)1;
		[ProtoMember(1, IsRequired = false, Name = @"notifyType", DataFormat = DataFormat.Default)]
		[DefaultValue((GloryArenaRoomNotifyType)1)]
		public GloryArenaRoomNotifyType notifyType
		{
			get { return _notifyType; }
			set { _notifyType = value; }
		}

		/// <summary>
		/// Null when tag 2 is absent; roomId at tag 3 is a separate field that can arrive without
		/// it.
		/// </summary>
		private GloryArenaTeamRoomInfo _roomInfo;
		[ProtoMember(2, IsRequired = false, Name = @"roomInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryArenaTeamRoomInfo roomInfo
		{
			get { return _roomInfo; }
			set { _roomInfo = value; }
		}

		/// <summary>
		/// Zero is omitted on write and is what decoding yields when tag 3 is missing.
		/// </summary>
		private int _roomId;
		[ProtoMember(3, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
