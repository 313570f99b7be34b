/*
 * Carries one nested reply: its own id and subId, the post id, a sender id with optional name and
 * icon, a receiver id and optional name, text content and creation time. Unlike HistorianReply, it
 * names both a sender and a receiver and holds no counters or like flag. All ids and the creation
 * time are required and written even when 0. The strings are optional and are omitted when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HistorianSubReply")]
	public class HistorianSubReply : IExtensible
	{
		private long _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _sender;
		[ProtoMember(2, IsRequired = true, Name = @"sender", DataFormat = DataFormat.TwosComplement)]
		public long sender
		{
			get { return _sender; }
			set { _sender = value; }
		}

		private string _senderName;
		[ProtoMember(3, IsRequired = false, Name = @"senderName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string senderName
		{
			get { return _senderName; }
			set { _senderName = value; }
		}

		private string _icon;
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(5, IsRequired = true, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private long _recieverId;
		[ProtoMember(6, IsRequired = true, Name = @"recieverId", DataFormat = DataFormat.TwosComplement)]
		public long recieverId
		{
			get { return _recieverId; }
			set { _recieverId = value; }
		}

		/// <summary>
		/// A null name is not sent but an empty one is; readers that treat both as blank should
		/// check for both.
		/// </summary>
		private string _recieverName;
		[ProtoMember(7, IsRequired = false, Name = @"recieverName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string recieverName
		{
			get { return _recieverName; }
			set { _recieverName = value; }
		}

		private string _content;
		[ProtoMember(8, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		private long _createTime;
		[ProtoMember(9, IsRequired = true, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		/// <summary>
		/// subId and id are separate required longs at tags 10 and 1; nothing in this class ties
		/// one to the other.
		/// </summary>
		private long _subId;
		[ProtoMember(10, IsRequired = true, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		public long subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		/// <summary>
		/// The post id sits at tag 11 here but at tag 1 in HistorianReply. Tags are per message, so
		/// each type must be decoded with its own contract.
		/// </summary>
		private long _postId;
		[ProtoMember(11, IsRequired = true, Name = @"postId", DataFormat = DataFormat.TwosComplement)]
		public long postId
		{
			get { return _postId; }
			set { _postId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
