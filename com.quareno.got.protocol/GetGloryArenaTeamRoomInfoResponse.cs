/*
 * Response message returning an optional nested room info message, an optional room id and an
 * optional notify flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetGloryArenaTeamRoomInfoResponse")]
	public class GetGloryArenaTeamRoomInfoResponse : IExtensible
	{
		/// <summary>
		/// Null means no room info was sent; a non-null value is written as a length-prefixed
		/// nested message.
		/// </summary>
		private GloryArenaTeamRoomInfo _roomInfo;
		[ProtoMember(1, IsRequired = false, Name = @"roomInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryArenaTeamRoomInfo roomInfo
		{
			get { return _roomInfo; }
			set { _roomInfo = value; }
		}

		private int _selfRoomId;
		/// <summary>
		/// Zero and false are the defaults for selfRoomId and isNotify, so those values are omitted
		/// on write and come back as zero and false when absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"selfRoomId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int selfRoomId
		{
			get { return _selfRoomId; }
			set { _selfRoomId = value; }
		}

		private bool _isNotify;
		[ProtoMember(3, IsRequired = false, Name = @"isNotify", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isNotify
		{
			get { return _isNotify; }
			set { _isNotify = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
