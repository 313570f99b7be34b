/*
 * A protobuf-net message describing a chat room by three required 32-bit integers, roomType,
 * chatRoomId and state, plus an optional online value that defaults to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatRoom")]
	public class ChatRoom : IExtensible
	{
		private int _roomType;
		/// <summary>
		/// Required fields are written even when 0, so a message written by this class always
		/// carries tags 1 to 3.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"roomType", DataFormat = DataFormat.TwosComplement)]
		public int roomType
		{
			get { return _roomType; }
			set { _roomType = value; }
		}

		private int _chatRoomId;
		[ProtoMember(2, IsRequired = true, Name = @"chatRoomId", DataFormat = DataFormat.TwosComplement)]
		public int chatRoomId
		{
			get { return _chatRoomId; }
			set { _chatRoomId = value; }
		}

		private int _state;
		[ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		private int _online;
		/// <summary>
		/// online is skipped when it is 0, which reads back as 0 anyway.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"online", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int online
		{
			get { return _online; }
			set { _online = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
